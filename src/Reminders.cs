using System;
using System.Windows.Forms;

namespace XReminder
{
    /// <summary>
    /// Reminders form, shows the current reminders
    /// </summary>
    public partial class Reminders : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Reminders()
        {
            // Call the generated constructor
            InitializeComponent();
        }

        /// <summary>
        /// Show the current reminders, afresh when called again
        /// </summary>
        public void Initialize()
        {
            // Bind the current reminders
            bindingSource_Reminders.DataSource = Program.list_CurrentReminders;
            // Read the list and the values of its reminders again
            bindingSource_Reminders.ResetBindings(false);
        }

        /// <summary>
        /// Enable or disable the open button
        /// </summary>
        /// <param name="bool_State">True to enable the button</param>
        public void DisableButtonState(bool bool_State)
        {
            button_Open.Enabled = bool_State;
        }

        /// <summary>
        /// Open click event 
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void button_Open_Click(object sender, EventArgs e)
        {
            // Open the notes as the tray menu does
            Program.contextMenu_XReminder.MenuItems[0].PerformClick();
        }

        /// <summary>
        /// Form closed event 
        /// </summary>
        /// <param name="sender">Origin of the event</param>
        /// <param name="e">Event parameters</param>
        private void Reminders_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dismiss the shown reminders, so that each one can be shown again at its next time
            Program.list_CurrentReminders.Clear();
        }
    }
}
