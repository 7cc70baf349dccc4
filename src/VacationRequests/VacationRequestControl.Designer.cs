namespace TimeRegistrationAdmin.VacationRequests
{
    partial class VacationRequestControl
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.setWaitingButton = new TimeRegistrationAdmin.Controls.iButton();
            this.refreshiButton = new TimeRegistrationAdmin.Controls.iButton();
            this.removeIButton = new TimeRegistrationAdmin.Controls.iButton();
            this.addButton = new TimeRegistrationAdmin.Controls.iButton();
            this.newRequestsRadioButton = new System.Windows.Forms.RadioButton();
            this.waitingRadioButton = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.yearComboBox = new System.Windows.Forms.ComboBox();
            this.acceptedRadioButton = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.requestListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.verzoekVerwijderenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::TimeRegistrationAdmin.Properties.Resources.balk1;
            this.panel1.Controls.Add(this.setWaitingButton);
            this.panel1.Controls.Add(this.refreshiButton);
            this.panel1.Controls.Add(this.removeIButton);
            this.panel1.Controls.Add(this.addButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1003, 24);
            this.panel1.TabIndex = 12;
            // 
            // setWaitingButton
            // 
            this.setWaitingButton.Accessible = true;
            this.setWaitingButton.BackColor = System.Drawing.Color.Transparent;
            this.setWaitingButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.clock_pause;
            this.setWaitingButton.ButtonText = "In de wacht plaatsen";
            this.setWaitingButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setWaitingButton.Location = new System.Drawing.Point(172, 2);
            this.setWaitingButton.Name = "setWaitingButton";
            this.setWaitingButton.Size = new System.Drawing.Size(170, 21);
            this.setWaitingButton.TabIndex = 3;
            this.setWaitingButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.setWaitingButton_IButtonClicked);
            // 
            // refreshiButton
            // 
            this.refreshiButton.Accessible = true;
            this.refreshiButton.BackColor = System.Drawing.Color.Transparent;
            this.refreshiButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.arrow_rotate_anticlockwise;
            this.refreshiButton.ButtonText = "Refresh";
            this.refreshiButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.refreshiButton.Location = new System.Drawing.Point(332, 2);
            this.refreshiButton.Name = "refreshiButton";
            this.refreshiButton.Size = new System.Drawing.Size(102, 21);
            this.refreshiButton.TabIndex = 2;
            this.refreshiButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.refreshiButton_IButtonClicked);
            // 
            // removeIButton
            // 
            this.removeIButton.Accessible = true;
            this.removeIButton.BackColor = System.Drawing.Color.Transparent;
            this.removeIButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.delete;
            this.removeIButton.ButtonText = "Afwijzen";
            this.removeIButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.removeIButton.Location = new System.Drawing.Point(80, 2);
            this.removeIButton.Name = "removeIButton";
            this.removeIButton.Size = new System.Drawing.Size(95, 21);
            this.removeIButton.TabIndex = 1;
            this.removeIButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.removeIButton_IButtonClicked);
            // 
            // addButton
            // 
            this.addButton.Accessible = true;
            this.addButton.BackColor = System.Drawing.Color.Transparent;
            this.addButton.ButtonImage = global::TimeRegistrationAdmin.Properties.Resources.calendar;
            this.addButton.ButtonText = "Openen";
            this.addButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addButton.Location = new System.Drawing.Point(-10, 2);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(98, 20);
            this.addButton.TabIndex = 0;
            this.addButton.IButtonClicked += new TimeRegistrationAdmin.Controls.IButtonClickDelate(this.addButton_IButtonClicked);
            // 
            // newRequestsRadioButton
            // 
            this.newRequestsRadioButton.AutoSize = true;
            this.newRequestsRadioButton.Checked = true;
            this.newRequestsRadioButton.Location = new System.Drawing.Point(53, 5);
            this.newRequestsRadioButton.Name = "newRequestsRadioButton";
            this.newRequestsRadioButton.Size = new System.Drawing.Size(125, 19);
            this.newRequestsRadioButton.TabIndex = 3;
            this.newRequestsRadioButton.TabStop = true;
            this.newRequestsRadioButton.Text = "Nieuwe verzoeken";
            this.newRequestsRadioButton.UseVisualStyleBackColor = true;
            this.newRequestsRadioButton.CheckedChanged += new System.EventHandler(this.newRequestsRadioButton_CheckedChanged);
            // 
            // waitingRadioButton
            // 
            this.waitingRadioButton.AutoSize = true;
            this.waitingRadioButton.Location = new System.Drawing.Point(184, 5);
            this.waitingRadioButton.Name = "waitingRadioButton";
            this.waitingRadioButton.Size = new System.Drawing.Size(200, 19);
            this.waitingRadioButton.TabIndex = 4;
            this.waitingRadioButton.Text = "Verzoeken die in de wacht staan";
            this.waitingRadioButton.UseVisualStyleBackColor = true;
            this.waitingRadioButton.CheckedChanged += new System.EventHandler(this.newRequestsRadioButton_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::TimeRegistrationAdmin.Properties.Resources.balk2;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.yearComboBox);
            this.panel2.Controls.Add(this.acceptedRadioButton);
            this.panel2.Controls.Add(this.waitingRadioButton);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.newRequestsRadioButton);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 24);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1003, 28);
            this.panel2.TabIndex = 14;
            // 
            // yearComboBox
            // 
            this.yearComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.yearComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yearComboBox.FormattingEnabled = true;
            this.yearComboBox.Location = new System.Drawing.Point(602, 3);
            this.yearComboBox.Name = "yearComboBox";
            this.yearComboBox.Size = new System.Drawing.Size(82, 22);
            this.yearComboBox.TabIndex = 9;
            this.yearComboBox.Visible = false;
            this.yearComboBox.DropDownClosed += new System.EventHandler(this.yearComboBox_DropDownClosed);
            // 
            // acceptedRadioButton
            // 
            this.acceptedRadioButton.AutoSize = true;
            this.acceptedRadioButton.Location = new System.Drawing.Point(401, 5);
            this.acceptedRadioButton.Name = "acceptedRadioButton";
            this.acceptedRadioButton.Size = new System.Drawing.Size(200, 19);
            this.acceptedRadioButton.TabIndex = 8;
            this.acceptedRadioButton.Text = "Verzoeken die zijn geaccepteerd";
            this.acceptedRadioButton.UseVisualStyleBackColor = true;
            this.acceptedRadioButton.CheckedChanged += new System.EventHandler(this.acceptedRadioButton_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 18);
            this.label4.TabIndex = 7;
            this.label4.Text = "Tonen:";
            // 
            // requestListView
            // 
            this.requestListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.requestListView.ContextMenuStrip = this.contextMenuStrip1;
            this.requestListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.requestListView.FullRowSelect = true;
            this.requestListView.Location = new System.Drawing.Point(0, 52);
            this.requestListView.Name = "requestListView";
            this.requestListView.Size = new System.Drawing.Size(1003, 516);
            this.requestListView.TabIndex = 15;
            this.requestListView.UseCompatibleStateImageBehavior = false;
            this.requestListView.View = System.Windows.Forms.View.Details;
            this.requestListView.DoubleClick += new System.EventHandler(this.requestListView_DoubleClick_1);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Medewerker";
            this.columnHeader1.Width = 166;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Datum";
            this.columnHeader2.Width = 202;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Uren";
            this.columnHeader3.Width = 85;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Reden";
            this.columnHeader4.Width = 333;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Aangevraagd door";
            this.columnHeader5.Width = 190;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.verzoekVerwijderenToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(239, 26);
            // 
            // verzoekVerwijderenToolStripMenuItem
            // 
            this.verzoekVerwijderenToolStripMenuItem.Name = "verzoekVerwijderenToolStripMenuItem";
            this.verzoekVerwijderenToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.verzoekVerwijderenToolStripMenuItem.Text = "Verzoek definitief verwijderen...";
            this.verzoekVerwijderenToolStripMenuItem.Click += new System.EventHandler(this.verzoekVerwijderenToolStripMenuItem_Click);
            // 
            // VacationRequestControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.requestListView);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "VacationRequestControl";
            this.Size = new System.Drawing.Size(1003, 568);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Controls.iButton addButton;
        private Controls.iButton removeIButton;
        private Controls.iButton refreshiButton;
        private System.Windows.Forms.RadioButton waitingRadioButton;
        private System.Windows.Forms.RadioButton newRequestsRadioButton;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListView requestListView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private Controls.iButton setWaitingButton;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem verzoekVerwijderenToolStripMenuItem;
        private System.Windows.Forms.RadioButton acceptedRadioButton;
        private System.Windows.Forms.ComboBox yearComboBox;
    }
}
