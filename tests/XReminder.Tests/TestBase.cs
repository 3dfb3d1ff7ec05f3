/*
 * Tests for the XReminder windows run against a data folder made fresh for each test, a reset copy
 * of Program's static state and a rebuilt tray menu. The constructor prepares all of this and
 * Dispose undoes it, so each xUnit test starts from the same state. Private members of Program and
 * of the forms are reached by reflection. Dialogs that block in ShowDialog are driven by handlers
 * on Application.Idle, which run while the modal loop waits for input.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using XReminder.XReminderDataSetTableAdapters;
using Xunit;

// The tests share Program's static state, so they run one at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XReminder.Tests
{
    /// <summary>
    /// Gives each test a data file of its own, made from the schema, and the tray menu that
    /// Program.Main builds; closes the windows that a test leaves open
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        /// <summary>
        /// Finds public and private members, both static and instance, so Program's private
        /// handlers and fields can be reached by name.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
        /// <summary>
        /// A new GUID per instance, so each test gets its own folder.
        /// </summary>
        private readonly string str_Directory = Path.Combine(Path.GetTempPath(), "XReminder.Tests." + Guid.NewGuid().ToString("N"));
        private readonly EventHandler handler_MessageBox;
        private bool bool_MessageBoxShown;

        protected TestBase()
        {
            Directory.CreateDirectory(str_Directory);
            // Points the DataDirectory substitution at this test's folder, so a connection string
            // that names it opens a file there.
            AppDomain.CurrentDomain.SetData("DataDirectory", str_Directory);
            Program.list_TodayReminders.Clear();
            Program.list_CurrentReminders.Clear();
            SetProgram("datetime_StartTime", DateTime.Now);
            SetProgram("bool_DisableAllUntilShutdown", false);
            // A message box, such as Program's error message, would wait for a click; it is closed
            // and fails the test
            handler_MessageBox = delegate
            {
                // The window that MessageBox opens has a type nested in MessageBox, which is how
                // it is told apart from the program's own forms.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().DeclaringType == typeof(MessageBox));
                // The flag only ever goes from false to true, so one box in the whole test is
                // enough to fail it in Dispose.
                bool_MessageBoxShown |= form != null;
                form?.Close();
            };
            Application.Idle += handler_MessageBox;
            // Writes DisableAll as false under the current user's key, so a value left by an
            // earlier run does not carry over.
            Registry.CurrentUser.CreateSubKey("Software\\Impression calleRen\\XReminder").SetValue("DisableAll", "false");
            // The tray menu as Program.Main builds it
            Program.contextMenu_XReminder = new ContextMenu();
            // The item texts are the handler names, and their order fixes the indexes that Menu
            // uses: 0 is Open and 3 is Exit. CreateDelegate throws if a handler does not take a
            // sender and EventArgs.
            foreach (string str_Handler in new[] { "Open_Click", "DisableAll_Click", "DisableAllUntilShutdown_Click", "Exit_Click" })
                Program.contextMenu_XReminder.MenuItems.Add(str_Handler, (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), typeof(Program).GetMethod(str_Handler, Any)));
        }

        public void Dispose()
        {
            // Copied to a list first, because disposing a form removes it from OpenForms while the
            // loop is still reading it.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            Program.form_Reminders = null;
            SetProgram("form_Notes", null);
            // The folder is deleted before the assert, so a test that showed a message box still
            // cleans up.
            Directory.Delete(str_Directory, true);
            Application.Idle -= handler_MessageBox;
            Assert.False(bool_MessageBoxShown, "A message box was shown");
        }

        protected static MenuItem Menu(int int_Index)
        {
            return Program.contextMenu_XReminder.MenuItems[int_Index];
        }

        protected static object CallProgram(string str_Method)
        {
            MethodInfo method = typeof(Program).GetMethod(str_Method, Any);
            // Any method that has parameters is called as an event handler, with a null sender and
            // EventArgs.Empty.
            return method.Invoke(null, method.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
        }

        protected static object GetProgram(string str_Field)
        {
            return typeof(Program).GetField(str_Field, Any).GetValue(null);
        }

        protected static void SetProgram(string str_Field, object value)
        {
            typeof(Program).GetField(str_Field, Any).SetValue(null, value);
        }

        protected static T Field<T>(object obj, string str_Field)
        {
            return (T)obj.GetType().GetField(str_Field, Any).GetValue(obj);
        }

        protected static void Click(object form, string str_Button)
        {
            Field<Button>(form, str_Button).PerformClick();
        }

        /// <summary>
        /// Runs the action on the dialog of type T once it shows, while the caller waits in ShowDialog
        /// </summary>
        protected static void WhenShown<T>(Action<T> action) where T : Form
        {
            // Must be registered before the click that opens the dialog, because that click
            // returns only after the dialog closes.
            EventHandler handler = null;
            handler = delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                // The handler removes itself before it runs the action, so it acts once, even if
                // the action opens more windows.
                Application.Idle -= handler;
                action(form);
            };
            Application.Idle += handler;
        }

        /// <summary>
        /// The texts of one column of a window's grid
        /// </summary>
        protected static string[] Column(object form, string str_Grid, int int_Column)
        {
            return Field<DataGridView>(form, str_Grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[int_Column].Value)).ToArray();
        }

        protected static DataTable Read(string str_Table)
        {
            XReminderDataSet dataset = new XReminderDataSet();
            // Any name other than Note fills the Alarm table. A new dataset is used on each call,
            // so the rows show what is in the file now.
            if (str_Table == "Note")
                new NoteTableAdapter { ClearBeforeFill = true }.Fill(dataset.Note);
            else
                new AlarmTableAdapter { ClearBeforeFill = true }.Fill(dataset.Alarm);
            return dataset.Tables[str_Table];
        }

        protected static int AddAlarm(Action<DataRow> action_Set)
        {
            DataTable datatable = Read("Alarm");
            DataRow datarow = datatable.NewRow();
            action_Set(datarow);
            datatable.Rows.Add(datarow);
            new AlarmTableAdapter().Update(datatable);
            // Returns the ID that the row holds after Update has written it.
            return (int)datarow["AlarmID"];
        }

        protected static int AddNote(string str_Title, DateTime dt_Start, DateTime dt_End, int int_Alarm, bool bool_Disabled = false)
        {
            DataTable datatable = Read("Note");
            DataRow datarow = datatable.NewRow();
            datarow["Title"] = str_Title;
            // The details are built from the title, so a note titled "Call the bank" gets "Call
            // the bank details".
            datarow["Details"] = str_Title + " details";
            datarow["StartDate"] = dt_Start;
            datarow["EndDate"] = dt_End;
            datarow["Alarm"] = int_Alarm;
            datarow["Disabled"] = bool_Disabled;
            datatable.Rows.Add(datarow);
            new NoteTableAdapter().Update(datatable);
            return (int)datarow["NoteID"];
        }
    }
}
