namespace TimeRegistrationAdmin.Schedule
{
    partial class AddItemChoiceForm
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
            this.singleRadioButton = new System.Windows.Forms.RadioButton();
            this.schemaRadioButton = new System.Windows.Forms.RadioButton();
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
            this.panel5.Controls.Add(this.singleRadioButton);
            this.panel5.Controls.Add(this.schemaRadioButton);
            this.panel5.Controls.Add(this.cancelMenuButtom);
            this.panel5.Controls.Add(this.saveMenuButtom);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(398, 128);
            this.panel5.TabIndex = 14;
            // 
            // singleRadioButton
            // 
            this.singleRadioButton.AutoSize = true;
            this.singleRadioButton.Location = new System.Drawing.Point(110, 62);
            this.singleRadioButton.Name = "singleRadioButton";
            this.singleRadioButton.Size = new System.Drawing.Size(170, 19);
            this.singleRadioButton.TabIndex = 2;
            this.singleRadioButton.Text = "Eén rooster item plannen";
            this.singleRadioButton.UseVisualStyleBackColor = true;
            // 
            // schemaRadioButton
            // 
            this.schemaRadioButton.AutoSize = true;
            this.schemaRadioButton.Checked = true;
            this.schemaRadioButton.Location = new System.Drawing.Point(110, 38);
            this.schemaRadioButton.Name = "schemaRadioButton";
            this.schemaRadioButton.Size = new System.Drawing.Size(160, 19);
            this.schemaRadioButton.TabIndex = 1;
            this.schemaRadioButton.TabStop = true;
            this.schemaRadioButton.Text = "Plannen volgens schema";
            this.schemaRadioButton.UseVisualStyleBackColor = true;
            // 
            // cancelMenuButtom
            // 
            this.cancelMenuButtom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cancelMenuButtom.BackColor = System.Drawing.Color.Transparent;
            this.cancelMenuButtom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cancelMenuButtom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelMenuButtom.ForeColor = System.Drawing.Color.DimGray;
            this.cancelMenuButtom.Image = global::TimeRegistrationAdmin.Properties.Resources.delete;
            this.cancelMenuButtom.Location = new System.Drawing.Point(55, 98);
            this.cancelMenuButtom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cancelMenuButtom.MenuBackColor = System.Drawing.Color.DimGray;
            this.cancelMenuButtom.MouseHoverColor = System.Drawing.Color.Silver;
            this.cancelMenuButtom.Name = "cancelMenuButtom";
            this.cancelMenuButtom.RightColor = System.Drawing.Color.DarkGray;
            this.cancelMenuButtom.ShortCut = null;
            this.cancelMenuButtom.Size = new System.Drawing.Size(140, 22);
            this.cancelMenuButtom.TabIndex = 4;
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
            this.saveMenuButtom.Location = new System.Drawing.Point(203, 98);
            this.saveMenuButtom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.saveMenuButtom.MenuBackColor = System.Drawing.Color.DimGray;
            this.saveMenuButtom.MouseHoverColor = System.Drawing.Color.Silver;
            this.saveMenuButtom.Name = "saveMenuButtom";
            this.saveMenuButtom.RightColor = System.Drawing.Color.DarkGray;
            this.saveMenuButtom.ShortCut = null;
            this.saveMenuButtom.Size = new System.Drawing.Size(140, 22);
            this.saveMenuButtom.TabIndex = 3;
            this.saveMenuButtom.Title = "Verder";
            this.saveMenuButtom.Click += new System.EventHandler(this.saveMenuButtom_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(140, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Rooster plannen";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gray;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(1, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(398, 1);
            this.panel4.TabIndex = 13;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 129);
            this.panel1.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gray;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 129);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(399, 1);
            this.panel3.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gray;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(399, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1, 130);
            this.panel2.TabIndex = 11;
            // 
            // timer
            // 
            this.timer.Interval = 20;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // AddItemChoiceForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(400, 130);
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
            this.Name = "AddItemChoiceForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "AddItemChoiceForm";
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton singleRadioButton;
        private System.Windows.Forms.RadioButton schemaRadioButton;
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
