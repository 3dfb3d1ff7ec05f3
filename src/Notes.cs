using System;
using System.Data;
using System.Windows.Forms;

namespace XReminder
{
    /// <summary>
    /// Notes form, lists the notes and the alarms and opens their edit forms
    /// </summary>
    public partial class Notes : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Notes()
        {
            // Call the generated constructor
            InitializeComponent();
        }

        /// <summary>
        /// Form load event 
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void Notes_Load(object sender, EventArgs e)
        {
            // Fill the lists
            FillLists();
        }

        /// <summary>
        /// Read the alarms and the notes from the data file
        /// </summary>
        private void FillLists()
        {
            // Fill the alarms
            this.tableAdapter_Alarm.Fill(this.xReminderDataSet.Alarm);
            // Fill the notes
            this.tableAdapter_Note.Fill(this.xReminderDataSet.Note);
        }

        /// <summary>
        /// Show an edit form as a dialog of this form, then read the lists again
        /// </summary>
        /// <param name="form_Edit">Edit form</param>
        private void ShowEdit(Form form_Edit)
        {
            // Show the edit form until it closes
            form_Edit.ShowDialog(this);
            form_Edit.Dispose();
            // Show the saved changes
            FillLists();
        }

        /// <summary>
        /// New note click event 
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void button_NewNote_Click(object sender, EventArgs e)
        {
            ShowEdit(new NoteEdit(-1));
        }

        /// <summary>
        /// Edit note click event 
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void button_EditNote_Click(object sender, EventArgs e)
        {
            // Check if a note is selected
            if (bindingSource_Note.Current != null)
                ShowEdit(new NoteEdit((Int32)((DataRowView)bindingSource_Note.Current)["NoteID"]));
        }

        /// <summary>
        /// New alarm click event 
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void button_NewAlarm_Click(object sender, EventArgs e)
        {
            ShowEdit(new AlarmEdit(-1));
        }

        /// <summary>
        /// Edit alarm click event 
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void button_EditAlarm_Click(object sender, EventArgs e)
        {
            // Check if an alarm is selected
            if (bindingSource_Alarm.Current != null)
                ShowEdit(new AlarmEdit((Int32)((DataRowView)bindingSource_Alarm.Current)["AlarmID"]));
        }
    }
}
