namespace TimeRegistrationAdmin.Dialogs
{
    partial class EditSpareTimeHoursForm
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
            this.panel5 = new System.Windows.Forms.Panel();
            this.hoursTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cancelMenuButtom = new TimeRegistrationAdmin.Controls.MenuButtom();
            this.okMenuButtom = new TimeRegistrationAdmin.Controls.MenuButtom();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.hoursTextBox);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.cancelMenuButtom);
            this.panel5.Controls.Add(this.okMenuButtom);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(309, 110);
            this.panel5.TabIndex = 14;
            // 
            // hoursTextBox
            // 
            this.hoursTextBox.Location = new System.Drawing.Point(155, 40);
            this.hoursTextBox.Name = "hoursTextBox";
            this.hoursTextBox.Size = new System.Drawing.Size(63, 21);
            this.hoursTextBox.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(73, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "Aantal uren:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(102, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 16);
            this.label1.TabIndex = 4;
            this.label1.Text = "Uren aanpassen";
            // 
            // cancelMenuButtom
            // 
            this.cancelMenuButtom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cancelMenuButtom.BackColor = System.Drawing.Color.Transparent;
            this.cancelMenuButtom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelMenuButtom.ForeColor = System.Drawing.Color.DimGray;
            this.cancelMenuButtom.Image = global::TimeRegistrationAdmin.Properties.Resources.delete;
            this.cancelMenuButtom.Location = new System.Drawing.Point(11, 78);
            this.cancelMenuButtom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cancelMenuButtom.MenuBackColor = System.Drawing.Color.DimGray;
            this.cancelMenuButtom.MouseHoverColor = System.Drawing.Color.Silver;
            this.cancelMenuButtom.Name = "cancelMenuButtom";
            this.cancelMenuButtom.RightColor = System.Drawing.Color.DarkGray;
            this.cancelMenuButtom.ShortCut = null;
            this.cancelMenuButtom.Size = new System.Drawing.Size(140, 22);
            this.cancelMenuButtom.TabIndex = 2;
            this.cancelMenuButtom.Title = "Annuleren";
            this.cancelMenuButtom.Click += new System.EventHandler(this.cancelMenuButtom_Click);
            // 
            // okMenuButtom
            // 
            this.okMenuButtom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.okMenuButtom.BackColor = System.Drawing.Color.Transparent;
            this.okMenuButtom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.okMenuButtom.ForeColor = System.Drawing.Color.DimGray;
            this.okMenuButtom.Image = global::TimeRegistrationAdmin.Properties.Resources.accept;
            this.okMenuButtom.Location = new System.Drawing.Point(158, 78);
            this.okMenuButtom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.okMenuButtom.MenuBackColor = System.Drawing.Color.DimGray;
            this.okMenuButtom.MouseHoverColor = System.Drawing.Color.Silver;
            this.okMenuButtom.Name = "okMenuButtom";
            this.okMenuButtom.RightColor = System.Drawing.Color.DarkGray;
            this.okMenuButtom.ShortCut = null;
            this.okMenuButtom.Size = new System.Drawing.Size(140, 22);
            this.okMenuButtom.TabIndex = 1;
            this.okMenuButtom.Title = "OK";
            this.okMenuButtom.Click += new System.EventHandler(this.okMenuButtom_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gray;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(1, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(309, 1);
            this.panel4.TabIndex = 13;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 111);
            this.panel1.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gray;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 111);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(310, 1);
            this.panel3.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gray;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(310, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1, 112);
            this.panel2.TabIndex = 11;
            // 
            // EditSpareTimeHoursForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(311, 112);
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
            this.Name = "EditSpareTimeHoursForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Uren aanpassen";
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel5;
        public System.Windows.Forms.TextBox hoursTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private TimeRegistrationAdmin.Controls.MenuButtom cancelMenuButtom;
        private TimeRegistrationAdmin.Controls.MenuButtom okMenuButtom;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
    }
}
