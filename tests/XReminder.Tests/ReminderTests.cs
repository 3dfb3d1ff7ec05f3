/*
 * Tests reminder selection through the program's static state. Each test adds notes and alarms,
 * loads today's notes with Program.GetTodayReminders, then calls private steps such as
 * CheckPeriodically by name. Assertions are made on Program.list_CurrentReminders and the
 * Reminders form. Every test here loads today's notes before its first check.
 */
using System;
using System.Linq;
using System.Threading;
using Xunit;

namespace XReminder.Tests
{
    public class ReminderTests : TestBase
    {
        /// <summary>
        /// Keeps the list order, so the assertions check order as well as which notes are present.
        /// </summary>
        private static string[] CurrentTitles()
        {
            return Program.list_CurrentReminders.Select(r => r.Title).ToArray();
        }

        /// <summary>
        /// An alarm at this minute in the given time slot
        /// </summary>
        private static int AddTimedAlarm(string str_Slot)
        {
            // Keeps the check within the minute of the alarm
            if (DateTime.Now.Second > 50)
                Thread.Sleep((61 - DateTime.Now.Second) * 1000);
            // Only the hour and minute are stored, on the data file's zero date. For example, at
            // 14:07:30 the slot holds 1899-12-30 14:07:00. The wait above moves from second 55 to
            // second 1 of the next minute (61 - 55 = 6 s).
            DateTime dt_Now = DateTime.Now;
            return AddAlarm(r => { r["TimeSpecific" + str_Slot] = true; r["SpecificTime" + str_Slot] = new DateTime(1899, 12, 30, dt_Now.Hour, dt_Now.Minute, 0); });
        }

        [Fact]
        public void StartUpRemindersAreTheDataFilesEnabledNotesOfToday()
        {
            DateTime dt_Today = DateTime.Today;
            AddNote("Ends today", dt_Today.AddDays(-3), dt_Today, 1);
            AddNote("Starts today", dt_Today, dt_Today.AddDays(3), 1);
            AddNote("Ended yesterday", dt_Today.AddDays(-3), dt_Today.AddDays(-1), 1);
            AddNote("Starts tomorrow", dt_Today.AddDays(1), dt_Today.AddDays(3), 1);
            AddNote("Disabled", dt_Today, dt_Today, 1, true);
            AddNote("Not at start-up", dt_Today, dt_Today, AddAlarm(r => r["Title"] = "Timed"));
            AddNote("Alarm missing", dt_Today, dt_Today, 99);

            Program.GetTodayReminders();
            CallProgram("GetCurrentStartUpReminders");
            CallProgram("GetCurrentStartUpReminders");

            // Ordered by end date; a note already shown is not added twice; a note whose alarm is
            // missing is loaded, with no alarm, and the notes after it too
            Assert.Equal(new[] { "Ends today", "Starts today" }, CurrentTitles());
            Assert.Equal("Ends today details", Program.list_CurrentReminders[0].Details);
            // Four of the seven notes are enabled and fall on today: the two start-up notes, the
            // timed note and the note with alarm 99. The notes that ended yesterday, start
            // tomorrow or are disabled are left out.
            Assert.Equal(4, Program.list_TodayReminders.Count);
        }

        [Fact]
        public void TimedReminderIsAddedAtItsMinuteOnlyOnceAndShown()
        {
            AddNote("At this minute", DateTime.Today, DateTime.Today, AddTimedAlarm("2"));
            // This alarm is five minutes in the past, so the note is in today's list but is not
            // due.
            AddNote("At another minute", DateTime.Today, DateTime.Today, AddAlarm(r => { r["TimeSpecific1"] = true; r["SpecificTime1"] = DateTime.Now.AddMinutes(-5); }));
            Program.GetTodayReminders();

            CallProgram("CheckPeriodically");
            // The form made by the first check is kept, so the second check can be shown to reuse
            // it without adding the note again.
            Reminders form_Reminders = Program.form_Reminders;
            CallProgram("CheckPeriodically");

            Assert.Equal(new[] { "At this minute" }, CurrentTitles());
            Assert.Same(form_Reminders, Program.form_Reminders);
            Assert.True(form_Reminders.Visible);
            Assert.Equal(new[] { "At this minute" }, Column(form_Reminders, "dataGridView_Reminders", 0));

            // Past midnight, the notes of the new day are loaded
            AddNote("Of the new day", DateTime.Today, DateTime.Today, AddTimedAlarm("3"));
            // Setting today back one day makes the check see a new day. It then reloads today's
            // notes and picks up the note added after the first load.
            SetProgram("datetime_Today", DateTime.Today.AddDays(-1));
            CallProgram("CheckPeriodically");
            Assert.Equal(new[] { "At this minute", "Of the new day" }, CurrentTitles());
        }

