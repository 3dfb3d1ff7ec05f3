/*
 * Runs a tray-only reminder app that loads from a database the notes whose date range covers today
 * and keeps the ones now due in a second list, which a reminders window displays. Main builds the
 * tray menu, loads today's notes, queues the start-up ones and shows them, then starts a timer.
 * About once a minute the timer reloads the notes after midnight, adds notes whose set time or
 * repeat period has come, and shows the window only when something new was added. Both lists are
 * static and visible to the rest of the assembly, and UpdateReminders refreshes their data in
 * place. A flag stored in the registry and a flag kept in memory each stop reminders from being
 * added.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.OleDb;

namespace XReminder
{
    /// <summary>
    /// One note row joined with its alarm settings. It holds up to three fixed times of day, each
    /// used only when its flag is set, plus an optional repeat period counted from program start.
    /// </summary>
    internal class Reminder
    {
        public int NoteID { get; set; }
        public string Title { get; set; }
        public string Details { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool StartUp { get; set; }
        public bool TimeSpecific1 { get; set; }
        public DateTime SpecificTime1 { get; set; }
        public bool TimeSpecific2 { get; set; }
        public DateTime SpecificTime2 { get; set; }
        public bool TimeSpecific3 { get; set; }
        public DateTime SpecificTime3 { get; set; }
        public bool Iterative { get; set; }
        /// <summary>
        /// Only hours and minutes are kept when loaded, so a stored 01:30 becomes 90 minutes.
        /// </summary>
        public TimeSpan IterationPeriod { get; set; }
        public bool Sound { get; set; }

        public Reminder()
        {
        }
    }


    internal static class Program
    {
        static private NotifyIcon notifyIcon_XReminder = new NotifyIcon();
        internal static ContextMenu contextMenu_XReminder = null;
        static private Notes form_Notes = null;


        /// <summary>
        /// Rebuilt with new objects on every load, so references held in list_CurrentReminders are
        /// not the objects kept here.
        /// </summary>
        internal static List<Reminder> list_TodayReminders = new List<Reminder>();
        /// <summary>
        /// Notes already triggered, unique by NoteID; entries are never removed here, so a note
        /// triggers at most once while it stays in this list.
        /// </summary>
        internal static List<Reminder> list_CurrentReminders = new List<Reminder>();
        static private Timer timer_Reminders = new Timer();
        internal static Reminders form_Reminders = null;
        /// <summary>
        /// Base instant for iterative reminders: periods are counted from program start, not from
        /// midnight or the note's dates.
        /// </summary>
        static private DateTime datetime_StartTime = DateTime.Now;
        /// <summary>
        /// Compared with DateTime.Today on each tick to detect a day rollover.
        /// </summary>
        static private DateTime datetime_Today = DateTime.Today;
        /// <summary>
        /// Copy of the registry DisableAll value, refreshed on every tick and read only there.
        /// </summary>
        static private bool bool_DisableAll = false;
        /// <summary>
        /// Held only in memory, so it resets to false whenever the program starts.
        /// </summary>
        static private bool bool_DisableAllUntilShutdown = false;
        /// <summary>
        /// |DataDirectory| is replaced by ADO.NET with the application's data directory, so the
        /// database file sits beside the program by default.
        /// </summary>
        internal const string string_ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0; Data source=|DataDirectory|\XReminder.mdb";

        [System.STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);


            // The click and popup handlers address items by index, so this Add order (0 Open, 1
            // Disable All, 2 Until Shutdown, 3 Exit) must not change.
            contextMenu_XReminder = new ContextMenu();
            contextMenu_XReminder.MenuItems.Add("&Open", new EventHandler(Open_Click));
            contextMenu_XReminder.MenuItems.Add("&Disable All", new EventHandler(DisableAll_Click));
            contextMenu_XReminder.MenuItems.Add("&Disable All Until Shutdown", new EventHandler(DisableAllUntilShutdown_Click));
            contextMenu_XReminder.MenuItems.Add("E&xit", new EventHandler(Exit_Click));
            contextMenu_XReminder.Popup += new EventHandler(ContextMenu_XReminder_Popup);

            notifyIcon_XReminder.Visible = true;
            notifyIcon_XReminder.Icon = new Icon(Application.StartupPath + "\\XReminder.ico");
            notifyIcon_XReminder.Text = "XReminder";
            notifyIcon_XReminder.ContextMenu = contextMenu_XReminder;

            // Start-up reminders are chosen from the freshly loaded list, so the load must run
            // first.
            GetTodayReminders();
            GetCurrentStartUpReminders();
            ShowCurrentReminders();

            //Start timer to the start of the next minute
            timer_Reminders.Interval = (60 - DateTime.Now.Second + 1) * 1000;
            // At second 0 the formula gives 61000, which drops to 1000; at second 59 it gives
            // 2000. Either way the first tick lands about one second into the next minute.
            if (timer_Reminders.Interval > 60000)
                timer_Reminders.Interval = timer_Reminders.Interval - 60000;
            timer_Reminders.Tick += new EventHandler(CheckPeriodically);
            timer_Reminders.Start();

            // No main form is given, so the message loop runs until Application.Exit in
            // Exit_Click.
            Application.Run();
        }

        /// <summary>
        /// Reports an exception in a message box, pointing at frame 0 of its stack trace, which is
        /// where it was thrown; file and line details appear only when debug symbols are present.
        /// </summary>
        public static void ExceptionMessage(Exception ex)
        {
            string strMessage = "There was an error in the code of the software. \r\n\r\nError information:";
            strMessage += "\r\nMessage: " + ex.Message;
            System.Diagnostics.StackTrace objStackTrace = new System.Diagnostics.StackTrace(ex, true);
            System.Diagnostics.StackFrame objStackFrame = objStackTrace.GetFrame(0);
            strMessage += "\r\nFile name: " + objStackFrame.GetFileName();
            strMessage += "\r\nMethod name: " + objStackFrame.GetMethod().Name;
            strMessage += "\r\nFile line number: " + objStackFrame.GetFileLineNumber();
            strMessage += "\r\nFile column number: " + objStackFrame.GetFileColumnNumber();
            MessageBox.Show(strMessage, "XReminder", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }



        /// <summary>
        /// Syncs the Disable All check mark with the stored value just before the menu opens.
        /// CreateSubKey creates the key when missing, and a missing value reads as "false".
        /// </summary>
        static private void ContextMenu_XReminder_Popup(object sender, EventArgs e)
        {
            RegistryKey reg_key = Registry.CurrentUser.CreateSubKey("Software\\Impression calleRen\\XReminder");
            string str = (string)reg_key.GetValue("DisableAll", "false");
            if (str == "false")
                contextMenu_XReminder.MenuItems[1].Checked = false;
            else
                contextMenu_XReminder.MenuItems[1].Checked = true;

            reg_key.Close();
        }

        /// <summary>
        /// Only one notes window can be open. While it is open, the reminders window gets
        /// DisableButtonState(false) and the Open item is checked; Form_Notes_FormClosed undoes
        /// both.
        /// </summary>
        static private void Open_Click(object sender, System.EventArgs e)
        {
            if (form_Notes == null)
            {
                if (form_Reminders != null)
                    form_Reminders.DisableButtonState(false);
                contextMenu_XReminder.MenuItems[0].Checked = true;
                form_Notes = new Notes();
                form_Notes.FormClosed += new FormClosedEventHandler(Form_Notes_FormClosed);
                form_Notes.Show();
            }
        }

        /// <summary>
        /// Flips the stored DisableAll value, so the setting survives restarts; CheckPeriodically
        /// picks it up on its next tick.
        /// </summary>
        static private void DisableAll_Click(object sender, System.EventArgs e)
        {
            RegistryKey reg_key = Registry.CurrentUser.CreateSubKey("Software\\Impression calleRen\\XReminder");
            string str = (string)reg_key.GetValue("DisableAll", "false");
            if (str == "false")
            {
                reg_key.SetValue("DisableAll", "true");
                contextMenu_XReminder.MenuItems[1].Checked = true;
            }
            else
            {
                reg_key.SetValue("DisableAll", "false");
                contextMenu_XReminder.MenuItems[1].Checked = false;
            }

            reg_key.Close();
        }

        /// <summary>
        /// Toggles the in-memory flag only; nothing is written to the registry.
        /// </summary>
        static private void DisableAllUntilShutdown_Click(object sender, System.EventArgs e)
        {
            bool_DisableAllUntilShutdown = (!bool_DisableAllUntilShutdown);
            contextMenu_XReminder.MenuItems[2].Checked = bool_DisableAllUntilShutdown;
        }

        static private void Exit_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to exit?", "XReminder", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                // The tray icon is disposed before exiting so it is removed from the tray at once.
                notifyIcon_XReminder.Dispose();
                Application.Exit();
            }
        }

        /// <summary>
        /// Clearing form_Notes lets Open_Click create a new window next time.
        /// </summary>
        static private void Form_Notes_FormClosed(object sender, System.EventArgs e)
        {
            if (form_Reminders != null)
                form_Reminders.DisableButtonState(true);
            contextMenu_XReminder.MenuItems[0].Checked = false;
            form_Notes = null;
        }




        /// <summary>
        /// Replaces list_TodayReminders with the enabled notes whose StartDate..EndDate covers
        /// today, ordered by EndDate. Errors are shown through ExceptionMessage, and the connection
        /// is closed in every case.
        /// </summary>
        internal static void GetTodayReminders()
        {
            OleDbConnection adoConn = new OleDbConnection();
            try
            {
                adoConn.ConnectionString = string_ConnectionString;

                adoConn.Open();
                // The date literals use the #MM/dd/yyyy# form with the invariant culture, so the
                // month and day order does not depend on the user's locale.
                string strSQL = "SELECT Note.NoteID, Note.Title, Note.Details, Note.StartDate, Note.EndDate, Alarm.StartUp, Alarm.TimeSpecific1, Alarm.SpecificTime1, Alarm.TimeSpecific2, Alarm.SpecificTime2, Alarm.TimeSpecific3, Alarm.SpecificTime3, Alarm.Iterative, Alarm.IterationPeriod, Alarm.Sound FROM [Note] LEFT JOIN [Alarm] ON Note.Alarm = Alarm.AlarmID WHERE Disabled=FALSE AND StartDate<=#" + DateTime.Today.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "# AND EndDate>=#" + DateTime.Today.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "# ORDER BY EndDate ASC";
                OleDbCommand adoCmd = new OleDbCommand(strSQL, adoConn);
                OleDbDataReader adoReader = adoCmd.ExecuteReader();

                // Cleared only after the query has run, so a failure in opening or querying leaves
                // the previous list in place.
                list_TodayReminders.Clear();
                while (adoReader.Read())
                {
                    Reminder reminder = new Reminder();
                    // With the LEFT JOIN, a note with no Alarm row gives DBNull for the flags,
                    // which count as false, so such a note is loaded but never shown.
                    reminder.NoteID = (int)adoReader["NoteID"];
                    reminder.Title = (string)adoReader["Title"];
                    reminder.Details = (string)adoReader["Details"];
                    reminder.StartDate = (DateTime)adoReader["StartDate"];
                    reminder.EndDate = (DateTime)adoReader["EndDate"];
                    reminder.StartUp = adoReader["StartUp"].Equals(true);
                    reminder.TimeSpecific1 = adoReader["TimeSpecific1"].Equals(true);
                    // A DBNull value turns into an empty string, so a null time is skipped and the
                    // property keeps DateTime's default.
                    if (adoReader["SpecificTime1"]!=null && adoReader["SpecificTime1"].ToString() != "")
                        reminder.SpecificTime1 = (DateTime)adoReader["SpecificTime1"];
                    reminder.TimeSpecific2 = adoReader["TimeSpecific2"].Equals(true);
                    if (adoReader["SpecificTime2"] != null && adoReader["SpecificTime2"].ToString() != "")
                        reminder.SpecificTime2 = (DateTime)adoReader["SpecificTime2"];
                    reminder.TimeSpecific3 = adoReader["TimeSpecific3"].Equals(true);
                    if (adoReader["SpecificTime3"] != null && adoReader["SpecificTime3"].ToString() != "")
                        reminder.SpecificTime3 = (DateTime)adoReader["SpecificTime3"];
                    reminder.Iterative = adoReader["Iterative"].Equals(true);
                    // The period is read as a time-of-day value, and its hours and minutes become
                    // a TimeSpan: 00:45 becomes 45 minutes.
                    if (adoReader["IterationPeriod"] != null && adoReader["IterationPeriod"].ToString() != "")
                        reminder.IterationPeriod = TimeSpan.Parse(((DateTime)adoReader["IterationPeriod"]).ToString("HH:mm", CultureInfo.InvariantCulture));
                    reminder.Sound = adoReader["Sound"].Equals(true);
                    list_TodayReminders.Add(reminder);
                }
            }
            catch (Exception ex)
            {
                Program.ExceptionMessage(ex);
            }
            finally
            {
                adoConn.Close();
            }
        }


        /// <summary>
        /// Queues every start-up note of today that is not already queued, matching by NoteID so
        /// repeated calls add no duplicates.
        /// </summary>
        static private void GetCurrentStartUpReminders()
        {
            bool boolExists;
            foreach (Reminder reminder_new in list_TodayReminders)
            {
                if (reminder_new.StartUp)
                {
                    boolExists = false;
                    foreach (Reminder reminder_current in list_CurrentReminders)
                    {
                        if (reminder_current.NoteID == reminder_new.NoteID)
                        {
                            boolExists = true;
                            break;
                        }
                    }
                    if (!boolExists)
                        list_CurrentReminders.Add(reminder_new);
                }
            }
        }

        /// <summary>
        /// Queues notes due in the current minute and reports whether any were newly added, so the
        /// caller shows the window only for new arrivals.
        /// </summary>
        static private bool GetCurrentTimeReminders()
        {
            bool boolExists;
            bool boolNewAdded = false;
            foreach (Reminder reminder_new in list_TodayReminders)
            {
                // Times are compared as HH:mm strings, so a match holds for the whole minute. The
                // timer ticks once a minute, so each fixed time is checked about once.
                if ((reminder_new.TimeSpecific1 && (reminder_new.SpecificTime1.ToString("HH:mm")==DateTime.Now.ToString("HH:mm")))
                    || (reminder_new.TimeSpecific2 && (reminder_new.SpecificTime2.ToString("HH:mm") == DateTime.Now.ToString("HH:mm")))
                    || (reminder_new.TimeSpecific3 && (reminder_new.SpecificTime3.ToString("HH:mm") == DateTime.Now.ToString("HH:mm")))
                    || (reminder_new.Iterative && (Math.Floor((DateTime.Now - datetime_StartTime).TotalMinutes) >= reminder_new.IterationPeriod.TotalMinutes) && (Math.Floor((DateTime.Now - datetime_StartTime).TotalMinutes) % reminder_new.IterationPeriod.TotalMinutes == 0)))
                {
                    boolExists = false;
                    foreach (Reminder reminder_current in list_CurrentReminders)
                    {
                        if (reminder_current.NoteID == reminder_new.NoteID)
                        {
                            boolExists = true;
                            break;
                        }
                    }
                    if (!boolExists)
                    {
                        list_CurrentReminders.Add(reminder_new);
                        boolNewAdded = true;
                    }
                }
            }
            return boolNewAdded;
        }


        /// <summary>
        /// Does nothing when the queue is empty. Otherwise it reuses the reminders window or
        /// recreates it once it has been disposed, then refreshes and shows it.
        /// </summary>
        static private void ShowCurrentReminders()
        {
            if (list_CurrentReminders.Count > 0)
            {
                if (form_Reminders == null || form_Reminders.IsDisposed)
                    form_Reminders = new Reminders();

                // Places the window near the bottom-right corner of the primary screen: on a
                // 1920x1080 screen it lands at (1305, 730).
                form_Reminders.SetDesktopLocation(Screen.PrimaryScreen.Bounds.Width - 585 - 30, Screen.PrimaryScreen.Bounds.Height - 270 - 80);

                form_Reminders.Initialize();
                form_Reminders.Show();
                // Restores the window if the user had minimised it.
                form_Reminders.WindowState = FormWindowState.Normal;

                // The break makes the sound play at most once per call, however many queued notes
                // ask for sound.
                foreach (Reminder reminder_current in list_CurrentReminders)
                {
                    if (reminder_current.Sound)
                    {
                        PlaySound();
                        break;
                    }
                }
            }
        }





        /// <summary>
        /// Reloads today's notes and copies their fields onto the matching queued objects by
        /// NoteID, keeping those objects in place. Queued notes no longer in today's list are left
        /// unchanged. The window is then refreshed if it is still alive.
        /// </summary>
        internal static void UpdateReminders()
        {
            GetTodayReminders();

            int i = 0;
            while (i < list_CurrentReminders.Count)
            {
                bool boolFound = false;
                foreach (Reminder reminder_new in list_TodayReminders)
                {
                    if (list_CurrentReminders[i].NoteID == reminder_new.NoteID)
                    {
                        list_CurrentReminders[i].Title = reminder_new.Title;
                        list_CurrentReminders[i].Details = reminder_new.Details;
                        list_CurrentReminders[i].StartDate = reminder_new.StartDate;
                        list_CurrentReminders[i].EndDate = reminder_new.EndDate;
                        list_CurrentReminders[i].StartUp = reminder_new.StartUp;
                        list_CurrentReminders[i].TimeSpecific1 = reminder_new.TimeSpecific1;
                        list_CurrentReminders[i].SpecificTime1 = reminder_new.SpecificTime1;
                        list_CurrentReminders[i].TimeSpecific2 = reminder_new.TimeSpecific2;
                        list_CurrentReminders[i].SpecificTime2 = reminder_new.SpecificTime2;
                        list_CurrentReminders[i].TimeSpecific3 = reminder_new.TimeSpecific3;
                        list_CurrentReminders[i].SpecificTime3 = reminder_new.SpecificTime3;
                        list_CurrentReminders[i].Iterative = reminder_new.Iterative;
                        list_CurrentReminders[i].IterationPeriod = reminder_new.IterationPeriod;
                        list_CurrentReminders[i].Sound = reminder_new.Sound;

                        boolFound = true;
                        // i advances exactly once per queued entry, in this branch or the one
                        // below, so the loop ends after Count steps.
                        i++;
                        break;
                    }
                }
                if (!boolFound)
                    i++;
            }

            if (form_Reminders != null && !form_Reminders.IsDisposed)
            {
                form_Reminders.Initialize();
            }
        }


        /// <summary>
        /// Timer handler. When not disabled until shutdown, it sets the interval to one minute,
        /// refreshes the DisableAll flag, reloads after midnight, and shows the window only if new
        /// time-based reminders were queued.
        /// </summary>
        static void CheckPeriodically(Object myObject, EventArgs myEventArgs)
        {
            if (!bool_DisableAllUntilShutdown)
            {
                // Only the first tick uses the shorter alignment interval; from here on ticks fall
                // once a minute.
                timer_Reminders.Interval = 60000;

                // OpenSubKey returns null when the key does not exist yet, and that case counts as
                // not disabled.
                RegistryKey reg_key = Registry.CurrentUser.OpenSubKey("Software\\Impression calleRen\\XReminder");
                if (reg_key != null)
                {
                    if (reg_key.GetValue("DisableAll", "false").ToString() == "true")
                        bool_DisableAll = true;
                    else
                        bool_DisableAll = false;
                    reg_key.Close();
                }
                else
                {
                    bool_DisableAll = false;
                }

                // Past midnight, the notes of the new day are loaded in place of the old day's
                if (datetime_Today != DateTime.Today)
                {
                    datetime_Today = DateTime.Today;
                    GetTodayReminders();
                }

                if (!bool_DisableAll)
                    if (GetCurrentTimeReminders())
                        ShowCurrentReminders();
            }
        }



        /// <summary>
        /// SoundPlayer.Play plays the file asynchronously, so the caller is not blocked while the
        /// alarm sounds.
        /// </summary>
        static private void PlaySound()
        {
            System.Media.SoundPlayer soundplayer_Alarm = new System.Media.SoundPlayer(Application.StartupPath + "\\Alarm.wav");
            soundplayer_Alarm.Play();
        }


    }
}
