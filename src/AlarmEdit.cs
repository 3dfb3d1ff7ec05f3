/*
 * Edits one Alarm row in a dialog. Load fills the AlarmType and Alarm tables, then either appends
 * a new row or filters to the requested row. The controls are bound to that row through
 * bindingSource_Alarm, so Ok only has to validate, commit the edit and push the Alarm table
 * through its adapter before asking Program to refresh reminders. Cancel closes without writing
 * anything.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace XReminder
{
    public class AlarmEdit : Form
    {
        /// <summary>
        /// A value of -1 means a new alarm is created; any other value is the AlarmID to edit.
        /// </summary>
        private int int_RowID;
        public AlarmEdit(int int_RowID)
        {
            InitializeComponent();
            this.int_RowID = int_RowID;
        }

        private void AlarmEditor_Load(object sender, System.EventArgs e)
        {
            // AlarmType is filled first because the title lookup at the end of Load searches it.
            tableAdapter_AlarmType.Fill(xReminderDataSet.AlarmType);
            tableAdapter_Alarm.Fill(xReminderDataSet.Alarm);
            if (int_RowID == -1)
            {
                bindingSource_Alarm.AddNew();
                // Mono's BindingSource does not move to the row that AddNew adds.
                bindingSource_Alarm.Position = bindingSource_Alarm.Count - 1;
            }
            else
            {
                // The filter leaves only the matching row, so Current is that row; for example, 7
                // gives "AlarmID=7".
                bindingSource_Alarm.Filter = "AlarmID=" + int_RowID;
            }
            // Shows the Title of the AlarmType whose key equals the row's Type value, in place of
            // the raw bound value. Find returns null when no type matches, and the indexer then
            // throws.
            textBox_Type.Text = (string)xReminderDataSet.AlarmType.Rows.Find(((DataRowView)bindingSource_Alarm.Current).Row["Type"])["Title"];
        }

        private void button_Ok_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Validate pushes pending control values into the row, and EndEdit commits it to
                // the table. Update must come after both, or the last edit would not be written.
                this.Validate();
                bindingSource_Alarm.ResetBindings(false);
                bindingSource_Alarm.EndEdit();
                tableAdapter_Alarm.Update(xReminderDataSet.Alarm);
                Program.UpdateReminders();
            }
            catch (Exception ex)
            {
                // Errors are only reported, and the dialog still closes afterwards.
                Program.ExceptionMessage(ex);
            }
            Close();
        }

        private void button_Cancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlarmEdit));
            this.tableLayoutPanel_AlarmEditor = new System.Windows.Forms.TableLayoutPanel();
            this.label_Seperator5 = new System.Windows.Forms.Label();
            this.textBox_Type = new System.Windows.Forms.TextBox();
            this.bindingSource_Alarm = new System.Windows.Forms.BindingSource(this.components);
            this.xReminderDataSet = new XReminder.XReminderDataSet();
            this.label_Type = new System.Windows.Forms.Label();
            this.label_Title = new System.Windows.Forms.Label();
            this.textBox_Title = new System.Windows.Forms.TextBox();
            this.label_Seperator2 = new System.Windows.Forms.Label();
            this.label_Seperator1 = new System.Windows.Forms.Label();
            this.label_Seperator3 = new System.Windows.Forms.Label();
            this.label_Seperator4 = new System.Windows.Forms.Label();
            this.flowLayoutPanel_OkCancel = new System.Windows.Forms.FlowLayoutPanel();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.checkBox_StartUp = new System.Windows.Forms.CheckBox();
            this.label_StartUp = new System.Windows.Forms.Label();
            this.label_Iterative = new System.Windows.Forms.Label();
            this.checkBox_Sound = new System.Windows.Forms.CheckBox();
            this.label_Sound = new System.Windows.Forms.Label();
            this.label_SpecificTime1 = new System.Windows.Forms.Label();
            this.label_SpecificTime2 = new System.Windows.Forms.Label();
            this.label_SpecificTime3 = new System.Windows.Forms.Label();
            this.dateTimePicker_SpecificTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_SpecificTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_SpecificTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_IterationPeriod = new System.Windows.Forms.DateTimePicker();
            this.tableAdapter_Alarm = new XReminder.XReminderDataSetTableAdapters.AlarmTableAdapter();
            this.tableAdapter_AlarmType = new XReminder.XReminderDataSetTableAdapters.AlarmTypeTableAdapter();
            this.tableLayoutPanel_AlarmEditor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Alarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xReminderDataSet)).BeginInit();
            this.flowLayoutPanel_OkCancel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_AlarmEditor
            // 
            this.tableLayoutPanel_AlarmEditor.ColumnCount = 3;
            this.tableLayoutPanel_AlarmEditor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel_AlarmEditor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel_AlarmEditor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_Seperator5, 0, 12);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.textBox_Type, 1, 1);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_Type, 0, 1);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_Title, 0, 0);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.textBox_Title, 1, 0);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_Seperator2, 0, 4);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_Seperator1, 0, 2);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_Seperator3, 0, 8);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_Seperator4, 0, 10);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.flowLayoutPanel_OkCancel, 0, 14);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.checkBox_StartUp, 1, 3);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_StartUp, 0, 3);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_Iterative, 0, 9);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.checkBox_Sound, 1, 11);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_Sound, 0, 11);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_SpecificTime1, 0, 5);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_SpecificTime2, 0, 6);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.label_SpecificTime3, 0, 7);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.dateTimePicker_SpecificTime1, 1, 5);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.dateTimePicker_SpecificTime2, 1, 6);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.dateTimePicker_SpecificTime3, 1, 7);
            this.tableLayoutPanel_AlarmEditor.Controls.Add(this.dateTimePicker_IterationPeriod, 1, 9);
            this.tableLayoutPanel_AlarmEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_AlarmEditor.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel_AlarmEditor.Name = "tableLayoutPanel_AlarmEditor";
            this.tableLayoutPanel_AlarmEditor.RowCount = 15;
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_AlarmEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_AlarmEditor.Size = new System.Drawing.Size(422, 333);
            this.tableLayoutPanel_AlarmEditor.TabIndex = 0;
            // 
            // label_Seperator5
            // 
            this.label_Seperator5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Seperator5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tableLayoutPanel_AlarmEditor.SetColumnSpan(this.label_Seperator5, 3);
            this.label_Seperator5.Location = new System.Drawing.Point(3, 268);
            this.label_Seperator5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label_Seperator5.Name = "label_Seperator5";
            this.label_Seperator5.Size = new System.Drawing.Size(416, 1);
            this.label_Seperator5.TabIndex = 21;
            // 
            // textBox_Type
            // 
            this.tableLayoutPanel_AlarmEditor.SetColumnSpan(this.textBox_Type, 2);
            this.textBox_Type.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Alarm, "Type", true));
            this.textBox_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Type.Location = new System.Drawing.Point(153, 31);
            this.textBox_Type.Name = "textBox_Type";
            this.textBox_Type.ReadOnly = true;
            this.textBox_Type.Size = new System.Drawing.Size(266, 22);
            this.textBox_Type.TabIndex = 3;
            // 
            // bindingSource_Alarm
            // 
            this.bindingSource_Alarm.DataMember = "Alarm";
            this.bindingSource_Alarm.DataSource = this.xReminderDataSet;
            // 
            // xReminderDataSet
            // 
            this.xReminderDataSet.DataSetName = "XReminderDataSet";
            this.xReminderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label_Type
            // 
            this.label_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Type.Location = new System.Drawing.Point(3, 28);
            this.label_Type.Name = "label_Type";
            this.label_Type.Size = new System.Drawing.Size(144, 28);
            this.label_Type.TabIndex = 2;
            this.label_Type.Text = "Type";
            this.label_Type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Title
            // 
            this.label_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Title.Location = new System.Drawing.Point(3, 0);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(144, 28);
            this.label_Title.TabIndex = 0;
            this.label_Title.Text = "Title";
            this.label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Title
            // 
            this.tableLayoutPanel_AlarmEditor.SetColumnSpan(this.textBox_Title, 2);
            this.textBox_Title.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Alarm, "Title", true));
            this.textBox_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Title.Location = new System.Drawing.Point(153, 3);
            this.textBox_Title.Name = "textBox_Title";
            this.textBox_Title.Size = new System.Drawing.Size(266, 22);
            this.textBox_Title.TabIndex = 1;
            // 
            // label_Seperator2
            // 
            this.label_Seperator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Seperator2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tableLayoutPanel_AlarmEditor.SetColumnSpan(this.label_Seperator2, 3);
            this.label_Seperator2.Location = new System.Drawing.Point(3, 95);
            this.label_Seperator2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label_Seperator2.Name = "label_Seperator2";
            this.label_Seperator2.Size = new System.Drawing.Size(416, 1);
            this.label_Seperator2.TabIndex = 12;
            // 
            // label_Seperator1
            // 
            this.label_Seperator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Seperator1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tableLayoutPanel_AlarmEditor.SetColumnSpan(this.label_Seperator1, 3);
            this.label_Seperator1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Seperator1.Location = new System.Drawing.Point(3, 61);
            this.label_Seperator1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label_Seperator1.Name = "label_Seperator1";
            this.label_Seperator1.Size = new System.Drawing.Size(416, 1);
            this.label_Seperator1.TabIndex = 13;
            // 
            // label_Seperator3
            // 
            this.label_Seperator3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Seperator3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tableLayoutPanel_AlarmEditor.SetColumnSpan(this.label_Seperator3, 3);
            this.label_Seperator3.Location = new System.Drawing.Point(3, 194);
            this.label_Seperator3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label_Seperator3.Name = "label_Seperator3";
            this.label_Seperator3.Size = new System.Drawing.Size(416, 1);
            this.label_Seperator3.TabIndex = 14;
            // 
            // label_Seperator4
            // 
            this.label_Seperator4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Seperator4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tableLayoutPanel_AlarmEditor.SetColumnSpan(this.label_Seperator4, 3);
            this.label_Seperator4.Location = new System.Drawing.Point(3, 233);
            this.label_Seperator4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label_Seperator4.Name = "label_Seperator4";
            this.label_Seperator4.Size = new System.Drawing.Size(416, 1);
            this.label_Seperator4.TabIndex = 18;
            // 
            // flowLayoutPanel_OkCancel
            // 
            this.flowLayoutPanel_OkCancel.AutoSize = true;
            this.tableLayoutPanel_AlarmEditor.SetColumnSpan(this.flowLayoutPanel_OkCancel, 3);
            this.flowLayoutPanel_OkCancel.Controls.Add(this.button_Cancel);
            this.flowLayoutPanel_OkCancel.Controls.Add(this.button_Ok);
            this.flowLayoutPanel_OkCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_OkCancel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_OkCancel.Location = new System.Drawing.Point(3, 287);
            this.flowLayoutPanel_OkCancel.Name = "flowLayoutPanel_OkCancel";
            this.flowLayoutPanel_OkCancel.Size = new System.Drawing.Size(416, 43);
            this.flowLayoutPanel_OkCancel.TabIndex = 20;
            // 
            // button_Cancel
            // 
            this.button_Cancel.AutoSize = true;
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(318, 3);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Padding = new System.Windows.Forms.Padding(15, 5, 15, 5);
            this.button_Cancel.Size = new System.Drawing.Size(95, 37);
            this.button_Cancel.TabIndex = 0;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_Ok
            // 
            this.button_Ok.AutoSize = true;
            this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Ok.Location = new System.Drawing.Point(217, 3);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Padding = new System.Windows.Forms.Padding(15, 5, 15, 5);
            this.button_Ok.Size = new System.Drawing.Size(95, 37);
            this.button_Ok.TabIndex = 1;
            this.button_Ok.Text = "Ok";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // checkBox_StartUp
            // 
            this.checkBox_StartUp.AutoSize = true;
            this.checkBox_StartUp.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "StartUp", true));
            this.checkBox_StartUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_StartUp.Location = new System.Drawing.Point(153, 70);
            this.checkBox_StartUp.Name = "checkBox_StartUp";
            this.checkBox_StartUp.Size = new System.Drawing.Size(114, 17);
            this.checkBox_StartUp.TabIndex = 4;
            this.checkBox_StartUp.UseVisualStyleBackColor = true;
            // 
            // label_StartUp
            // 
            this.label_StartUp.AutoSize = true;
            this.label_StartUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_StartUp.Location = new System.Drawing.Point(3, 67);
            this.label_StartUp.Name = "label_StartUp";
            this.label_StartUp.Size = new System.Drawing.Size(144, 23);
            this.label_StartUp.TabIndex = 23;
            this.label_StartUp.Text = "Start Up";
            this.label_StartUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Iterative
            // 
            this.label_Iterative.AutoSize = true;
            this.label_Iterative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Iterative.Location = new System.Drawing.Point(3, 200);
            this.label_Iterative.Name = "label_Iterative";
            this.label_Iterative.Size = new System.Drawing.Size(144, 28);
            this.label_Iterative.TabIndex = 24;
            this.label_Iterative.Text = "Iterative";
            this.label_Iterative.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox_Sound
            // 
            this.checkBox_Sound.AutoSize = true;
            this.checkBox_Sound.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "Sound", true));
            this.checkBox_Sound.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Sound.Location = new System.Drawing.Point(153, 242);
            this.checkBox_Sound.Name = "checkBox_Sound";
            this.checkBox_Sound.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.checkBox_Sound.Size = new System.Drawing.Size(114, 18);
            this.checkBox_Sound.TabIndex = 19;
            this.checkBox_Sound.UseVisualStyleBackColor = true;
            // 
            // label_Sound
            // 
            this.label_Sound.AutoSize = true;
            this.label_Sound.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Sound.Location = new System.Drawing.Point(3, 239);
            this.label_Sound.Name = "label_Sound";
            this.label_Sound.Size = new System.Drawing.Size(144, 24);
            this.label_Sound.TabIndex = 25;
            this.label_Sound.Text = "Sound";
            this.label_Sound.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SpecificTime1
            // 
            this.label_SpecificTime1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SpecificTime1.Location = new System.Drawing.Point(3, 101);
            this.label_SpecificTime1.Name = "label_SpecificTime1";
            this.label_SpecificTime1.Size = new System.Drawing.Size(144, 28);
            this.label_SpecificTime1.TabIndex = 6;
            this.label_SpecificTime1.Text = "Specific Time #1";
            this.label_SpecificTime1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SpecificTime2
            // 
            this.label_SpecificTime2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SpecificTime2.Location = new System.Drawing.Point(3, 129);
            this.label_SpecificTime2.Name = "label_SpecificTime2";
            this.label_SpecificTime2.Size = new System.Drawing.Size(144, 30);
            this.label_SpecificTime2.TabIndex = 8;
            this.label_SpecificTime2.Text = "Specific Time #2";
            this.label_SpecificTime2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SpecificTime3
            // 
            this.label_SpecificTime3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SpecificTime3.Location = new System.Drawing.Point(3, 159);
            this.label_SpecificTime3.Name = "label_SpecificTime3";
            this.label_SpecificTime3.Size = new System.Drawing.Size(144, 30);
            this.label_SpecificTime3.TabIndex = 10;
            this.label_SpecificTime3.Text = "Specific Time #3";
            this.label_SpecificTime3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePicker_SpecificTime1
            // 
            this.dateTimePicker_SpecificTime1.CustomFormat = "HH:mm";
            this.dateTimePicker_SpecificTime1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "TimeSpecific1", true));
            this.dateTimePicker_SpecificTime1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource_Alarm, "SpecificTime1", true));
            this.dateTimePicker_SpecificTime1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePicker_SpecificTime1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_SpecificTime1.Location = new System.Drawing.Point(153, 104);
            this.dateTimePicker_SpecificTime1.Name = "dateTimePicker_SpecificTime1";
            this.dateTimePicker_SpecificTime1.ShowCheckBox = true;
            this.dateTimePicker_SpecificTime1.ShowUpDown = true;
            this.dateTimePicker_SpecificTime1.Size = new System.Drawing.Size(114, 22);
            this.dateTimePicker_SpecificTime1.TabIndex = 7;
            this.dateTimePicker_SpecificTime1.Value = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            // 
            // dateTimePicker_SpecificTime2
            // 
            this.dateTimePicker_SpecificTime2.Checked = false;
            this.dateTimePicker_SpecificTime2.CustomFormat = "HH:mm";
            this.dateTimePicker_SpecificTime2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource_Alarm, "SpecificTime2", true));
            this.dateTimePicker_SpecificTime2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "TimeSpecific2", true));
            this.dateTimePicker_SpecificTime2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePicker_SpecificTime2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_SpecificTime2.Location = new System.Drawing.Point(153, 132);
            this.dateTimePicker_SpecificTime2.Name = "dateTimePicker_SpecificTime2";
            this.dateTimePicker_SpecificTime2.ShowCheckBox = true;
            this.dateTimePicker_SpecificTime2.ShowUpDown = true;
            this.dateTimePicker_SpecificTime2.Size = new System.Drawing.Size(114, 22);
            this.dateTimePicker_SpecificTime2.TabIndex = 9;
            this.dateTimePicker_SpecificTime2.Value = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            // 
            // dateTimePicker_SpecificTime3
            // 
            this.dateTimePicker_SpecificTime3.Checked = false;
            this.dateTimePicker_SpecificTime3.CustomFormat = "HH:mm";
            this.dateTimePicker_SpecificTime3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource_Alarm, "SpecificTime3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "t"));
            this.dateTimePicker_SpecificTime3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "TimeSpecific3", true));
            this.dateTimePicker_SpecificTime3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePicker_SpecificTime3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_SpecificTime3.Location = new System.Drawing.Point(153, 162);
            this.dateTimePicker_SpecificTime3.Name = "dateTimePicker_SpecificTime3";
            this.dateTimePicker_SpecificTime3.ShowCheckBox = true;
            this.dateTimePicker_SpecificTime3.ShowUpDown = true;
            this.dateTimePicker_SpecificTime3.Size = new System.Drawing.Size(114, 22);
            this.dateTimePicker_SpecificTime3.TabIndex = 11;
            this.dateTimePicker_SpecificTime3.Value = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            // 
            // dateTimePicker_IterationPeriod
            // 
            this.dateTimePicker_IterationPeriod.Checked = false;
            this.dateTimePicker_IterationPeriod.CustomFormat = "HH:mm";
            this.dateTimePicker_IterationPeriod.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource_Alarm, "IterationPeriod", true));
            this.dateTimePicker_IterationPeriod.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "Iterative", true));
            this.dateTimePicker_IterationPeriod.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_IterationPeriod.Location = new System.Drawing.Point(153, 203);
            this.dateTimePicker_IterationPeriod.Name = "dateTimePicker_IterationPeriod";
            this.dateTimePicker_IterationPeriod.ShowCheckBox = true;
            this.dateTimePicker_IterationPeriod.ShowUpDown = true;
            this.dateTimePicker_IterationPeriod.Size = new System.Drawing.Size(114, 22);
            this.dateTimePicker_IterationPeriod.TabIndex = 17;
            this.dateTimePicker_IterationPeriod.Value = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            // 
            // tableAdapter_Alarm
            // 
            this.tableAdapter_Alarm.ClearBeforeFill = true;
            // 
            // tableAdapter_AlarmType
            // 
            this.tableAdapter_AlarmType.ClearBeforeFill = true;
            // 
            // AlarmEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 343);
            this.Controls.Add(this.tableLayoutPanel_AlarmEditor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AlarmEdit";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alarm Edit";
            this.Load += new System.EventHandler(this.AlarmEditor_Load);
            this.tableLayoutPanel_AlarmEditor.ResumeLayout(false);
            this.tableLayoutPanel_AlarmEditor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xReminderDataSet)).EndInit();
            this.flowLayoutPanel_OkCancel.ResumeLayout(false);
            this.flowLayoutPanel_OkCancel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Designer fields. Every data-bound control reads and writes the current Alarm row through
        /// bindingSource_Alarm.
        /// </summary>
        private IContainer components;
        private TableLayoutPanel tableLayoutPanel_AlarmEditor;
        private Label label_Title;
        private TextBox textBox_Title;
        private TextBox textBox_Type;
        private Label label_Type;
        private CheckBox checkBox_StartUp;
        private Label label_SpecificTime1;
        private DateTimePicker dateTimePicker_SpecificTime1;
        private Label label_SpecificTime2;
        private DateTimePicker dateTimePicker_SpecificTime2;
        private Label label_SpecificTime3;
        private DateTimePicker dateTimePicker_SpecificTime3;
        private Label label_Seperator2;
        private Label label_Seperator1;
        private Label label_Seperator3;
        private DateTimePicker dateTimePicker_IterationPeriod;
        private Label label_Seperator4;
        private CheckBox checkBox_Sound;
        private FlowLayoutPanel flowLayoutPanel_OkCancel;
        private Button button_Cancel;
        private Button button_Ok;
        private Label label_Seperator5;
        private BindingSource bindingSource_Alarm;
        private XReminderDataSet xReminderDataSet;
        private XReminderDataSetTableAdapters.AlarmTableAdapter tableAdapter_Alarm;
        private XReminderDataSetTableAdapters.AlarmTypeTableAdapter tableAdapter_AlarmType;
        private Label label_StartUp;
        private Label label_Iterative;
        private Label label_Sound;
    }
}