        [Fact]
        public void IterativeReminderComesEveryPeriodFromTheStart()
        {
            AddNote("Every 30 minutes", DateTime.Today, DateTime.Today, AddAlarm(r => { r["Iterative"] = true; r["IterationPeriod"] = new DateTime(1899, 12, 30, 0, 30, 0); }));
            AddNote("Every 20 minutes", DateTime.Today, DateTime.Today, AddAlarm(r => { r["Iterative"] = true; r["IterationPeriod"] = new DateTime(1899, 12, 30, 0, 20, 0); }));
            AddNote("Every 2 hours", DateTime.Today, DateTime.Today, AddAlarm(r => { r["Iterative"] = true; r["IterationPeriod"] = new DateTime(1899, 12, 30, 2, 0, 0); }));
            Program.GetTodayReminders();
            // This makes 30 min 10 s elapsed. That is 0 min 10 s past a whole 30-minute period and
            // 10 min 10 s past a 20-minute one. It is still under 2 hours.
            SetProgram("datetime_StartTime", DateTime.Now.AddMinutes(-30).AddSeconds(-10));

            CallProgram("CheckPeriodically");

            Assert.Equal(new[] { "Every 30 minutes" }, CurrentTitles());
        }

        [Fact]
        public void DisableAllAndDisableUntilShutdownStopTheCheck()
        {
            AddNote("At this minute", DateTime.Today, DateTime.Today, AddTimedAlarm("1"));
            Program.GetTodayReminders();

            // Disable All is kept in the registry and shown as the menu's check
            Menu(1).PerformClick();
            // Clearing the check by hand shows that the popup handler sets it again from the
            // stored setting.
            Menu(1).Checked = false;
            CallProgram("ContextMenu_XReminder_Popup");
            Assert.True(Menu(1).Checked);
            CallProgram("CheckPeriodically");
            Assert.Empty(Program.list_CurrentReminders);
            Menu(1).PerformClick();
            Assert.False(Menu(1).Checked);

            Menu(2).PerformClick();
            Assert.True(Menu(2).Checked);
            CallProgram("CheckPeriodically");
            Assert.Empty(Program.list_CurrentReminders);
            Menu(2).PerformClick();

            // With both settings turned off, the same alarm is still in its minute and is added.
            CallProgram("CheckPeriodically");
            Assert.Equal(new[] { "At this minute" }, CurrentTitles());
        }

        [Fact]
        public void RemindersWindowShowsTheCurrentRemindersAndClosingDismissesThem()
        {
            AddNote("Call the bank", DateTime.Today, DateTime.Today, 1);
            Program.GetTodayReminders();
            CallProgram("GetCurrentStartUpReminders");
            CallProgram("ShowCurrentReminders");
            Reminders form_Reminders = Program.form_Reminders;
            // Column 1 holds the details and column 0 the title.
            Assert.Equal(new[] { "Call the bank details" }, Column(form_Reminders, "dataGridView_Reminders", 1));

            // A changed note is shown afresh
            Program.list_CurrentReminders[0].Title = "Call the bank today";
            form_Reminders.Initialize();
            Assert.Equal(new[] { "Call the bank today" }, Column(form_Reminders, "dataGridView_Reminders", 0));

            // Its button opens the Notes window as the tray menu does
            Click(form_Reminders, "button_Open");
            Assert.NotNull(GetProgram("form_Notes"));
            Assert.True(Menu(0).Checked);

            // Closing empties the current list, so loading and checking again adds the note once
            // more in a new form. That form shows the title as loaded again, not the in-memory
            // change.
            form_Reminders.Close();
            Assert.Empty(Program.list_CurrentReminders);
            Program.GetTodayReminders();
            CallProgram("GetCurrentStartUpReminders");
            CallProgram("ShowCurrentReminders");
            Assert.NotSame(form_Reminders, Program.form_Reminders);
            Assert.Equal(new[] { "Call the bank" }, Column(Program.form_Reminders, "dataGridView_Reminders", 0));
        }
    }
}
