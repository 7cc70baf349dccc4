namespace TimeRegistrationAdmin.Schedule
{
    partial class PlanWeekBranchesFrom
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
            this.branchListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.weekLabel = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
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
            this.panel5.Controls.Add(this.branchListView);
            this.panel5.Controls.Add(this.weekLabel);
            this.panel5.Controls.Add(this.checkBox1);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.dateTimePicker);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.cancelMenuButtom);
            this.panel5.Controls.Add(this.saveMenuButtom);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(570, 328);
            this.panel5.TabIndex = 14;
            // 
            // branchListView
            // 
            this.branchListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.branchListView.FullRowSelect = true;
            this.branchListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.branchListView.Location = new System.Drawing.Point(40, 92);
            this.branchListView.Name = "branchListView";
            this.branchListView.Size = new System.Drawing.Size(490, 184);
            this.branchListView.TabIndex = 3;
            this.branchListView.UseCompatibleStateImageBehavior = false;
            this.branchListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Filiaal";
            this.columnHeader1.Width = 260;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Schema";
            this.columnHeader2.Width = 200;
            // 
            // weekLabel
            // 
            this.weekLabel.Location = new System.Drawing.Point(440, 39);
            this.weekLabel.Name = "weekLabel";
            this.weekLabel.Size = new System.Drawing.Size(87, 15);
            this.weekLabel.TabIndex = 28;
            this.weekLabel.Text = "";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(235, 64);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 19);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "negeren";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(40, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(190, 15);
            this.label3.TabIndex = 27;
            this.label3.Text = "Standaard uitzonderingen:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.CalendarMonthBackground = System.Drawing.Color.White;
            this.dateTimePicker.Location = new System.Drawing.Point(235, 36);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.Size = new System.Drawing.Size(200, 21);
            this.dateTimePicker.TabIndex = 1;
            this.dateTimePicker.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(40, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(190, 15);
            this.label4.TabIndex = 26;
            this.label4.Text = "In de week van:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cancelMenuButtom
            // 
            this.cancelMenuButtom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cancelMenuButtom.BackColor = System.Drawing.Color.Transparent;
            this.cancelMenuButtom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cancelMenuButtom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelMenuButtom.ForeColor = System.Drawing.Color.DimGray;
            this.cancelMenuButtom.Image = global::TimeRegistrationAdmin.Properties.Resources.delete;
            this.cancelMenuButtom.Location = new System.Drawing.Point(142, 292);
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
            this.saveMenuButtom.Image = global::TimeRegistrationAdmin.Properties.Resources.accept;
            this.saveMenuButtom.Location = new System.Drawing.Point(288, 292);
            this.saveMenuButtom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.saveMenuButtom.MenuBackColor = System.Drawing.Color.DimGray;
            this.saveMenuButtom.MouseHoverColor = System.Drawing.Color.Silver;
            this.saveMenuButtom.Name = "saveMenuButtom";
            this.saveMenuButtom.RightColor = System.Drawing.Color.DarkGray;
            this.saveMenuButtom.ShortCut = null;
            this.saveMenuButtom.Size = new System.Drawing.Size(140, 22);
            this.saveMenuButtom.TabIndex = 4;
            this.saveMenuButtom.Title = "Opslaan";
            this.saveMenuButtom.Click += new System.EventHandler(this.saveMenuButtom_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(172, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(228, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Week plannen voor alle filialen";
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
            this.panel1.Size = new System.Drawing.Size(1, 329);
            this.panel1.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gray;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 329);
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
            this.panel2.Size = new System.Drawing.Size(1, 330);
            this.panel2.TabIndex = 11;
            // 
            // timer
            // 
            this.timer.Interval = 20;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // PlanWeekBranchesFrom
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(572, 330);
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
            this.Name = "PlanWeekBranchesFrom";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "PlanWeekBranchesFrom";
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ListView branchListView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label weekLabel;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dateTimePicker;
        private System.Windows.Forms.Label label4;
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
