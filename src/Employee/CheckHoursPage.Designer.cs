namespace TimeRegistrationAdmin.Employee
{
    partial class CheckHoursPage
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.processIButton = new TimeRegistrationAdmin.Controls.iButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.weekLabel = new System.Windows.Forms.Label();
            this.weekDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.rowsPanel = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::TimeRegistrationAdmin.Properties.Resources.balk1;
            this.panel1.Controls.Add(this.processIButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1003, 24);
            this.panel1.TabIndex = 12;
            // 
            // processIButton
            // 
            this.processIButton.Accessible = true;
            this.processIButton.BackColor = System.Drawing.Color.Transparent;
            this.processIButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.accept;
            this.processIButton.ButtonText = "Verwerken";
            this.processIButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.processIButton.Location = new System.Drawing.Point(-10, 2);
            this.processIButton.Name = "processIButton";
            this.processIButton.Size = new System.Drawing.Size(110, 21);
            this.processIButton.TabIndex = 0;
            this.processIButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.processIButton_IButtonClicked);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::TimeRegistrationAdmin.Properties.Resources.balk2;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.weekLabel);
            this.panel2.Controls.Add(this.weekDateTimePicker);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 24);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1003, 28);
            this.panel2.TabIndex = 14;
            // 
            // weekLabel
            // 
            this.weekLabel.AutoSize = true;
            this.weekLabel.BackColor = System.Drawing.Color.Transparent;
            this.weekLabel.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.weekLabel.ForeColor = System.Drawing.Color.Maroon;
            this.weekLabel.Location = new System.Drawing.Point(265, 6);
            this.weekLabel.Name = "weekLabel";
            this.weekLabel.Size = new System.Drawing.Size(40, 18);
            this.weekLabel.TabIndex = 2;
            this.weekLabel.Text = "Week";
            // 
            // weekDateTimePicker
            // 
            this.weekDateTimePicker.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.weekDateTimePicker.Location = new System.Drawing.Point(56, 3);
            this.weekDateTimePicker.Name = "weekDateTimePicker";
            this.weekDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.weekDateTimePicker.TabIndex = 1;
            this.weekDateTimePicker.ValueChanged += new System.EventHandler(this.weekDateTimePicker_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 18);
            this.label4.TabIndex = 0;
            this.label4.Text = "Week:";
            // 
            // rowsPanel
            // 
            this.rowsPanel.AutoScroll = true;
            this.rowsPanel.BackColor = System.Drawing.Color.White;
            this.rowsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowsPanel.Location = new System.Drawing.Point(0, 52);
            this.rowsPanel.Name = "rowsPanel";
            this.rowsPanel.Size = new System.Drawing.Size(1003, 516);
            this.rowsPanel.TabIndex = 15;
            // 
            // CheckHoursPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.rowsPanel);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CheckHoursPage";
            this.Size = new System.Drawing.Size(1003, 568);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Controls.iButton processIButton;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker weekDateTimePicker;
        private System.Windows.Forms.Label weekLabel;
        private System.Windows.Forms.Panel rowsPanel;
    }
}
