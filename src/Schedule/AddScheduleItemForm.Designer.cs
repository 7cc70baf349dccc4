namespace TimeRegistrationAdmin.Schedule
{
    partial class AddScheduleItemForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel5 = new System.Windows.Forms.Panel();
            this.typeComboBox = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.endTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.startTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.branchComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.employeeComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cancelMenuButtom = new TimeRegistrationAdmin.Controls.MenuButtom();
            this.saveMenuButtom = new TimeRegistrationAdmin.Controls.MenuButtom();
            this.label1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.typeComboBox);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.endTimePicker);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.startTimePicker);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.dateTimePicker);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.branchComboBox);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.employeeComboBox);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.cancelMenuButtom);
            this.panel5.Controls.Add(this.saveMenuButtom);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(570, 248);
            this.panel5.TabIndex = 14;
            // 
            // typeComboBox
            // 
            this.typeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typeComboBox.FormattingEnabled = true;
            this.typeComboBox.Location = new System.Drawing.Point(235, 150);
            this.typeComboBox.Name = "typeComboBox";
            this.typeComboBox.Size = new System.Drawing.Size(200, 23);
            this.typeComboBox.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(40, 154);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(190, 15);
            this.label7.TabIndex = 26;
            this.label7.Text = "Soort:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // endTimePicker
            // 
            this.endTimePicker.CustomFormat = "HH:mm";
            this.endTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTimePicker.Location = new System.Drawing.Point(340, 122);
            this.endTimePicker.Name = "endTimePicker";
            this.endTimePicker.ShowUpDown = true;
            this.endTimePicker.Size = new System.Drawing.Size(70, 21);
            this.endTimePicker.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(311, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 15);
            this.label6.TabIndex = 25;
            this.label6.Text = "tot";
            // 
            // startTimePicker
            // 
            this.startTimePicker.CustomFormat = "HH:mm";
            this.startTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTimePicker.Location = new System.Drawing.Point(235, 122);
            this.startTimePicker.Name = "startTimePicker";
            this.startTimePicker.ShowUpDown = true;
            this.startTimePicker.Size = new System.Drawing.Size(70, 21);
            this.startTimePicker.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(40, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(190, 15);
            this.label5.TabIndex = 24;
            this.label5.Text = "Van:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.CalendarMonthBackground = System.Drawing.Color.White;
            this.dateTimePicker.Location = new System.Drawing.Point(235, 94);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.Size = new System.Drawing.Size(200, 21);
            this.dateTimePicker.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(40, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(190, 15);
            this.label4.TabIndex = 23;
            this.label4.Text = "Datum:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // branchComboBox
            // 
            this.branchComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.branchComboBox.FormattingEnabled = true;
            this.branchComboBox.Location = new System.Drawing.Point(235, 66);
            this.branchComboBox.Name = "branchComboBox";
            this.branchComboBox.Size = new System.Drawing.Size(200, 23);
            this.branchComboBox.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(40, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(190, 15);
            this.label3.TabIndex = 22;
            this.label3.Text = "Filiaal:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // employeeComboBox
            // 
            this.employeeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.employeeComboBox.FormattingEnabled = true;
            this.employeeComboBox.Location = new System.Drawing.Point(235, 38);
            this.employeeComboBox.Name = "employeeComboBox";
            this.employeeComboBox.Size = new System.Drawing.Size(200, 23);
            this.employeeComboBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(40, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(190, 15);
            this.label2.TabIndex = 21;
            this.label2.Text = "Medewerker:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cancelMenuButtom
            // 
            this.cancelMenuButtom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cancelMenuButtom.BackColor = System.Drawing.Color.Transparent;
            this.cancelMenuButtom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cancelMenuButtom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelMenuButtom.ForeColor = System.Drawing.Color.DimGray;
            this.cancelMenuButtom.Image = global::TimeRegistrationAdmin.Properties.Resources.delete;
            this.cancelMenuButtom.Location = new System.Drawing.Point(142, 210);
            this.cancelMenuButtom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cancelMenuButtom.MenuBackColor = System.Drawing.Color.DimGray;
            this.cancelMenuButtom.MouseHoverColor = System.Drawing.Color.Silver;
            this.cancelMenuButtom.Name = "cancelMenuButtom";
            this.cancelMenuButtom.RightColor = System.Drawing.Color.DarkGray;
            this.cancelMenuButtom.ShortCut = null;
            this.cancelMenuButtom.Size = new System.Drawing.Size(140, 22);
            this.cancelMenuButtom.TabIndex = 8;
            this.cancelMenuButtom.Title = "Annuleren";
            this.cancelMenuButtom.Click += new System.EventHandler(this.cancelMenuButtom_Click);
            // 
            // saveMenuButtom
            // 
            this.saveMenuButtom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.saveMenuButtom.BackColor = System.Drawing.Color.Transparent;
            this.saveMenuButtom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.saveMenuButtom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveMenuButtom.ForeColor = System.Drawing.Color.DimGray;
            this.saveMenuButtom.Image = global::TimeRegistrationAdmin.Properties.Resources.accept;
            this.saveMenuButtom.Location = new System.Drawing.Point(288, 210);
            this.saveMenuButtom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.saveMenuButtom.MenuBackColor = System.Drawing.Color.DimGray;
            this.saveMenuButtom.MouseHoverColor = System.Drawing.Color.Silver;
            this.saveMenuButtom.Name = "saveMenuButtom";
            this.saveMenuButtom.RightColor = System.Drawing.Color.DarkGray;
            this.saveMenuButtom.ShortCut = null;
            this.saveMenuButtom.Size = new System.Drawing.Size(140, 22);
            this.saveMenuButtom.TabIndex = 7;
            this.saveMenuButtom.Title = "Opslaan";
            this.saveMenuButtom.Click += new System.EventHandler(this.saveMenuButtom_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(208, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Rooster item plannen";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gray;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(1, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(570, 1);
            this.panel4.TabIndex = 13;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 249);
            this.panel1.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gray;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 249);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(571, 1);
            this.panel3.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gray;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(571, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1, 250);
            this.panel2.TabIndex = 11;
            // 
            // timer
            // 
            this.timer.Interval = 20;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // AddScheduleItemForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(572, 250);
            this.ControlBox = false;
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddScheduleItemForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "AddScheduleItemForm";
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox typeComboBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker endTimePicker;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker startTimePicker;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dateTimePicker;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox branchComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox employeeComboBox;
        private System.Windows.Forms.Label label2;
        private TimeRegistrationAdmin.Controls.MenuButtom cancelMenuButtom;
        private TimeRegistrationAdmin.Controls.MenuButtom saveMenuButtom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Timer timer;
    }
}
