namespace TimeRegistrationAdmin.Employee
{
    partial class CheckHoursControl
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.employeeLabel = new System.Windows.Forms.Label();
            this.timedHoursLabel = new System.Windows.Forms.Label();
            this.timeForTimeTextbox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.rentLabel = new System.Windows.Forms.Label();
            this.plannendLabel = new System.Windows.Forms.Label();
            this.sickLabel = new System.Windows.Forms.Label();
            this.showReportChangesLinkLabel = new System.Windows.Forms.LinkLabel();
            this.reportListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader8 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.educationLabel = new System.Windows.Forms.Label();
            this.holidayLabel = new System.Windows.Forms.Label();
            this.spareTimeLabel = new System.Windows.Forms.Label();
            this.contractHoursLabel = new System.Windows.Forms.Label();
            this.drivingLabel = new System.Windows.Forms.Label();
            this.lastCheckDateLabel = new System.Windows.Forms.Label();
            this.changedPictureBox = new System.Windows.Forms.PictureBox();
            this.saveHoursCheckBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.changedPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Gainsboro;
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Location = new System.Drawing.Point(0, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1063, 1);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // employeeLabel
            // 
            this.employeeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeLabel.Location = new System.Drawing.Point(1, -1);
            this.employeeLabel.Name = "employeeLabel";
            this.employeeLabel.Size = new System.Drawing.Size(190, 22);
            this.employeeLabel.TabIndex = 1;
            this.employeeLabel.Text = "Naam medewerker";
            // 
            // timedHoursLabel
            // 
            this.timedHoursLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timedHoursLabel.Location = new System.Drawing.Point(113, 24);
            this.timedHoursLabel.Name = "timedHoursLabel";
            this.timedHoursLabel.Size = new System.Drawing.Size(78, 13);
            this.timedHoursLabel.TabIndex = 3;
            this.timedHoursLabel.Text = "Geklokt: 100";
            // 
            // timeForTimeTextbox
            // 
            this.timeForTimeTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.timeForTimeTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.timeForTimeTextbox.Location = new System.Drawing.Point(907, 15);
            this.timeForTimeTextbox.Name = "timeForTimeTextbox";
            this.timeForTimeTextbox.Size = new System.Drawing.Size(49, 21);
            this.timeForTimeTextbox.TabIndex = 8;
            this.timeForTimeTextbox.Leave += new System.EventHandler(this.timeForTimeTextbox_Leave);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(824, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 15);
            this.label7.TabIndex = 7;
            this.label7.Text = "Tijd voor tijd:";
            // 
            // rentLabel
            // 
            this.rentLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rentLabel.Location = new System.Drawing.Point(218, 24);
            this.rentLabel.Name = "rentLabel";
            this.rentLabel.Size = new System.Drawing.Size(95, 13);
            this.rentLabel.TabIndex = 15;
            this.rentLabel.Text = "Verhuurd: 0";
            // 
            // plannendLabel
            // 
            this.plannendLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.plannendLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.plannendLabel.Location = new System.Drawing.Point(524, 1);
            this.plannendLabel.Name = "plannendLabel";
            this.plannendLabel.Size = new System.Drawing.Size(140, 13);
            this.plannendLabel.TabIndex = 16;
            this.plannendLabel.Text = "Standaard gepland:";
            // 
            // sickLabel
            // 
            this.sickLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sickLabel.Location = new System.Drawing.Point(397, 24);
            this.sickLabel.Name = "sickLabel";
            this.sickLabel.Size = new System.Drawing.Size(71, 13);
            this.sickLabel.TabIndex = 17;
            this.sickLabel.Text = "Ziek: 0";
            // 
            // showReportChangesLinkLabel
            // 
            this.showReportChangesLinkLabel.ActiveLinkColor = System.Drawing.Color.Maroon;
            this.showReportChangesLinkLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.showReportChangesLinkLabel.AutoSize = true;
            this.showReportChangesLinkLabel.ForeColor = System.Drawing.Color.Black;
            this.showReportChangesLinkLabel.LinkColor = System.Drawing.Color.Black;
            this.showReportChangesLinkLabel.Location = new System.Drawing.Point(961, 28);
            this.showReportChangesLinkLabel.Name = "showReportChangesLinkLabel";
            this.showReportChangesLinkLabel.Size = new System.Drawing.Size(74, 15);
            this.showReportChangesLinkLabel.TabIndex = 18;
            this.showReportChangesLinkLabel.TabStop = true;
            this.showReportChangesLinkLabel.Text = "Registraties";
            this.showReportChangesLinkLabel.VisitedLinkColor = System.Drawing.Color.DimGray;
            this.showReportChangesLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.showReportChangesLinkLabel_LinkClicked);
            // 
            // reportListView
            // 
            this.reportListView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.reportListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader6,
            this.columnHeader5});
            this.reportListView.FullRowSelect = true;
            this.reportListView.Location = new System.Drawing.Point(-3, 50);
            this.reportListView.Name = "reportListView";
            this.reportListView.Size = new System.Drawing.Size(1063, 167);
            this.reportListView.TabIndex = 19;
            this.reportListView.UseCompatibleStateImageBehavior = false;
            this.reportListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Datum";
            this.columnHeader1.Width = 125;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Filiaal";
            this.columnHeader2.Width = 174;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Ingeklokt";
            this.columnHeader3.Width = 75;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Uitgeklokt";
            this.columnHeader4.Width = 76;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Geklokt";
            this.columnHeader7.Width = 61;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Gepland";
            this.columnHeader8.Width = 67;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Standaard";
            this.columnHeader6.Width = 76;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Memo";
            this.columnHeader5.Width = 393;
            // 
            // educationLabel
            // 
            this.educationLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.educationLabel.Location = new System.Drawing.Point(319, 24);
            this.educationLabel.Name = "educationLabel";
            this.educationLabel.Size = new System.Drawing.Size(75, 13);
            this.educationLabel.TabIndex = 20;
            this.educationLabel.Text = "School: 0";
            // 
            // holidayLabel
            // 
            this.holidayLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.holidayLabel.Location = new System.Drawing.Point(669, 24);
            this.holidayLabel.Name = "holidayLabel";
            this.holidayLabel.Size = new System.Drawing.Size(129, 13);
            this.holidayLabel.TabIndex = 21;
            this.holidayLabel.Text = "Verlof: 0";
            // 
            // spareTimeLabel
            // 
            this.spareTimeLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spareTimeLabel.Location = new System.Drawing.Point(564, 24);
            this.spareTimeLabel.Name = "spareTimeLabel";
            this.spareTimeLabel.Size = new System.Drawing.Size(90, 13);
            this.spareTimeLabel.TabIndex = 22;
            this.spareTimeLabel.Text = "Bz. verlof: 18,5";
            // 
            // contractHoursLabel
            // 
            this.contractHoursLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.contractHoursLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contractHoursLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.contractHoursLabel.Location = new System.Drawing.Point(415, 1);
            this.contractHoursLabel.Name = "contractHoursLabel";
            this.contractHoursLabel.Size = new System.Drawing.Size(102, 13);
            this.contractHoursLabel.TabIndex = 23;
            this.contractHoursLabel.Text = "Contract uren: ";
            // 
            // drivingLabel
            // 
            this.drivingLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drivingLabel.Location = new System.Drawing.Point(476, 24);
            this.drivingLabel.Name = "drivingLabel";
            this.drivingLabel.Size = new System.Drawing.Size(86, 13);
            this.drivingLabel.TabIndex = 24;
            this.drivingLabel.Text = "Reistijd: 0";
            // 
            // lastCheckDateLabel
            // 
            this.lastCheckDateLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(128)))), ((int)(((byte)(210)))));
            this.lastCheckDateLabel.Location = new System.Drawing.Point(2, 24);
            this.lastCheckDateLabel.Name = "lastCheckDateLabel";
            this.lastCheckDateLabel.Size = new System.Drawing.Size(82, 13);
            this.lastCheckDateLabel.TabIndex = 25;
            this.lastCheckDateLabel.Text = "01-01-2014";
            // 
            // changedPictureBox
            // 
            this.changedPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.changedPictureBox.Image = global::TimeRegistrationAdmin.Properties.Resources.tick;
            this.changedPictureBox.Location = new System.Drawing.Point(1047, 16);
            this.changedPictureBox.Name = "changedPictureBox";
            this.changedPictureBox.Size = new System.Drawing.Size(16, 16);
            this.changedPictureBox.TabIndex = 11;
            this.changedPictureBox.TabStop = false;
            this.changedPictureBox.Visible = false;
            // 
            // saveHoursCheckBox
            // 
            this.saveHoursCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.saveHoursCheckBox.AutoSize = true;
            this.saveHoursCheckBox.Checked = true;
            this.saveHoursCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.saveHoursCheckBox.ForeColor = System.Drawing.Color.DimGray;
            this.saveHoursCheckBox.Location = new System.Drawing.Point(962, 7);
            this.saveHoursCheckBox.Name = "saveHoursCheckBox";
            this.saveHoursCheckBox.Size = new System.Drawing.Size(82, 19);
            this.saveHoursCheckBox.TabIndex = 26;
            this.saveHoursCheckBox.Text = "verwerken";
            this.saveHoursCheckBox.UseVisualStyleBackColor = true;
            // 
            // CheckHoursControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.saveHoursCheckBox);
            this.Controls.Add(this.lastCheckDateLabel);
            this.Controls.Add(this.drivingLabel);
            this.Controls.Add(this.contractHoursLabel);
            this.Controls.Add(this.spareTimeLabel);
            this.Controls.Add(this.holidayLabel);
            this.Controls.Add(this.educationLabel);
            this.Controls.Add(this.reportListView);
            this.Controls.Add(this.showReportChangesLinkLabel);
            this.Controls.Add(this.sickLabel);
            this.Controls.Add(this.plannendLabel);
            this.Controls.Add(this.rentLabel);
            this.Controls.Add(this.changedPictureBox);
            this.Controls.Add(this.timeForTimeTextbox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.timedHoursLabel);
            this.Controls.Add(this.employeeLabel);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CheckHoursControl";
            this.Size = new System.Drawing.Size(1063, 50);
            ((System.ComponentModel.ISupportInitialize)(this.changedPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label employeeLabel;
        private System.Windows.Forms.Label timedHoursLabel;
        private System.Windows.Forms.TextBox timeForTimeTextbox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox changedPictureBox;
        private System.Windows.Forms.Label rentLabel;
        private System.Windows.Forms.Label plannendLabel;
        private System.Windows.Forms.Label sickLabel;
        private System.Windows.Forms.LinkLabel showReportChangesLinkLabel;
        private System.Windows.Forms.ListView reportListView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Label educationLabel;
        private System.Windows.Forms.Label holidayLabel;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Label spareTimeLabel;
        private System.Windows.Forms.Label contractHoursLabel;
        private System.Windows.Forms.Label drivingLabel;
        private System.Windows.Forms.Label lastCheckDateLabel;
        public System.Windows.Forms.CheckBox saveHoursCheckBox;
    }
}
