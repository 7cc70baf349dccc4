namespace TimeRegistrationAdmin.Schedule
{
    partial class ScheduleControl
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.infoPanel = new System.Windows.Forms.Panel();
            this.availableListView = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.scheduledTimeListView = new System.Windows.Forms.ListView();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.planLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.centerPanel = new System.Windows.Forms.Panel();
            this.viewControl = new TimeRegistrationAdmin.Schedule.ViewControl();
            this.branchesWeekPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.weekComboBox = new System.Windows.Forms.ComboBox();
            this.loadingLabelLabel = new System.Windows.Forms.Label();
            this.rightPictureBox = new System.Windows.Forms.PictureBox();
            this.leftPictureBox = new System.Windows.Forms.PictureBox();
            this.yearComboBox = new System.Windows.Forms.ComboBox();
            this.monthComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.employeeComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.branchComboBox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.removeThisWeekiButton = new TimeRegistrationAdmin.Controls.iButton();
            this.copyWeekiButton = new TimeRegistrationAdmin.Controls.iButton();
            this.printiButton = new TimeRegistrationAdmin.Controls.iButton();
            this.todayiButton = new TimeRegistrationAdmin.Controls.iButton();
            this.mailiButton = new TimeRegistrationAdmin.Controls.iButton();
            this.sparetimeiButton = new TimeRegistrationAdmin.Controls.iButton();
            this.addiButton = new TimeRegistrationAdmin.Controls.iButton();
            this.branchViewiButton = new TimeRegistrationAdmin.Controls.iButton();
            this.employeeViewButton = new TimeRegistrationAdmin.Controls.iButton();
            this.weekiButton = new TimeRegistrationAdmin.Controls.iButton();
            this.monthIButton = new TimeRegistrationAdmin.Controls.iButton();
            this.availabilityPanel = new System.Windows.Forms.Panel();
            this.availabilityControl1 = new TimeRegistrationAdmin.Schedule.AvailabilityControl();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.infoPanel.SuspendLayout();
            this.centerPanel.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rightPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPictureBox)).BeginInit();
            this.panel1.SuspendLayout();
            this.availabilityPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            this.infoPanel.Controls.Add(this.availableListView);
            this.infoPanel.Controls.Add(this.label5);
            this.infoPanel.Controls.Add(this.label14);
            this.infoPanel.Controls.Add(this.label13);
            this.infoPanel.Controls.Add(this.label12);
            this.infoPanel.Controls.Add(this.label11);
            this.infoPanel.Controls.Add(this.label10);
            this.infoPanel.Controls.Add(this.label9);
            this.infoPanel.Controls.Add(this.label8);
            this.infoPanel.Controls.Add(this.label6);
            this.infoPanel.Controls.Add(this.scheduledTimeListView);
            this.infoPanel.Controls.Add(this.planLabel);
            this.infoPanel.Controls.Add(this.label2);
            this.infoPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.infoPanel.Location = new System.Drawing.Point(0, 493);
            this.infoPanel.Name = "infoPanel";
            this.infoPanel.Size = new System.Drawing.Size(1003, 75);
            this.infoPanel.TabIndex = 13;
            // 
            // availableListView
            // 
            this.availableListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.availableListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader3});
            this.availableListView.FullRowSelect = true;
            this.availableListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.availableListView.Location = new System.Drawing.Point(613, 3);
            this.availableListView.Name = "availableListView";
            this.availableListView.ShowItemToolTips = true;
            this.availableListView.Size = new System.Drawing.Size(218, 66);
            this.availableListView.TabIndex = 17;
            this.availableListView.UseCompatibleStateImageBehavior = false;
            this.availableListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Medewerker";
            this.columnHeader2.Width = 145;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Uren";
            this.columnHeader3.Width = 52;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(534, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 15);
            this.label5.TabIndex = 16;
            this.label5.Text = "Beschikbaar:";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Navy;
            this.label14.Location = new System.Drawing.Point(837, 54);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(87, 15);
            this.label14.TabIndex = 14;
            this.label14.Text = "Bijzonderverlof";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.YellowGreen;
            this.label13.Location = new System.Drawing.Point(837, 37);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 15);
            this.label13.TabIndex = 13;
            this.label13.Text = "Vakantie";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Purple;
            this.label12.Location = new System.Drawing.Point(837, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 15);
            this.label12.TabIndex = 12;
            this.label12.Text = "Ziek";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(837, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 15);
            this.label11.TabIndex = 11;
            this.label11.Text = "Niet aanwezig";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Orange;
            this.label10.Location = new System.Drawing.Point(934, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(43, 15);
            this.label10.TabIndex = 10;
            this.label10.Text = "Te laat";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.DarkGreen;
            this.label9.Location = new System.Drawing.Point(934, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 15);
            this.label9.TabIndex = 9;
            this.label9.Text = "Aanwezig";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.SteelBlue;
            this.label8.Location = new System.Drawing.Point(934, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 15);
            this.label8.TabIndex = 8;
            this.label8.Text = "Ingepland";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(934, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "Verhuurd";
            // 
            // scheduledTimeListView
            // 
            this.scheduledTimeListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.scheduledTimeListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader7});
            this.scheduledTimeListView.FullRowSelect = true;
            this.scheduledTimeListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.scheduledTimeListView.Location = new System.Drawing.Point(312, 3);
            this.scheduledTimeListView.Name = "scheduledTimeListView";
            this.scheduledTimeListView.ShowItemToolTips = true;
            this.scheduledTimeListView.Size = new System.Drawing.Size(218, 66);
            this.scheduledTimeListView.TabIndex = 6;
            this.scheduledTimeListView.UseCompatibleStateImageBehavior = false;
            this.scheduledTimeListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Medewerker";
            this.columnHeader6.Width = 145;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Uren";
            this.columnHeader7.Width = 52;
            // 
            // planLabel
            // 
            this.planLabel.AutoSize = true;
            this.planLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.planLabel.Location = new System.Drawing.Point(256, 3);
            this.planLabel.Name = "planLabel";
            this.planLabel.Size = new System.Drawing.Size(59, 15);
            this.planLabel.TabIndex = 5;
            this.planLabel.Text = "Planning:";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1003, 1);
            this.label2.TabIndex = 0;
            this.label2.Text = "label2";
            // 
            // centerPanel
            // 
            this.centerPanel.AutoScroll = true;
            this.centerPanel.Controls.Add(this.viewControl);
            this.centerPanel.Controls.Add(this.branchesWeekPanel);
            this.centerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.centerPanel.Location = new System.Drawing.Point(0, 55);
            this.centerPanel.Name = "centerPanel";
            this.centerPanel.Size = new System.Drawing.Size(1003, 363);
            this.centerPanel.TabIndex = 14;
            // 
            // viewControl
            // 
            this.viewControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.viewControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.viewControl.BackColor = System.Drawing.Color.Transparent;
            this.viewControl.BranchRows = null;
            this.viewControl.BranchTitle = "Filiaal Voorbeeld";
            this.viewControl.DayClassification = null;
            this.viewControl.DayNumber = 0;
            this.viewControl.EmployeeItems = null;
            this.viewControl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.viewControl.Location = new System.Drawing.Point(0, 0);
            this.viewControl.Name = "viewControl";
            this.viewControl.Session = null;
            this.viewControl.ShowDayOfMonth = true;
            this.viewControl.ShowWeekNumber = true;
            this.viewControl.Size = new System.Drawing.Size(1003, 363);
            this.viewControl.TabIndex = 0;
            this.viewControl.View = TimeRegistrationAdmin.Schedule.ScheduleViewType.BranchMonth;
            this.viewControl.ViewEnd = new System.DateTime(2009, 7, 5, 0, 0, 0, 0);
            this.viewControl.ViewStart = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
            this.viewControl.WeekButtonClicked += new TimeRegistrationAdmin.Schedule.WeekButtonClickedDelegate(this.viewControl_WeekButtonClicked);
            this.viewControl.TimeItemClicked += new TimeRegistrationAdmin.Schedule.TimeItemClickedDelegate(this.viewControl_TimeItemClicked);
            // 
            // branchesWeekPanel
            // 
            this.branchesWeekPanel.AutoScroll = true;
            this.branchesWeekPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.branchesWeekPanel.Location = new System.Drawing.Point(0, 0);
            this.branchesWeekPanel.Margin = new System.Windows.Forms.Padding(0);
            this.branchesWeekPanel.Name = "branchesWeekPanel";
            this.branchesWeekPanel.Size = new System.Drawing.Size(1003, 363);
            this.branchesWeekPanel.TabIndex = 1;
            this.branchesWeekPanel.SizeChanged += new System.EventHandler(this.branchesWeekPanel_SizeChanged);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(247, 26);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.refreshToolStripMenuItem.Text = "Opnieuw de gegevens ophalen...";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::TimeRegistrationAdmin.Properties.Resources.balk2;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.weekComboBox);
            this.panel2.Controls.Add(this.loadingLabelLabel);
            this.panel2.Controls.Add(this.rightPictureBox);
            this.panel2.Controls.Add(this.leftPictureBox);
            this.panel2.Controls.Add(this.yearComboBox);
            this.panel2.Controls.Add(this.monthComboBox);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.employeeComboBox);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.branchComboBox);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 27);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1003, 28);
            this.panel2.TabIndex = 11;
            // 
            // weekComboBox
            // 
            this.weekComboBox.BackColor = System.Drawing.Color.White;
            this.weekComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.weekComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.weekComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.weekComboBox.FormattingEnabled = true;
            this.weekComboBox.Location = new System.Drawing.Point(732, 3);
            this.weekComboBox.Name = "weekComboBox";
            this.weekComboBox.Size = new System.Drawing.Size(49, 22);
            this.weekComboBox.TabIndex = 19;
            this.weekComboBox.DropDownClosed += new System.EventHandler(this.weekComboBox_DropDownClosed);
            // 
            // loadingLabelLabel
            // 
            this.loadingLabelLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.loadingLabelLabel.BackColor = System.Drawing.Color.Transparent;
            this.loadingLabelLabel.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loadingLabelLabel.ForeColor = System.Drawing.Color.Maroon;
            this.loadingLabelLabel.Location = new System.Drawing.Point(891, 5);
            this.loadingLabelLabel.Name = "loadingLabelLabel";
            this.loadingLabelLabel.Size = new System.Drawing.Size(112, 18);
            this.loadingLabelLabel.TabIndex = 18;
            this.loadingLabelLabel.Text = "Bezig met laden...";
            this.loadingLabelLabel.Visible = false;
            this.loadingLabelLabel.VisibleChanged += new System.EventHandler(this.loadingLabelLabel_VisibleChanged);
            // 
            // rightPictureBox
            // 
            this.rightPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.rightPictureBox.Image = global::TimeRegistrationAdmin.Properties.Resources.arrow_right;
            this.rightPictureBox.Location = new System.Drawing.Point(811, 6);
            this.rightPictureBox.Name = "rightPictureBox";
            this.rightPictureBox.Size = new System.Drawing.Size(16, 16);
            this.rightPictureBox.TabIndex = 17;
            this.rightPictureBox.TabStop = false;
            this.rightPictureBox.Click += new System.EventHandler(this.rightPictureBox_Click);
            // 
            // leftPictureBox
            // 
            this.leftPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.leftPictureBox.Image = global::TimeRegistrationAdmin.Properties.Resources.arrow_left;
            this.leftPictureBox.Location = new System.Drawing.Point(789, 6);
            this.leftPictureBox.Name = "leftPictureBox";
            this.leftPictureBox.Size = new System.Drawing.Size(16, 16);
            this.leftPictureBox.TabIndex = 16;
            this.leftPictureBox.TabStop = false;
            this.leftPictureBox.Click += new System.EventHandler(this.leftPictureBox_Click);
            // 
            // yearComboBox
            // 
            this.yearComboBox.BackColor = System.Drawing.Color.White;
            this.yearComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.yearComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.yearComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yearComboBox.FormattingEnabled = true;
            this.yearComboBox.Location = new System.Drawing.Point(659, 3);
            this.yearComboBox.Name = "yearComboBox";
            this.yearComboBox.Size = new System.Drawing.Size(67, 22);
            this.yearComboBox.TabIndex = 15;
            this.yearComboBox.DropDownClosed += new System.EventHandler(this.yearComboBox_DropDownClosed);
            // 
            // monthComboBox
            // 
            this.monthComboBox.BackColor = System.Drawing.Color.White;
            this.monthComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.monthComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.monthComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.monthComboBox.FormattingEnabled = true;
            this.monthComboBox.Location = new System.Drawing.Point(546, 3);
            this.monthComboBox.Name = "monthComboBox";
            this.monthComboBox.Size = new System.Drawing.Size(107, 22);
            this.monthComboBox.TabIndex = 14;
            this.monthComboBox.DropDownClosed += new System.EventHandler(this.monthComboBox_DropDownClosed);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(489, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 18);
            this.label1.TabIndex = 13;
            this.label1.Text = "Selectie";
            // 
            // employeeComboBox
            // 
            this.employeeComboBox.ContextMenuStrip = this.contextMenuStrip;
            this.employeeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.employeeComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.employeeComboBox.Font = new System.Drawing.Font("Arial", 8F);
            this.employeeComboBox.FormattingEnabled = true;
            this.employeeComboBox.Location = new System.Drawing.Point(88, 3);
            this.employeeComboBox.MaxDropDownItems = 20;
            this.employeeComboBox.Name = "employeeComboBox";
            this.employeeComboBox.Size = new System.Drawing.Size(177, 22);
            this.employeeComboBox.TabIndex = 12;
            this.employeeComboBox.DropDownClosed += new System.EventHandler(this.employeeComboBox_DropDownClosed);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(2, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 18);
            this.label3.TabIndex = 11;
            this.label3.Text = "Medewerker";
            // 
            // branchComboBox
            // 
            this.branchComboBox.BackColor = System.Drawing.Color.White;
            this.branchComboBox.ContextMenuStrip = this.contextMenuStrip;
            this.branchComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.branchComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.branchComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.branchComboBox.FormattingEnabled = true;
            this.branchComboBox.Location = new System.Drawing.Point(319, 3);
            this.branchComboBox.MaxDropDownItems = 15;
            this.branchComboBox.Name = "branchComboBox";
            this.branchComboBox.Size = new System.Drawing.Size(155, 22);
            this.branchComboBox.TabIndex = 10;
            this.branchComboBox.DropDownClosed += new System.EventHandler(this.branchComboBox_DropDownClosed);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(274, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 18);
            this.label4.TabIndex = 9;
            this.label4.Text = "Filiaal";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImage = global::TimeRegistrationAdmin.Properties.Resources.balk1;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.removeThisWeekiButton);
            this.panel1.Controls.Add(this.copyWeekiButton);
            this.panel1.Controls.Add(this.printiButton);
            this.panel1.Controls.Add(this.todayiButton);
            this.panel1.Controls.Add(this.mailiButton);
            this.panel1.Controls.Add(this.sparetimeiButton);
            this.panel1.Controls.Add(this.addiButton);
            this.panel1.Controls.Add(this.branchViewiButton);
            this.panel1.Controls.Add(this.employeeViewButton);
            this.panel1.Controls.Add(this.weekiButton);
            this.panel1.Controls.Add(this.monthIButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1003, 27);
            this.panel1.TabIndex = 10;
            // 
            // removeThisWeekiButton
            // 
            this.removeThisWeekiButton.Accessible = true;
            this.removeThisWeekiButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.removeThisWeekiButton.BackColor = System.Drawing.Color.Transparent;
            this.removeThisWeekiButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.delete;
            this.removeThisWeekiButton.ButtonText = "";
            this.removeThisWeekiButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.removeThisWeekiButton.Location = new System.Drawing.Point(868, 3);
            this.removeThisWeekiButton.Name = "removeThisWeekiButton";
            this.removeThisWeekiButton.Size = new System.Drawing.Size(39, 21);
            this.removeThisWeekiButton.TabIndex = 18;
            this.removeThisWeekiButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.removeThisWeekiButton_IButtonClicked);
            // 
            // copyWeekiButton
            // 
            this.copyWeekiButton.Accessible = true;
            this.copyWeekiButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.copyWeekiButton.BackColor = System.Drawing.Color.Transparent;
            this.copyWeekiButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.page_white_paste;
            this.copyWeekiButton.ButtonText = "Kopiëren";
            this.copyWeekiButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.copyWeekiButton.Location = new System.Drawing.Point(638, 3);
            this.copyWeekiButton.Name = "copyWeekiButton";
            this.copyWeekiButton.Size = new System.Drawing.Size(98, 21);
            this.copyWeekiButton.TabIndex = 13;
            this.copyWeekiButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.copyWeekiButton_IButtonClicked);
            // 
            // printiButton
            // 
            this.printiButton.Accessible = true;
            this.printiButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.printiButton.BackColor = System.Drawing.Color.Transparent;
            this.printiButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.printer;
            this.printiButton.ButtonText = "";
            this.printiButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.printiButton.Location = new System.Drawing.Point(734, 3);
            this.printiButton.Name = "printiButton";
            this.printiButton.Size = new System.Drawing.Size(39, 21);
            this.printiButton.TabIndex = 17;
            this.printiButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.printiButton_IButtonClicked);
            // 
            // todayiButton
            // 
            this.todayiButton.Accessible = true;
            this.todayiButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.todayiButton.BackColor = System.Drawing.Color.Transparent;
            this.todayiButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.date;
            this.todayiButton.ButtonText = "Vandaag";
            this.todayiButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.todayiButton.Location = new System.Drawing.Point(343, 3);
            this.todayiButton.Name = "todayiButton";
            this.todayiButton.Size = new System.Drawing.Size(96, 21);
            this.todayiButton.TabIndex = 16;
            this.todayiButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.todayiButton_IButtonClicked);
            // 
            // mailiButton
            // 
            this.mailiButton.Accessible = true;
            this.mailiButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mailiButton.BackColor = System.Drawing.Color.Transparent;
            this.mailiButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.email;
            this.mailiButton.ButtonText = "E-mailen";
            this.mailiButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mailiButton.Location = new System.Drawing.Point(770, 3);
            this.mailiButton.Name = "mailiButton";
            this.mailiButton.Size = new System.Drawing.Size(98, 21);
            this.mailiButton.TabIndex = 15;
            this.mailiButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.mailiButton_IButtonClicked);
            // 
            // sparetimeiButton
            // 
            this.sparetimeiButton.Accessible = true;
            this.sparetimeiButton.BackColor = System.Drawing.Color.Transparent;
            this.sparetimeiButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.clock_pause;
            this.sparetimeiButton.ButtonText = "Vakantie en verlof";
            this.sparetimeiButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sparetimeiButton.Location = new System.Drawing.Point(179, 3);
            this.sparetimeiButton.Name = "sparetimeiButton";
            this.sparetimeiButton.Size = new System.Drawing.Size(158, 21);
            this.sparetimeiButton.TabIndex = 14;
            this.sparetimeiButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.sparetimeiButton_IButtonClicked);
            // 
            // addiButton
            // 
            this.addiButton.Accessible = true;
            this.addiButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.addiButton.BackColor = System.Drawing.Color.Transparent;
            this.addiButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.add;
            this.addiButton.ButtonText = "Plannen";
            this.addiButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addiButton.Location = new System.Drawing.Point(904, 3);
            this.addiButton.Name = "addiButton";
            this.addiButton.Size = new System.Drawing.Size(96, 21);
            this.addiButton.TabIndex = 11;
            this.addiButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.addiButton_IButtonClicked);
            // 
            // branchViewiButton
            // 
            this.branchViewiButton.Accessible = true;
            this.branchViewiButton.BackColor = System.Drawing.Color.Transparent;
            this.branchViewiButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.house1;
            this.branchViewiButton.ButtonText = "Filiaal";
            this.branchViewiButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.branchViewiButton.Location = new System.Drawing.Point(101, 3);
            this.branchViewiButton.Name = "branchViewiButton";
            this.branchViewiButton.Size = new System.Drawing.Size(79, 21);
            this.branchViewiButton.TabIndex = 10;
            this.branchViewiButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.branchViewiButton_IButtonClicked);
            // 
            // employeeViewButton
            // 
            this.employeeViewButton.Accessible = true;
            this.employeeViewButton.BackColor = System.Drawing.Color.Transparent;
            this.employeeViewButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.user_suit;
            this.employeeViewButton.ButtonText = "Medewerker";
            this.employeeViewButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeViewButton.Location = new System.Drawing.Point(-14, 3);
            this.employeeViewButton.Name = "employeeViewButton";
            this.employeeViewButton.Size = new System.Drawing.Size(121, 21);
            this.employeeViewButton.TabIndex = 9;
            this.employeeViewButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.employeeViewButton_IButtonClicked);
            // 
            // weekiButton
            // 
            this.weekiButton.Accessible = true;
            this.weekiButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.weekiButton.BackColor = System.Drawing.Color.Transparent;
            this.weekiButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.calendar_view_week;
            this.weekiButton.ButtonText = "Week";
            this.weekiButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.weekiButton.Location = new System.Drawing.Point(435, 3);
            this.weekiButton.Name = "weekiButton";
            this.weekiButton.Size = new System.Drawing.Size(82, 21);
            this.weekiButton.TabIndex = 8;
            this.weekiButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.weekiButton_IButtonClicked);
            // 
            // monthIButton
            // 
            this.monthIButton.Accessible = true;
            this.monthIButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.monthIButton.BackColor = System.Drawing.Color.Transparent;
            this.monthIButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.calendar_view_month;
            this.monthIButton.ButtonText = "Maand";
            this.monthIButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.monthIButton.Location = new System.Drawing.Point(513, 3);
            this.monthIButton.Name = "monthIButton";
            this.monthIButton.Size = new System.Drawing.Size(90, 21);
            this.monthIButton.TabIndex = 5;
            this.monthIButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.monthIButton_IButtonClicked);
            // 
            // availabilityPanel
            // 
            this.availabilityPanel.Controls.Add(this.availabilityControl1);
            this.availabilityPanel.Controls.Add(this.label15);
            this.availabilityPanel.Controls.Add(this.label7);
            this.availabilityPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.availabilityPanel.Location = new System.Drawing.Point(0, 418);
            this.availabilityPanel.Name = "availabilityPanel";
            this.availabilityPanel.Size = new System.Drawing.Size(1003, 75);
            this.availabilityPanel.TabIndex = 15;
            // 
            // availabilityControl1
            // 
            this.availabilityControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.availabilityControl1.Availabilities = null;
            this.availabilityControl1.BackColor = System.Drawing.Color.White;
            this.availabilityControl1.Employees = null;
            this.availabilityControl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.availabilityControl1.Location = new System.Drawing.Point(0, 2);
            this.availabilityControl1.Name = "availabilityControl1";
            this.availabilityControl1.Size = new System.Drawing.Size(1003, 74);
            this.availabilityControl1.TabIndex = 19;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.LightGray;
            this.label15.Dock = System.Windows.Forms.DockStyle.Top;
            this.label15.Location = new System.Drawing.Point(0, 1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1003, 1);
            this.label15.TabIndex = 2;
            this.label15.Text = "label15";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(1003, 1);
            this.label7.TabIndex = 1;
            this.label7.Text = "label7";
            // 
            // ScheduleControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.centerPanel);
            this.Controls.Add(this.availabilityPanel);
            this.Controls.Add(this.infoPanel);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ScheduleControl";
            this.Size = new System.Drawing.Size(1003, 568);
            this.SizeChanged += new System.EventHandler(this.ScheduleControl_SizeChanged);
            this.infoPanel.ResumeLayout(false);
            this.infoPanel.PerformLayout();
            this.centerPanel.ResumeLayout(false);
            this.contextMenuStrip.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rightPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPictureBox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.availabilityPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private TimeRegistrationAdmin.Controls.iButton monthIButton;
        private TimeRegistrationAdmin.Controls.iButton weekiButton;
        private TimeRegistrationAdmin.Controls.iButton employeeViewButton;
        private TimeRegistrationAdmin.Controls.iButton branchViewiButton;
        private System.Windows.Forms.Panel panel2;
        private ViewControl viewControl;
        private System.Windows.Forms.ComboBox branchComboBox;
        private System.Windows.Forms.Label label4;
        private TimeRegistrationAdmin.Controls.iButton addiButton;
        private System.Windows.Forms.ComboBox employeeComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox monthComboBox;
        private System.Windows.Forms.ComboBox yearComboBox;
        private System.Windows.Forms.Panel infoPanel;
        private System.Windows.Forms.Panel centerPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListView scheduledTimeListView;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.Label planLabel;
        private TimeRegistrationAdmin.Controls.iButton copyWeekiButton;
        private TimeRegistrationAdmin.Controls.iButton sparetimeiButton;
        private TimeRegistrationAdmin.Controls.iButton mailiButton;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private TimeRegistrationAdmin.Controls.iButton todayiButton;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox leftPictureBox;
        private System.Windows.Forms.PictureBox rightPictureBox;
        private System.Windows.Forms.FlowLayoutPanel branchesWeekPanel;
        private System.Windows.Forms.ListView availableListView;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label label5;
        private TimeRegistrationAdmin.Controls.iButton printiButton;
        private System.Windows.Forms.Label loadingLabelLabel;
        private System.Windows.Forms.Panel availabilityPanel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private AvailabilityControl availabilityControl1;
        private TimeRegistrationAdmin.Controls.iButton removeThisWeekiButton;
        private System.Windows.Forms.ComboBox weekComboBox;
    }
}
