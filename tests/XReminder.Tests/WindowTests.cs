/*
 * Tests for the Notes, NoteEdit and AlarmEdit windows that drive the real forms through their
 * private controls. They check what the grids and labels show and read back what was saved to the
 * data file. Most dialogs are handled with WhenShown, which is set up before the click that opens
 * them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace XReminder.Tests
{
    public class WindowTests : TestBase
    {
        /// <summary>
        /// Writes the edited fields to the row, as leaving them does when a user clicks Ok
        /// </summary>
        private static void Leave(Form form, params string[] str_Controls)
        {
            // By default a binding updates its source on validation, so text set from code reaches
            // the row only when WriteValue is called.
            foreach (string str_Control in str_Controls)
                foreach (Binding binding in Field<Control>(form, str_Control).DataBindings)
                    binding.WriteValue();
        }

        [Fact]
        public void TrayOpenListsNotesAndAlarmsAndANewNoteIsSavedAndListed()
        {
            AddNote("Call the bank", DateTime.Today, DateTime.Today, 1);
            // Gives ShowCurrentReminders a reminder to show. The window it opens is read below
            // through Program.form_Reminders.
            Program.list_CurrentReminders.Add(new Reminder { Title = "Shown" });
            CallProgram("ShowCurrentReminders");

            // Menu item 0 is the Open handler, which opens the Notes window and stores it in
            // Program's form_Notes field.
            Menu(0).PerformClick();
            Notes form_Notes = (Notes)GetProgram("form_Notes");
            Assert.True(Menu(0).Checked);
            Assert.False(Field<Button>(Program.form_Reminders, "button_Open").Enabled);
            Assert.Equal(new[] { "Call the bank" }, Column(form_Notes, "dataGridView_Notes", 0));
            // Alarm 1, the alarm that AddNote was given, is listed by the title Default in a fresh
            // data file.
            Assert.Equal(new[] { "Default" }, Column(form_Notes, "dataGridView_Alarms", 0));

            WhenShown<NoteEdit>(form =>
            {
                Field<TextBox>(form, "textBox_Title").Text = "Water the plants";
                Click(form, "button_Ok");
            });
            // Blocks in the NoteEdit dialog until the handler above clicks Ok.
            Click(form_Notes, "button_NewNote");

            // Single fails if the note was saved twice or not at all.
            DataRow datarow = Read("Note").Select("Title='Water the plants'").Single();
            // The test set neither the end date nor the alarm, so these are the values the dialog
            // fills in for a new note.
            Assert.Equal(DateTime.Today, datarow["EndDate"]);
            Assert.Equal(1, datarow["Alarm"]);
            Assert.Equal(new[] { "Call the bank", "Water the plants" }, Column(form_Notes, "dataGridView_Notes", 0));

            // Closing Notes must undo the three effects of opening it: the menu check, the
            // disabled Open button and the stored form.
            form_Notes.Close();
            Assert.False(Menu(0).Checked);
            Assert.True(Field<Button>(Program.form_Reminders, "button_Open").Enabled);
            Assert.Null(GetProgram("form_Notes"));
        }

        [Fact]
        public void NoteEditSavesAnEditedNoteAndUpdatesItsShownReminder()
        {
            int int_NoteID = AddNote("Call the bank", DateTime.Today, DateTime.Today, 1);
            Program.GetTodayReminders();
            // The two calls load today's notes and then pick those that are current at start-up,
            // which puts the new note into list_CurrentReminders.
            CallProgram("GetCurrentStartUpReminders");

            NoteEdit form = new NoteEdit(int_NoteID);
            form.Show();
            Field<TextBox>(form, "textBox_Details").Text = "Ask about the card";
            Click(form, "button_Ok");

            Assert.Equal("Ask about the card", Read("Note").Rows[0]["Details"]);
            Assert.Equal("Ask about the card", Program.list_CurrentReminders.Single().Details);
        }

        [Fact]
        public void NoteEditRefusesAnEmptyTitleAndAnEndBeforeTheStartButCancels()
        {
            // The ID -1 opens the dialog for a new note with an empty title.
            NoteEdit form = new NoteEdit(-1);
            form.Show();
            Click(form, "button_Ok");
            ErrorProvider errorProvider = Field<ErrorProvider>(form, "errorProvider_NoteEdit");
            Assert.Equal("This field can't be empty.", errorProvider.GetError(Field<TextBox>(form, "textBox_Title")));

            Field<TextBox>(form, "textBox_Title").Text = "Dentist";
            // The end date is set to one day before today, so it falls before the start date.
            Field<DateTimePicker>(form, "dateTimePicker_EndDate").Value = DateTime.Today.AddDays(-1);
            Click(form, "button_Ok");
            Assert.Equal("The end date must be after the start date.", errorProvider.GetError(Field<DateTimePicker>(form, "dateTimePicker_EndDate")));
            // Neither refused Ok click wrote a row, and the form is still open after both.
            Assert.Empty(Read("Note").Rows);
            Assert.False(form.IsDisposed);

            Click(form, "button_Cancel");
            // Cancel closes a form that was opened with Show, and closing such a form disposes it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AlarmEditKeepsTheTimesOfANewAndAnEditedAlarmThatNoteEditShows()
        {
            Notes form_Notes = new Notes();
            form_Notes.Show();
            WhenShown<AlarmEdit>(form =>
            {
                Assert.Equal("User", Field<TextBox>(form, "textBox_Type").Text);
                Field<TextBox>(form, "textBox_Title").Text = "Lunch";
                Field<DateTimePicker>(form, "dateTimePicker_SpecificTime1").Checked = true;
                // Alarm times are stored with the date 1899-12-30, so the values set here are
                // compared whole with what is saved.
                Field<DateTimePicker>(form, "dateTimePicker_SpecificTime1").Value = new DateTime(1899, 12, 30, 14, 30, 0);
                Leave(form, "textBox_Title", "dateTimePicker_SpecificTime1");
                Click(form, "button_Ok");
            });
            Click(form_Notes, "button_NewAlarm");
            Assert.Equal(new[] { "Default", "Lunch" }, Column(form_Notes, "dataGridView_Alarms", 0));

            // Selects the second row, Lunch, so that Edit opens the alarm just added and not
            // Default.
            Field<DataGridView>(form_Notes, "dataGridView_Alarms").CurrentCell = Field<DataGridView>(form_Notes, "dataGridView_Alarms").Rows[1].Cells[0];
            WhenShown<AlarmEdit>(form =>
            {
                Assert.Equal("Lunch", Field<TextBox>(form, "textBox_Title").Text);
                Field<DateTimePicker>(form, "dateTimePicker_IterationPeriod").Checked = true;
                Field<DateTimePicker>(form, "dateTimePicker_IterationPeriod").Value = new DateTime(1899, 12, 30, 13, 45, 0);
                // The picker shows the period in 24-hour form.
                Assert.Equal("13:45", Field<DateTimePicker>(form, "dateTimePicker_IterationPeriod").Text);
                Leave(form, "dateTimePicker_IterationPeriod");
                Click(form, "button_Ok");
            });
            Click(form_Notes, "button_EditAlarm");

            // The new alarm is the second row in a fresh file, after Default, so its ID is 2.
            DataRow datarow = Read("Alarm").Rows.Find(2);
            Assert.Equal(new object[] { "Lunch", 2, true, new DateTime(1899, 12, 30, 14, 30, 0), true, new DateTime(1899, 12, 30, 13, 45, 0) },
                new[] { "Title", "Type", "TimeSpecific1", "SpecificTime1", "Iterative", "IterationPeriod" }.Select(c => datarow[c]));

            // NoteEdit shows the alarm's values, its times in 24 hours, and its type's title
            AddNote("Eat", DateTime.Today, DateTime.Today, 2);
            // ID 1 is the note that AddNote has just saved, the first in this file.
            NoteEdit form_NoteEdit = new NoteEdit(1);
            form_NoteEdit.Show();
            // Type 2 is shown by its title, User, and both times appear as 24-hour text.
            Assert.Equal(new[] { "User", "14:30", "13:45" }, new[] { "label_TypeValue", "label_SpecificTime1Value", "label_IterationPeriod" }.Select(l => Field<Label>(form_NoteEdit, l).Text));
        }
    }
}
