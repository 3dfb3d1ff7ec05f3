using System;
using System.Data;
using System.Windows.Forms;

namespace XReminder
{
    /// <summary>
    /// Edit note form
    /// </summary>
    public partial class NoteEdit : Form
    {
        /// <summary>
        /// Row ID
        /// </summary>
        private Int32 int_RowID;
        /// <summary>
        /// Error flag, used to prevent closing the form when an error occurs
        /// </summary>
        private Boolean bool_Error;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="int_RowID">Row ID</param>
        public NoteEdit(Int32 int_RowID)
        {
            // Call the generated constructor
            InitializeComponent();
            // Apply the time formats, which Mono's Binding constructor leaves switched off
            foreach (Label label_Time in new Label[] { label_SpecificTime1Value, label_SpecificTime2Value, label_SpecificTime3Value, label_IterationPeriod })
                label_Time.DataBindings[0].FormattingEnabled = true;

            // Initialize the row ID
            this.int_RowID = int_RowID;
            // Initialize the error flag 
            this.bool_Error = false;
        }

        /// <summary>
        /// Form load event 
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void NoteEdit_Load(object sender, EventArgs e)
        {
            // Fill the table types
            this.tableAdapter_AlarmType.Fill(this.xReminderDataSet.AlarmType);
            // Fill the alarms
            this.tableAdapter_Alarm.Fill(this.xReminderDataSet.Alarm);
            // Fill the notes
            this.tableAdapter_Note.Fill(this.xReminderDataSet.Note);
            // Sort the alarms by title; Mono's BindingSource refuses a sort while it is initialized
            bindingSource_Alarm.Sort = "Title";

            // Set up the category suggestions
            textBox_Category.AutoCompleteMode = AutoCompleteMode.Suggest;
            // This repeats the designer's CustomSource setting. The line above replaces the
            // designer's SuggestAppend mode with Suggest, so typed text is not completed inline
            // and only the drop-down list appears.
            textBox_Category.AutoCompleteSource = AutoCompleteSource.CustomSource;
            // The loop reads xReminderDataSet.Note.Rows directly, not the binding source. The
            // edit-mode filter set further down therefore does not narrow the suggestions, which
            // always cover every note loaded by the fill above. Any row from AddNew is created
            // after this loop, so it never contributes a suggestion.
            AutoCompleteStringCollection autoComplete_Category = new AutoCompleteStringCollection();
            // Add the category of every note
            foreach (DataRow datarow_Note in xReminderDataSet.Note.Rows)
            {
                // Every note adds its category, so a category used by several notes is added once
                // per note. A note whose category is DBNull adds an empty string, because
                // DBNull.ToString() returns an empty string.
                autoComplete_Category.Add(datarow_Note["Category"].ToString());
            }
            // The collection is assigned only after it is fully built, so the text box receives
            // the complete list in one step. Calling Load again would build a new collection and
            // replace the previous one, not extend it.
            textBox_Category.AutoCompleteCustomSource = autoComplete_Category;

            // If mode is edit
            if (int_RowID != -1)
            {
                // Filter the notes by row ID 
                bindingSource_Note.Filter = "NoteID=" + int_RowID;
            }
            // If mode is new
            else
            {
                // Add a new note
                bindingSource_Note.AddNew();
                // Move to the new note, which Mono's BindingSource does not do by itself
                bindingSource_Note.Position = bindingSource_Note.Count - 1;
                // Set default values of dates to today
                dateTimePicker_StartDate.Value = DateTime.Today;
                // Both pickers get the same value, today at midnight, so their ticks are equal and
                // the end-date check (start ticks greater than end ticks) passes for an untouched
                // new note. This runs after AddNew, so the values apply to the freshly added row
                // instead of the fixed design-time date.
                dateTimePicker_EndDate.Value = DateTime.Today;

                // Check all alarm items
                for (Int32 int_Counter = 0; int_Counter < comboBox_Alarm.Items.Count; int_Counter++)
                {
                    // Get the data rowview of combobox
                    DataRowView datarowview_Alarm = (DataRowView)comboBox_Alarm.Items[int_Counter];
                    // Verify if this alarm is the Default one
                    if ((Int32)datarowview_Alarm["AlarmID"] == 1)
                    {
                        // Set the selected combo index
                        comboBox_Alarm.SelectedIndex = int_Counter;
                    }
                }
            }
        }

        /// <summary>
        /// Form closing event 
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void NoteEdit_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // Check if there is a error, unless the form is cancelled (Mono validates the children
            // again whenever a form closes)
            if (bool_Error == true && this.DialogResult != DialogResult.Cancel)
            {
                // Cancel the closing of form
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Ok click event 
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            // Try generic operations
            try
            {
                // Initialize the error flag
                this.bool_Error = false;
                // Validate the controls
                this.Validate();
                // Validate the child controls
                this.ValidateChildren();
                // Check for error flag
                if (bool_Error == false)
                {
                    // Reset all bindings
                    bindingSource_Note.ResetBindings(false);
                    // Accept all modified data
                    bindingSource_Note.EndEdit();
					
                    // Update the notes
                    tableAdapter_Note.Update(xReminderDataSet.Note);
                    // Force closing
                    this.Close();
                    // Update the reminders
                    Program.UpdateReminders();
                }
            }
            // Catch general exceptions
            catch (Exception p_Exception)
            {
                // Show an exception message
                Program.ExceptionMessage(p_Exception);
            }
        }

        /// <summary>
        /// Cancel click event 
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Initialize the error flag 
            this.bool_Error = false;
            // Force closing
            this.Close();
        }

        /// <summary>
        /// Title validated event
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void textBox_Title_Validated(object sender, EventArgs e)
        {
            // Check for non-empty text
            if (textBox_Title.Text.Length == 0)
            {
                // Set the error flag
                this.bool_Error = true;
                // Align the error icon
                errorProvider_NoteEdit.SetIconAlignment(textBox_Title, ErrorIconAlignment.MiddleLeft);
                // Show the error icon and message box below middle left of control
                errorProvider_NoteEdit.SetError(textBox_Title, "This field can't be empty.");
                // Focus on the textbox title
                textBox_Title.Focus();
            }
            // If title is OK
            else
            {
                // Clear error provider flag
                errorProvider_NoteEdit.SetError(textBox_Title, "");
                // Clear the error flag, unless the other field is still wrong
                this.bool_Error = errorProvider_NoteEdit.GetError(dateTimePicker_EndDate).Length != 0;
            }
        }

        /// <summary>
        /// DateTime end date validated event
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void dateTimePicker_EndDate_Validated(object sender, EventArgs e)
        {
            // Verify if start date is after end date
            if (dateTimePicker_StartDate.Value.Ticks > dateTimePicker_EndDate.Value.Ticks)
            {
                // Set the error flag
                bool_Error = true;
                // Align the error icon
                errorProvider_NoteEdit.SetIconAlignment(dateTimePicker_EndDate, ErrorIconAlignment.MiddleLeft);
                // Show the error icon and message box below middle left of control
                errorProvider_NoteEdit.SetError(dateTimePicker_EndDate, "The end date must be after the start date.");
                // Focus on the date time picker end date
                dateTimePicker_EndDate.Focus();
            }
            // If dates are OK
            else
            {
                // Clear error provider flag
                errorProvider_NoteEdit.SetError(dateTimePicker_EndDate, "");
                // Clear the error flag, unless the other field is still wrong
                bool_Error = errorProvider_NoteEdit.GetError(textBox_Title).Length != 0;
            }
        }
    }
}
