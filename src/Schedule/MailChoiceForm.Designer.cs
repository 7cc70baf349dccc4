namespace TimeRegistrationAdmin.Schedule
{
    partial class MailChoiceForm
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
            this.employeeListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.singleRadioButton = new System.Windows.Forms.RadioButton();
            this.allRadioButton = new System.Windows.Forms.RadioButton();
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
            this.panel5.Controls.Add(this.employeeListView);
            this.panel5.Controls.Add(this.singleRadioButton);
            this.panel5.Controls.Add(this.allRadioButton);
            this.panel5.Controls.Add(this.cancelMenuButtom);
            this.panel5.Controls.Add(this.saveMenuButtom);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(570, 358);
            this.panel5.TabIndex = 14;
            // 
            // employeeListView
            // 
            this.employeeListView.CheckBoxes = true;
            this.employeeListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.employeeListView.Enabled = false;
            this.employeeListView.FullRowSelect = true;
            this.employeeListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.employeeListView.Location = new System.Drawing.Point(40, 88);
            this.employeeListView.Name = "employeeListView";
            this.employeeListView.Size = new System.Drawing.Size(490, 222);
            this.employeeListView.TabIndex = 3;
            this.employeeListView.UseCompatibleStateImageBehavior = false;
            this.employeeListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Medewerker";
            this.columnHeader1.Width = 460;
            // 
            // singleRadioButton
            // 
            this.singleRadioButton.AutoSize = true;
            this.singleRadioButton.Location = new System.Drawing.Point(40, 62);
            this.singleRadioButton.Name = "singleRadioButton";
            this.singleRadioButton.Size = new System.Drawing.Size(210, 19);
            this.singleRadioButton.TabIndex = 2;
            this.singleRadioButton.Text = "Naar de aangevinkte medewerkers";
            this.singleRadioButton.UseVisualStyleBackColor = true;
            this.singleRadioButton.CheckedChanged += new System.EventHandler(this.singleRadioButton_CheckedChanged);
            // 
            // allRadioButton
            // 
            this.allRadioButton.AutoSize = true;
            this.allRadioButton.Checked = true;
            this.allRadioButton.Location = new System.Drawing.Point(40, 38);
            this.allRadioButton.Name = "allRadioButton";
            this.allRadioButton.Size = new System.Drawing.Size(150, 19);
            this.allRadioButton.TabIndex = 1;
            this.allRadioButton.TabStop = true;
            this.allRadioButton.Text = "Naar alle medewerkers";
            this.allRadioButton.UseVisualStyleBackColor = true;
            // 
            // cancelMenuButtom
            // 
            this.cancelMenuButtom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cancelMenuButtom.BackColor = System.Drawing.Color.Transparent;
            this.cancelMenuButtom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cancelMenuButtom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelMenuButtom.ForeColor = System.Drawing.Color.DimGray;
            this.cancelMenuButtom.Image = global::TimeRegistrationAdmin.Properties.Resources.delete;
            this.cancelMenuButtom.Location = new System.Drawing.Point(142, 324);
            this.cancelMenuButtom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cancelMenuButtom.MenuBackColor = System.Drawing.Color.DimGray;
            this.cancelMenuButtom.MouseHoverColor = System.Drawing.Color.Silver;
            this.cancelMenuButtom.Name = "cancelMenuButtom";
            this.cancelMenuButtom.RightColor = System.Drawing.Color.DarkGray;
            this.cancelMenuButtom.ShortCut = null;
            this.cancelMenuButtom.Size = new System.Drawing.Size(140, 22);
            this.cancelMenuButtom.TabIndex = 5;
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
            this.saveMenuButtom.Image = global::TimeRegistrationAdmin.Properties.Resources.email;
            this.saveMenuButtom.Location = new System.Drawing.Point(288, 324);
            this.saveMenuButtom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.saveMenuButtom.MenuBackColor = System.Drawing.Color.DimGray;
            this.saveMenuButtom.MouseHoverColor = System.Drawing.Color.Silver;
            this.saveMenuButtom.Name = "saveMenuButtom";
            this.saveMenuButtom.RightColor = System.Drawing.Color.DarkGray;
            this.saveMenuButtom.ShortCut = null;
            this.saveMenuButtom.Size = new System.Drawing.Size(140, 22);
            this.saveMenuButtom.TabIndex = 4;
            this.saveMenuButtom.Title = "Versturen";
            this.saveMenuButtom.Click += new System.EventHandler(this.saveMenuButtom_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(222, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Rooster versturen";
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
            this.panel1.Size = new System.Drawing.Size(1, 359);
            this.panel1.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gray;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 359);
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
            this.panel2.Size = new System.Drawing.Size(1, 360);
            this.panel2.TabIndex = 11;
            // 
            // timer
            // 
            this.timer.Interval = 20;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // MailChoiceForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(572, 360);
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
            this.Name = "MailChoiceForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "MailChoiceForm";
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ListView employeeListView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.RadioButton singleRadioButton;
        private System.Windows.Forms.RadioButton allRadioButton;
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
