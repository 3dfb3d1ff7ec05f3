namespace XReminder
{
    partial class NoteEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoteEdit));
            this.tableLayoutPanel_NoteEdit = new System.Windows.Forms.TableLayoutPanel();
            this.label_Seperator2 = new System.Windows.Forms.Label();
            this.label_Iterative = new System.Windows.Forms.Label();
            this.label_SpecificTime3 = new System.Windows.Forms.Label();
            this.label_SpecificTime2 = new System.Windows.Forms.Label();
            this.checkBox_StartUp = new System.Windows.Forms.CheckBox();
            this.bindingSource_Alarm = new System.Windows.Forms.BindingSource(this.components);
            this.xReminderDataSet = new XReminder.XReminderDataSet();
            this.label_StartUp = new System.Windows.Forms.Label();
            this.label_Type = new System.Windows.Forms.Label();
            this.label_Seperator1 = new System.Windows.Forms.Label();
            this.checkBox_Disabled = new System.Windows.Forms.CheckBox();
            this.bindingSource_Note = new System.Windows.Forms.BindingSource(this.components);
            this.label_Disabled = new System.Windows.Forms.Label();
            this.label_Repeat = new System.Windows.Forms.Label();
            this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
            this.label_EndDate = new System.Windows.Forms.Label();
            this.label_StartDate = new System.Windows.Forms.Label();
            this.label_Category = new System.Windows.Forms.Label();
            this.label_Details = new System.Windows.Forms.Label();
            this.label_Title = new System.Windows.Forms.Label();
            this.textBox_Title = new System.Windows.Forms.TextBox();
            this.textBox_Details = new System.Windows.Forms.TextBox();
            this.dateTimePicker_StartDate = new System.Windows.Forms.DateTimePicker();
            this.checkBox_Repeat = new System.Windows.Forms.CheckBox();
            this.label_Alarm = new System.Windows.Forms.Label();
            this.comboBox_Alarm = new System.Windows.Forms.ComboBox();
            this.label_SpecificTime1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel_OkCancel = new System.Windows.Forms.FlowLayoutPanel();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.checkBox_TimeSpecific1 = new System.Windows.Forms.CheckBox();
            this.checkBox_TimeSpecific2 = new System.Windows.Forms.CheckBox();
            this.checkBox_TimeSpecific3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Iterative = new System.Windows.Forms.CheckBox();
            this.checkBox_Sound = new System.Windows.Forms.CheckBox();
            this.label_Sound = new System.Windows.Forms.Label();
            this.label_SpecificTime1Value = new System.Windows.Forms.Label();
            this.label_SpecificTime2Value = new System.Windows.Forms.Label();
            this.label_SpecificTime3Value = new System.Windows.Forms.Label();
            this.label_IterationPeriod = new System.Windows.Forms.Label();
            this.label_TypeValue = new System.Windows.Forms.Label();
            this.textBox_Category = new System.Windows.Forms.TextBox();
            this.tableAdapter_Note = new XReminder.XReminderDataSetTableAdapters.NoteTableAdapter();
            this.tableAdapterManager = new XReminder.XReminderDataSetTableAdapters.TableAdapterManager();
            this.tableAdapter_Alarm = new XReminder.XReminderDataSetTableAdapters.AlarmTableAdapter();
            this.tableAdapter_AlarmType = new XReminder.XReminderDataSetTableAdapters.AlarmTypeTableAdapter();
            this.errorProvider_NoteEdit = new System.Windows.Forms.ErrorProvider(this.components);
            this.tableLayoutPanel_NoteEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Alarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xReminderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Note)).BeginInit();
            this.flowLayoutPanel_OkCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_NoteEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_NoteEdit
            // 
            this.tableLayoutPanel_NoteEdit.ColumnCount = 3;
            this.tableLayoutPanel_NoteEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel_NoteEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_NoteEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_Seperator2, 0, 16);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_Iterative, 0, 14);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_SpecificTime3, 0, 13);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_SpecificTime2, 0, 12);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.checkBox_StartUp, 1, 10);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_StartUp, 0, 10);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_Type, 0, 9);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_Seperator1, 0, 7);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.checkBox_Disabled, 1, 6);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_Disabled, 0, 6);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_Repeat, 0, 5);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.dateTimePicker_EndDate, 1, 4);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_EndDate, 0, 4);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_StartDate, 0, 3);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_Category, 0, 2);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_Details, 0, 1);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_Title, 0, 0);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.textBox_Title, 1, 0);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.textBox_Details, 1, 1);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.dateTimePicker_StartDate, 1, 3);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.checkBox_Repeat, 1, 5);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_Alarm, 0, 8);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.comboBox_Alarm, 1, 8);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_SpecificTime1, 0, 11);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.flowLayoutPanel_OkCancel, 0, 18);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.checkBox_TimeSpecific1, 1, 11);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.checkBox_TimeSpecific2, 1, 12);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.checkBox_TimeSpecific3, 1, 13);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.checkBox_Iterative, 1, 14);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.checkBox_Sound, 1, 15);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_Sound, 0, 15);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_SpecificTime1Value, 2, 11);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_SpecificTime2Value, 2, 12);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_SpecificTime3Value, 2, 13);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_IterationPeriod, 2, 14);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.label_TypeValue, 1, 9);
            this.tableLayoutPanel_NoteEdit.Controls.Add(this.textBox_Category, 1, 2);
            this.tableLayoutPanel_NoteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_NoteEdit.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel_NoteEdit.Name = "tableLayoutPanel_NoteEdit";
            this.tableLayoutPanel_NoteEdit.RowCount = 19;
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_NoteEdit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_NoteEdit.Size = new System.Drawing.Size(472, 623);
            this.tableLayoutPanel_NoteEdit.TabIndex = 0;
            // 
            // label_Seperator2
            // 
            this.label_Seperator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Seperator2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.label_Seperator2, 3);
            this.label_Seperator2.Location = new System.Drawing.Point(3, 556);
            this.label_Seperator2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label_Seperator2.Name = "label_Seperator2";
            this.label_Seperator2.Size = new System.Drawing.Size(466, 1);
            this.label_Seperator2.TabIndex = 52;
            // 
            // label_Iterative
            // 
            this.label_Iterative.AutoSize = true;
            this.label_Iterative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Iterative.Location = new System.Drawing.Point(3, 497);
            this.label_Iterative.Name = "label_Iterative";
            this.label_Iterative.Size = new System.Drawing.Size(114, 27);
            this.label_Iterative.TabIndex = 26;
            this.label_Iterative.Text = "Iterative";
            this.label_Iterative.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SpecificTime3
            // 
            this.label_SpecificTime3.AutoSize = true;
            this.label_SpecificTime3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SpecificTime3.Location = new System.Drawing.Point(3, 470);
            this.label_SpecificTime3.Name = "label_SpecificTime3";
            this.label_SpecificTime3.Size = new System.Drawing.Size(114, 27);
            this.label_SpecificTime3.TabIndex = 24;
            this.label_SpecificTime3.Text = "Specific Time 3";
            this.label_SpecificTime3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SpecificTime2
            // 
            this.label_SpecificTime2.AutoSize = true;
            this.label_SpecificTime2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SpecificTime2.Location = new System.Drawing.Point(3, 443);
            this.label_SpecificTime2.Name = "label_SpecificTime2";
            this.label_SpecificTime2.Size = new System.Drawing.Size(114, 27);
            this.label_SpecificTime2.TabIndex = 22;
            this.label_SpecificTime2.Text = "Specific Time 2";
            this.label_SpecificTime2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox_StartUp
            // 
            this.checkBox_StartUp.AutoSize = true;
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.checkBox_StartUp, 2);
            this.checkBox_StartUp.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "StartUp", true));
            this.checkBox_StartUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_StartUp.Enabled = false;
            this.checkBox_StartUp.Location = new System.Drawing.Point(123, 392);
            this.checkBox_StartUp.Name = "checkBox_StartUp";
            this.checkBox_StartUp.Size = new System.Drawing.Size(346, 21);
            this.checkBox_StartUp.TabIndex = 19;
            this.checkBox_StartUp.Text = " ";
            this.checkBox_StartUp.UseVisualStyleBackColor = true;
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
            // label_StartUp
            // 
            this.label_StartUp.AutoSize = true;
            this.label_StartUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_StartUp.Location = new System.Drawing.Point(3, 389);
            this.label_StartUp.Name = "label_StartUp";
            this.label_StartUp.Size = new System.Drawing.Size(114, 27);
            this.label_StartUp.TabIndex = 18;
            this.label_StartUp.Text = "Start Up";
            this.label_StartUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Type
            // 
            this.label_Type.AutoSize = true;
            this.label_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Type.Location = new System.Drawing.Point(3, 362);
            this.label_Type.Name = "label_Type";
            this.label_Type.Size = new System.Drawing.Size(114, 27);
            this.label_Type.TabIndex = 16;
            this.label_Type.Text = "Type";
            this.label_Type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Seperator1
            // 
            this.label_Seperator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Seperator1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.label_Seperator1, 3);
            this.label_Seperator1.Location = new System.Drawing.Point(3, 326);
            this.label_Seperator1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label_Seperator1.Name = "label_Seperator1";
            this.label_Seperator1.Size = new System.Drawing.Size(466, 1);
            this.label_Seperator1.TabIndex = 22;
            // 
            // checkBox_Disabled
            // 
            this.checkBox_Disabled.AutoSize = true;
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.checkBox_Disabled, 2);
            this.checkBox_Disabled.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Note, "Disabled", true));
            this.checkBox_Disabled.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Disabled.Location = new System.Drawing.Point(123, 294);
            this.checkBox_Disabled.Name = "checkBox_Disabled";
            this.checkBox_Disabled.Size = new System.Drawing.Size(346, 24);
            this.checkBox_Disabled.TabIndex = 13;
            this.checkBox_Disabled.UseVisualStyleBackColor = true;
            // 
            // bindingSource_Note
            // 
            this.bindingSource_Note.DataMember = "Note";
            this.bindingSource_Note.DataSource = this.xReminderDataSet;
            // 
            // label_Disabled
            // 
            this.label_Disabled.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Disabled.Location = new System.Drawing.Point(3, 291);
            this.label_Disabled.Name = "label_Disabled";
            this.label_Disabled.Size = new System.Drawing.Size(114, 30);
            this.label_Disabled.TabIndex = 12;
            this.label_Disabled.Text = "Disabled";
            this.label_Disabled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Repeat
            // 
            this.label_Repeat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Repeat.Location = new System.Drawing.Point(3, 261);
            this.label_Repeat.Name = "label_Repeat";
            this.label_Repeat.Size = new System.Drawing.Size(114, 30);
            this.label_Repeat.TabIndex = 10;
            this.label_Repeat.Text = "Repeat";
            this.label_Repeat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePicker_EndDate
            // 
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.dateTimePicker_EndDate, 2);
            this.dateTimePicker_EndDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource_Note, "EndDate", true));
            this.dateTimePicker_EndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePicker_EndDate.Location = new System.Drawing.Point(123, 234);
            this.dateTimePicker_EndDate.Name = "dateTimePicker_EndDate";
            this.dateTimePicker_EndDate.Size = new System.Drawing.Size(346, 22);
            this.dateTimePicker_EndDate.TabIndex = 9;
            this.dateTimePicker_EndDate.Value = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_EndDate.Validated += new System.EventHandler(this.dateTimePicker_EndDate_Validated);
            // 
            // label_EndDate
            // 
            this.label_EndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_EndDate.Location = new System.Drawing.Point(3, 231);
            this.label_EndDate.Name = "label_EndDate";
            this.label_EndDate.Size = new System.Drawing.Size(114, 30);
            this.label_EndDate.TabIndex = 8;
            this.label_EndDate.Text = "End Date";
            this.label_EndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_StartDate
            // 
            this.label_StartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_StartDate.Location = new System.Drawing.Point(3, 201);
            this.label_StartDate.Name = "label_StartDate";
            this.label_StartDate.Size = new System.Drawing.Size(114, 30);
            this.label_StartDate.TabIndex = 6;
            this.label_StartDate.Text = "Start Date";
            this.label_StartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Category
            // 
            this.label_Category.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Category.Location = new System.Drawing.Point(3, 170);
            this.label_Category.Name = "label_Category";
            this.label_Category.Size = new System.Drawing.Size(114, 31);
            this.label_Category.TabIndex = 4;
            this.label_Category.Text = "Category";
            this.label_Category.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Details
            // 
            this.label_Details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Details.Location = new System.Drawing.Point(3, 28);
            this.label_Details.Name = "label_Details";
            this.label_Details.Size = new System.Drawing.Size(114, 142);
            this.label_Details.TabIndex = 2;
            this.label_Details.Text = "Details";
            // 
            // label_Title
            // 
            this.label_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Title.Location = new System.Drawing.Point(3, 0);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(114, 28);
            this.label_Title.TabIndex = 0;
            this.label_Title.Text = "Title";
            this.label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Title
            // 
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.textBox_Title, 2);
            this.textBox_Title.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Note, "Title", true));
            this.textBox_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Title.Location = new System.Drawing.Point(123, 3);
            this.textBox_Title.Name = "textBox_Title";
            this.textBox_Title.Size = new System.Drawing.Size(346, 22);
            this.textBox_Title.TabIndex = 1;
            this.textBox_Title.Validated += new System.EventHandler(this.textBox_Title_Validated);
            // 
            // textBox_Details
            // 
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.textBox_Details, 2);
            this.textBox_Details.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Note, "Details", true));
            this.textBox_Details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Details.Location = new System.Drawing.Point(123, 31);
            this.textBox_Details.Multiline = true;
            this.textBox_Details.Name = "textBox_Details";
            this.textBox_Details.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Details.Size = new System.Drawing.Size(346, 136);
            this.textBox_Details.TabIndex = 3;
            // 
            // dateTimePicker_StartDate
            // 
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.dateTimePicker_StartDate, 2);
            this.dateTimePicker_StartDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource_Note, "StartDate", true));
            this.dateTimePicker_StartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePicker_StartDate.Location = new System.Drawing.Point(123, 204);
            this.dateTimePicker_StartDate.Name = "dateTimePicker_StartDate";
            this.dateTimePicker_StartDate.Size = new System.Drawing.Size(346, 22);
            this.dateTimePicker_StartDate.TabIndex = 7;
            this.dateTimePicker_StartDate.Value = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            // 
            // checkBox_Repeat
            // 
            this.checkBox_Repeat.AutoSize = true;
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.checkBox_Repeat, 2);
            this.checkBox_Repeat.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Note, "Repeat", true));
            this.checkBox_Repeat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Repeat.Location = new System.Drawing.Point(123, 264);
            this.checkBox_Repeat.Name = "checkBox_Repeat";
            this.checkBox_Repeat.Size = new System.Drawing.Size(346, 24);
            this.checkBox_Repeat.TabIndex = 11;
            this.checkBox_Repeat.UseVisualStyleBackColor = true;
            // 
            // label_Alarm
            // 
            this.label_Alarm.AutoSize = true;
            this.label_Alarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Alarm.Location = new System.Drawing.Point(3, 332);
            this.label_Alarm.Name = "label_Alarm";
            this.label_Alarm.Size = new System.Drawing.Size(114, 30);
            this.label_Alarm.TabIndex = 14;
            this.label_Alarm.Text = "Alarm";
            this.label_Alarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Alarm
            // 
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.comboBox_Alarm, 2);
            this.comboBox_Alarm.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource_Note, "Alarm", true));
            this.comboBox_Alarm.DataSource = this.bindingSource_Alarm;
            this.comboBox_Alarm.DisplayMember = "Title";
            this.comboBox_Alarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Alarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Alarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_Alarm.Location = new System.Drawing.Point(123, 335);
            this.comboBox_Alarm.Name = "comboBox_Alarm";
            this.comboBox_Alarm.Size = new System.Drawing.Size(346, 24);
            this.comboBox_Alarm.TabIndex = 15;
            this.comboBox_Alarm.ValueMember = "AlarmID";
            // 
            // label_SpecificTime1
            // 
            this.label_SpecificTime1.AutoSize = true;
            this.label_SpecificTime1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SpecificTime1.Location = new System.Drawing.Point(3, 416);
            this.label_SpecificTime1.Name = "label_SpecificTime1";
            this.label_SpecificTime1.Size = new System.Drawing.Size(114, 27);
            this.label_SpecificTime1.TabIndex = 20;
            this.label_SpecificTime1.Text = "Specific Time 1";
            this.label_SpecificTime1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel_OkCancel
            // 
            this.flowLayoutPanel_OkCancel.AutoScroll = true;
            this.flowLayoutPanel_OkCancel.AutoSize = true;
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.flowLayoutPanel_OkCancel, 3);
            this.flowLayoutPanel_OkCancel.Controls.Add(this.button_Cancel);
            this.flowLayoutPanel_OkCancel.Controls.Add(this.button_Ok);
            this.flowLayoutPanel_OkCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_OkCancel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_OkCancel.Location = new System.Drawing.Point(3, 577);
            this.flowLayoutPanel_OkCancel.Name = "flowLayoutPanel_OkCancel";
            this.flowLayoutPanel_OkCancel.Size = new System.Drawing.Size(466, 43);
            this.flowLayoutPanel_OkCancel.TabIndex = 41;
            // 
            // button_Cancel
            // 
            this.button_Cancel.AutoSize = true;
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(368, 3);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Padding = new System.Windows.Forms.Padding(15, 5, 15, 5);
            this.button_Cancel.Size = new System.Drawing.Size(95, 37);
            this.button_Cancel.TabIndex = 31;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_Ok
            // 
            this.button_Ok.AutoSize = true;
            this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Ok.Location = new System.Drawing.Point(267, 3);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Padding = new System.Windows.Forms.Padding(15, 5, 15, 5);
            this.button_Ok.Size = new System.Drawing.Size(95, 37);
            this.button_Ok.TabIndex = 30;
            this.button_Ok.Text = "Ok";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // checkBox_TimeSpecific1
            // 
            this.checkBox_TimeSpecific1.AutoSize = true;
            this.checkBox_TimeSpecific1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "TimeSpecific1", true));
            this.checkBox_TimeSpecific1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_TimeSpecific1.Enabled = false;
            this.checkBox_TimeSpecific1.Location = new System.Drawing.Point(123, 419);
            this.checkBox_TimeSpecific1.Name = "checkBox_TimeSpecific1";
            this.checkBox_TimeSpecific1.Size = new System.Drawing.Size(18, 21);
            this.checkBox_TimeSpecific1.TabIndex = 21;
            this.checkBox_TimeSpecific1.UseVisualStyleBackColor = true;
            // 
            // checkBox_TimeSpecific2
            // 
            this.checkBox_TimeSpecific2.AutoSize = true;
            this.checkBox_TimeSpecific2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "TimeSpecific2", true));
            this.checkBox_TimeSpecific2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_TimeSpecific2.Enabled = false;
            this.checkBox_TimeSpecific2.Location = new System.Drawing.Point(123, 446);
            this.checkBox_TimeSpecific2.Name = "checkBox_TimeSpecific2";
            this.checkBox_TimeSpecific2.Size = new System.Drawing.Size(18, 21);
            this.checkBox_TimeSpecific2.TabIndex = 23;
            this.checkBox_TimeSpecific2.UseVisualStyleBackColor = true;
            // 
            // checkBox_TimeSpecific3
            // 
            this.checkBox_TimeSpecific3.AutoSize = true;
            this.checkBox_TimeSpecific3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "TimeSpecific3", true));
            this.checkBox_TimeSpecific3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_TimeSpecific3.Enabled = false;
            this.checkBox_TimeSpecific3.Location = new System.Drawing.Point(123, 473);
            this.checkBox_TimeSpecific3.Name = "checkBox_TimeSpecific3";
            this.checkBox_TimeSpecific3.Size = new System.Drawing.Size(18, 21);
            this.checkBox_TimeSpecific3.TabIndex = 25;
            this.checkBox_TimeSpecific3.UseVisualStyleBackColor = true;
            // 
            // checkBox_Iterative
            // 
            this.checkBox_Iterative.AutoSize = true;
            this.checkBox_Iterative.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "Iterative", true));
            this.checkBox_Iterative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Iterative.Enabled = false;
            this.checkBox_Iterative.Location = new System.Drawing.Point(123, 500);
            this.checkBox_Iterative.Name = "checkBox_Iterative";
            this.checkBox_Iterative.Size = new System.Drawing.Size(18, 21);
            this.checkBox_Iterative.TabIndex = 27;
            this.checkBox_Iterative.UseVisualStyleBackColor = true;
            // 
            // checkBox_Sound
            // 
            this.checkBox_Sound.AutoSize = true;
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.checkBox_Sound, 2);
            this.checkBox_Sound.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource_Alarm, "Sound", true));
            this.checkBox_Sound.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Sound.Enabled = false;
            this.checkBox_Sound.Location = new System.Drawing.Point(123, 527);
            this.checkBox_Sound.Name = "checkBox_Sound";
            this.checkBox_Sound.Size = new System.Drawing.Size(346, 21);
            this.checkBox_Sound.TabIndex = 29;
            this.checkBox_Sound.UseVisualStyleBackColor = true;
            // 
            // label_Sound
            // 
            this.label_Sound.AutoSize = true;
            this.label_Sound.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Sound.Location = new System.Drawing.Point(3, 524);
            this.label_Sound.Name = "label_Sound";
            this.label_Sound.Size = new System.Drawing.Size(114, 27);
            this.label_Sound.TabIndex = 28;
            this.label_Sound.Text = "Sound";
            this.label_Sound.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SpecificTime1Value
            // 
            this.label_SpecificTime1Value.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Alarm, "SpecificTime1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "HH:mm"));
            this.label_SpecificTime1Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SpecificTime1Value.Location = new System.Drawing.Point(147, 416);
            this.label_SpecificTime1Value.Name = "label_SpecificTime1Value";
            this.label_SpecificTime1Value.Size = new System.Drawing.Size(322, 27);
            this.label_SpecificTime1Value.TabIndex = 53;
            this.label_SpecificTime1Value.Text = "-";
            this.label_SpecificTime1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SpecificTime2Value
            // 
            this.label_SpecificTime2Value.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Alarm, "SpecificTime2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "HH:mm"));
            this.label_SpecificTime2Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SpecificTime2Value.Location = new System.Drawing.Point(147, 443);
            this.label_SpecificTime2Value.Name = "label_SpecificTime2Value";
            this.label_SpecificTime2Value.Size = new System.Drawing.Size(322, 27);
            this.label_SpecificTime2Value.TabIndex = 54;
            this.label_SpecificTime2Value.Text = "-";
            this.label_SpecificTime2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SpecificTime3Value
            // 
            this.label_SpecificTime3Value.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Alarm, "SpecificTime3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "HH:mm"));
            this.label_SpecificTime3Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SpecificTime3Value.Location = new System.Drawing.Point(147, 470);
            this.label_SpecificTime3Value.Name = "label_SpecificTime3Value";
            this.label_SpecificTime3Value.Size = new System.Drawing.Size(322, 27);
            this.label_SpecificTime3Value.TabIndex = 55;
            this.label_SpecificTime3Value.Text = "-";
            this.label_SpecificTime3Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_IterationPeriod
            // 
            this.label_IterationPeriod.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Alarm, "IterationPeriod", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "HH:mm"));
            this.label_IterationPeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_IterationPeriod.Location = new System.Drawing.Point(147, 497);
            this.label_IterationPeriod.Name = "label_IterationPeriod";
            this.label_IterationPeriod.Size = new System.Drawing.Size(322, 27);
            this.label_IterationPeriod.TabIndex = 56;
            this.label_IterationPeriod.Text = "-";
            this.label_IterationPeriod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_TypeValue
            // 
            this.label_TypeValue.AutoSize = true;
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.label_TypeValue, 2);
            this.label_TypeValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Alarm, "AlarmType", true));
            this.label_TypeValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_TypeValue.Location = new System.Drawing.Point(123, 362);
            this.label_TypeValue.Name = "label_TypeValue";
            this.label_TypeValue.Size = new System.Drawing.Size(346, 27);
            this.label_TypeValue.TabIndex = 17;
            this.label_TypeValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Category
            // 
            this.textBox_Category.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBox_Category.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.tableLayoutPanel_NoteEdit.SetColumnSpan(this.textBox_Category, 2);
            this.textBox_Category.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_Category.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Note, "Category", true));
            this.textBox_Category.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Category.Location = new System.Drawing.Point(123, 173);
            this.textBox_Category.Name = "textBox_Category";
            this.textBox_Category.Size = new System.Drawing.Size(346, 22);
            this.textBox_Category.TabIndex = 5;
            // 
            // tableAdapter_Note
            // 
            this.tableAdapter_Note.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AlarmTableAdapter = this.tableAdapter_Alarm;
            this.tableAdapterManager.AlarmTypeTableAdapter = this.tableAdapter_AlarmType;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.NoteTableAdapter = this.tableAdapter_Note;
            this.tableAdapterManager.UpdateOrder = XReminder.XReminderDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tableAdapter_Alarm
            // 
            this.tableAdapter_Alarm.ClearBeforeFill = true;
            // 
            // tableAdapter_AlarmType
            // 
            this.tableAdapter_AlarmType.ClearBeforeFill = true;
            // 
            // errorProvider_NoteEdit
            // 
            this.errorProvider_NoteEdit.ContainerControl = this;
            // 
            // NoteEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 633);
            this.Controls.Add(this.tableLayoutPanel_NoteEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NoteEdit";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Note Edit";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NoteEdit_FormClosing);
            this.Load += new System.EventHandler(this.NoteEdit_Load);
            this.tableLayoutPanel_NoteEdit.ResumeLayout(false);
            this.tableLayoutPanel_NoteEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xReminderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Note)).EndInit();
            this.flowLayoutPanel_OkCancel.ResumeLayout(false);
            this.flowLayoutPanel_OkCancel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_NoteEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_NoteEdit;
        private System.Windows.Forms.Label label_Title;
        private System.Windows.Forms.TextBox textBox_Title;
        private System.Windows.Forms.Label label_Details;
        private System.Windows.Forms.TextBox textBox_Details;
        private System.Windows.Forms.Label label_Category;
        private System.Windows.Forms.Label label_StartDate;
        private System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
        private System.Windows.Forms.Label label_EndDate;
        private System.Windows.Forms.DateTimePicker dateTimePicker_StartDate;
        private System.Windows.Forms.Label label_Repeat;
        private System.Windows.Forms.CheckBox checkBox_Repeat;
        private System.Windows.Forms.CheckBox checkBox_Disabled;
        private System.Windows.Forms.Label label_Disabled;
        private System.Windows.Forms.Label label_Seperator1;
        private System.Windows.Forms.Label label_Alarm;
        private System.Windows.Forms.ComboBox comboBox_Alarm;
        private System.Windows.Forms.Label label_Type;
        private System.Windows.Forms.Label label_StartUp;
        private System.Windows.Forms.CheckBox checkBox_StartUp;
        private System.Windows.Forms.Label label_SpecificTime1;
        private System.Windows.Forms.Label label_SpecificTime2;
        private System.Windows.Forms.Label label_SpecificTime3;
        private System.Windows.Forms.Label label_Iterative;
        private System.Windows.Forms.Label label_Sound;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_OkCancel;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.CheckBox checkBox_TimeSpecific1;
        private System.Windows.Forms.CheckBox checkBox_TimeSpecific2;
        private System.Windows.Forms.CheckBox checkBox_TimeSpecific3;
        private System.Windows.Forms.CheckBox checkBox_Iterative;
        private System.Windows.Forms.CheckBox checkBox_Sound;
        private System.Windows.Forms.Label label_Seperator2;
        private System.Windows.Forms.Label label_SpecificTime1Value;
        private System.Windows.Forms.Label label_SpecificTime2Value;
        private System.Windows.Forms.Label label_SpecificTime3Value;
        private System.Windows.Forms.Label label_IterationPeriod;
        private XReminderDataSet xReminderDataSet;
        private System.Windows.Forms.BindingSource bindingSource_Note;
        private XReminderDataSetTableAdapters.NoteTableAdapter tableAdapter_Note;
        private XReminderDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private XReminderDataSetTableAdapters.AlarmTableAdapter tableAdapter_Alarm;
        private System.Windows.Forms.BindingSource bindingSource_Alarm;
        private XReminderDataSetTableAdapters.AlarmTypeTableAdapter tableAdapter_AlarmType;
        private System.Windows.Forms.Label label_TypeValue;
        private System.Windows.Forms.TextBox textBox_Category;
        private System.Windows.Forms.ErrorProvider errorProvider_NoteEdit;
    }
}
