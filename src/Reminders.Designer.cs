namespace XReminder
{
    partial class Reminders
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Reminders));
            this.tableLayoutPanel_Reminders = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridView_Reminders = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn_Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn_Details = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource_Reminders = new System.Windows.Forms.BindingSource(this.components);
            this.flowLayoutPanel_Open = new System.Windows.Forms.FlowLayoutPanel();
            this.button_Open = new System.Windows.Forms.Button();
            this.tableLayoutPanel_Reminders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Reminders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Reminders)).BeginInit();
            this.flowLayoutPanel_Open.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Reminders
            // 
            this.tableLayoutPanel_Reminders.ColumnCount = 1;
            this.tableLayoutPanel_Reminders.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Reminders.Controls.Add(this.dataGridView_Reminders, 0, 0);
            this.tableLayoutPanel_Reminders.Controls.Add(this.flowLayoutPanel_Open, 0, 1);
            this.tableLayoutPanel_Reminders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Reminders.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel_Reminders.Name = "tableLayoutPanel_Reminders";
            this.tableLayoutPanel_Reminders.RowCount = 2;
            this.tableLayoutPanel_Reminders.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Reminders.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Reminders.Size = new System.Drawing.Size(559, 221);
            this.tableLayoutPanel_Reminders.TabIndex = 0;
            // 
            // dataGridView_Reminders
            // 
            this.dataGridView_Reminders.AllowUserToAddRows = false;
            this.dataGridView_Reminders.AllowUserToDeleteRows = false;
            this.dataGridView_Reminders.AutoGenerateColumns = false;
            this.dataGridView_Reminders.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView_Reminders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn_Title,
            this.dataGridViewTextBoxColumn_Details});
            this.dataGridView_Reminders.DataSource = this.bindingSource_Reminders;
            this.dataGridView_Reminders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Reminders.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_Reminders.Name = "dataGridView_Reminders";
            this.dataGridView_Reminders.ReadOnly = true;
            this.dataGridView_Reminders.RowHeadersVisible = false;
            this.dataGridView_Reminders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Reminders.Size = new System.Drawing.Size(553, 166);
            this.dataGridView_Reminders.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn_Title
            // 
            this.dataGridViewTextBoxColumn_Title.DataPropertyName = "Title";
            this.dataGridViewTextBoxColumn_Title.HeaderText = "Title";
            this.dataGridViewTextBoxColumn_Title.Name = "dataGridViewTextBoxColumn_Title";
            this.dataGridViewTextBoxColumn_Title.ReadOnly = true;
            this.dataGridViewTextBoxColumn_Title.Width = 160;
            // 
            // dataGridViewTextBoxColumn_Details
            // 
            this.dataGridViewTextBoxColumn_Details.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn_Details.DataPropertyName = "Details";
            this.dataGridViewTextBoxColumn_Details.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn_Details.HeaderText = "Details";
            this.dataGridViewTextBoxColumn_Details.Name = "dataGridViewTextBoxColumn_Details";
            this.dataGridViewTextBoxColumn_Details.ReadOnly = true;
            // 
            // bindingSource_Reminders
            // 
            this.bindingSource_Reminders.DataSource = typeof(XReminder.Reminder);
            // 
            // flowLayoutPanel_Open
            // 
            this.flowLayoutPanel_Open.AutoSize = true;
            this.flowLayoutPanel_Open.Controls.Add(this.button_Open);
            this.flowLayoutPanel_Open.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_Open.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_Open.Location = new System.Drawing.Point(3, 175);
            this.flowLayoutPanel_Open.Name = "flowLayoutPanel_Open";
            this.flowLayoutPanel_Open.Size = new System.Drawing.Size(553, 43);
            this.flowLayoutPanel_Open.TabIndex = 1;
            // 
            // button_Open
            // 
            this.button_Open.AutoSize = true;
            this.button_Open.Location = new System.Drawing.Point(435, 3);
            this.button_Open.Name = "button_Open";
            this.button_Open.Padding = new System.Windows.Forms.Padding(15, 5, 15, 5);
            this.button_Open.Size = new System.Drawing.Size(115, 37);
            this.button_Open.TabIndex = 0;
            this.button_Open.Text = "Open Notes";
            this.button_Open.UseVisualStyleBackColor = true;
            this.button_Open.Click += new System.EventHandler(this.button_Open_Click);
            // 
            // Reminders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(569, 231);
            this.Controls.Add(this.tableLayoutPanel_Reminders);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Reminders";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "XReminder";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Reminders_FormClosed);
            this.tableLayoutPanel_Reminders.ResumeLayout(false);
            this.tableLayoutPanel_Reminders.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Reminders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Reminders)).EndInit();
            this.flowLayoutPanel_Open.ResumeLayout(false);
            this.flowLayoutPanel_Open.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Reminders;
        private System.Windows.Forms.DataGridView dataGridView_Reminders;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_Title;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_Details;
        private System.Windows.Forms.BindingSource bindingSource_Reminders;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Open;
        private System.Windows.Forms.Button button_Open;
    }
}
