/*
 * A borderless dialog lets the user pick an employee, a leave kind and a date range, then stores
 * the leave as schedule items through the Server client. OnLoad fills the employee list and the
 * branch schemas, then a timer grows the form downward. Picking an employee loads that employee's
 * schema items. Closing either date picker or the employee drop-down runs ShowDays. A single day
 * gets its hours from the schema and is saved as one item. A longer range within one year becomes
 * a per-day list of hours, branch and conflict colouring, and save turns that list into one item
 * per row, all sharing a group key.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.Controls;
using TimeRegistrationAdmin.Dialogs;
using TimeRegistrationAdmin.TimeRegistrationService;

#endregion

namespace TimeRegistrationAdmin.Schedule
{
    public class AddSpareTimeForm : Form
    {
        /// <summary>
        /// OnLoad reads Server and session without a check, so both must be assigned before the
        /// form is shown.
        /// </summary>
        public TimeRegistrationServiceSoapClient Server { get; set; }
        public string BranchId { get; set; }
        public ApplicationSession session { get; set; }
        /// <summary>
        /// OnLoad uses this to preselect the matching combo item. A new selection overwrites it,
        /// and ShowDays passes it to every per-employee server query.
        /// </summary>
        public string employeeId { get; set; }
        /// <summary>
        /// Receives the id of the single saved item, or the first id returned in per-day mode. It
        /// stays null when this form adds nothing.
        /// </summary>
        public string ScheduleItemId { get; set; }

        /// <summary>
        /// Starts true. Only a SPARETIME_SAVE_ALL_ITEMS setting whose value upper-cases to "FALSE"
        /// clears it. When cleared, days with zero hours are neither listed nor saved.
        /// </summary>
        private bool saveAllHours = true;

        public AddSpareTimeForm()
        {
            InitializeComponent();
            // The form starts collapsed so that timer_Tick can grow it into view.
            Height = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            var saveAll = session.Settings.Find(x => x.Key == "SPARETIME_SAVE_ALL_ITEMS");
            if (saveAll != null)
            {
                // ToUpper makes the comparison case-insensitive, so "false" and "False" both
                // count. Any other value keeps the default.
                if (saveAll.Value.ToUpper() == "FALSE")
                    saveAllHours = false;
            }

            // Each item carries the name as text, EmpId as key and the CompactEmployee in Tag,
            // where the selection handler later reads the contract hours.
            foreach (CompactEmployee employee in Server.GetCompactEmployees())
            {
                var comboBoxItem = new ComboBoxItem();
                comboBoxItem.Text = employee.Name;
                comboBoxItem.Key = employee.EmpId;
                comboBoxItem.Tag = employee;
                employeeComboBox.Items.Add(comboBoxItem);

                // Setting SelectedItem raises SelectedIndexChanged, which loads schemaItems for
                // the preselected employee before any dates are evaluated.
                if (employeeId != null)
                    if (employeeId == employee.EmpId)
                        employeeComboBox.SelectedItem = comboBoxItem;
            }

            // The schemas map a schema id to a branch id for the single-day save.
            scheduleSchemas = Server.GetCompactSchemas();

            // The preselection above runs the selection handler, which sets Height to 260.
            // Resetting it here makes the form grow in from zero again.
            Height = 0;
            timer.Start();
        }

        /// <summary>
        /// Both pickers get the same date, so ShowDays stays in single-day mode.
        /// </summary>
        public void SetDate(DateTime date)
        {
            startDateTimePicker.Value = date;
            endDateTimePicker.Value = date;
        }

        /// <summary>
        /// Prefills the form. The employee only appears selected if this runs before OnLoad,
        /// because OnLoad reads employeeId when it fills the combo. The schemas are loaded here so
        /// they exist even if the form has not loaded yet.
        /// </summary>
        public void SetInitData(DateTime start, DateTime end, string employee, decimal hours, string text)
        {
            startDateTimePicker.Value = start;
            endDateTimePicker.Value = end;
            employeeId = employee;
            // The decimal is written with the current culture's formatting. Save later passes it
            // through ValueConverter before parsing.
            hoursTextBox.Text = hours.ToString();
            BranchId = "0";
            reasonTextBox.Text = text;

            if (scheduleSchemas == null) scheduleSchemas = Server.GetCompactSchemas();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The per-day list, label9, label10 and totalHoursLabel start hidden, and only ShowDays
        /// reveals them. Both date pickers share one CloseUp handler, and the timer ticks every 20
        /// ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddSpareTimeForm));
            this.panel5 = new System.Windows.Forms.Panel();
            this.contractHoursLabel = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.totalHoursLabel = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.daysListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.hoursTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.reasonTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.particularRadioButton = new System.Windows.Forms.RadioButton();
            this.vacationRadioButton = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.endDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.startDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.employeeComboBox = new System.Windows.Forms.ComboBox();
            this.cancelMenuButtom = new TimeRegistrationAdmin.Controls.MenuButtom();
            this.saveMenuButtom = new TimeRegistrationAdmin.Controls.MenuButtom();
            this.label2 = new System.Windows.Forms.Label();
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
            this.panel5.Controls.Add(this.contractHoursLabel);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.totalHoursLabel);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.daysListView);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.hoursTextBox);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.reasonTextBox);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.particularRadioButton);
            this.panel5.Controls.Add(this.vacationRadioButton);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.endDateTimePicker);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.startDateTimePicker);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.employeeComboBox);
            this.panel5.Controls.Add(this.cancelMenuButtom);
            this.panel5.Controls.Add(this.saveMenuButtom);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(709, 502);
            this.panel5.TabIndex = 14;
            this.panel5.Paint += new System.Windows.Forms.PaintEventHandler(this.panel5_Paint);
            // 
            // contractHoursLabel
            // 
            this.contractHoursLabel.AutoSize = true;
            this.contractHoursLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contractHoursLabel.ForeColor = System.Drawing.Color.OliveDrab;
            this.contractHoursLabel.Location = new System.Drawing.Point(243, 197);
            this.contractHoursLabel.Name = "contractHoursLabel";
            this.contractHoursLabel.Size = new System.Drawing.Size(14, 15);
            this.contractHoursLabel.TabIndex = 35;
            this.contractHoursLabel.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(149, 197);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 15);
            this.label11.TabIndex = 34;
            this.label11.Text = "Contract uren:";
            // 
            // totalHoursLabel
            // 
            this.totalHoursLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalHoursLabel.Location = new System.Drawing.Point(425, 438);
            this.totalHoursLabel.Name = "totalHoursLabel";
            this.totalHoursLabel.Size = new System.Drawing.Size(44, 15);
            this.totalHoursLabel.TabIndex = 33;
            this.totalHoursLabel.Text = "0";
            this.totalHoursLabel.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(126, 438);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(111, 15);
            this.label10.TabIndex = 32;
            this.label10.Text = "Totaal aantal uren:";
            this.label10.Visible = false;
            // 
            // daysListView
            // 
            this.daysListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.daysListView.FullRowSelect = true;
            this.daysListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.daysListView.Location = new System.Drawing.Point(244, 222);
            this.daysListView.Name = "daysListView";
            this.daysListView.ShowItemToolTips = true;
            this.daysListView.Size = new System.Drawing.Size(242, 211);
            this.daysListView.TabIndex = 31;
            this.daysListView.UseCompatibleStateImageBehavior = false;
            this.daysListView.View = System.Windows.Forms.View.Details;
            this.daysListView.Visible = false;
            this.daysListView.DoubleClick += new System.EventHandler(this.daysListView_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Dag";
            this.columnHeader1.Width = 170;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Uren";
            this.columnHeader2.Width = 45;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(123, 222);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(114, 15);
            this.label9.TabIndex = 30;
            this.label9.Text = "Uren compensatie:";
            this.label9.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(309, 171);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(196, 14);
            this.label8.TabIndex = 29;
            this.label8.Text = "Het aantal uren kunt u zelf aanpassen.";
            // 
            // hoursTextBox
            // 
            this.hoursTextBox.Location = new System.Drawing.Point(244, 168);
            this.hoursTextBox.Name = "hoursTextBox";
            this.hoursTextBox.Size = new System.Drawing.Size(63, 21);
            this.hoursTextBox.TabIndex = 28;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(162, 170);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 15);
            this.label7.TabIndex = 27;
            this.label7.Text = "Aantal uren:";
            // 
            // reasonTextBox
            // 
            this.reasonTextBox.Location = new System.Drawing.Point(243, 87);
            this.reasonTextBox.Name = "reasonTextBox";
            this.reasonTextBox.Size = new System.Drawing.Size(243, 21);
            this.reasonTextBox.TabIndex = 26;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(190, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 15);
            this.label6.TabIndex = 25;
            this.label6.Text = "Reden:";
            // 
            // particularRadioButton
            // 
            this.particularRadioButton.AutoSize = true;
            this.particularRadioButton.Location = new System.Drawing.Point(355, 61);
            this.particularRadioButton.Name = "particularRadioButton";
            this.particularRadioButton.Size = new System.Drawing.Size(105, 19);
            this.particularRadioButton.TabIndex = 24;
            this.particularRadioButton.Text = "Bijzonderverlof";
            this.particularRadioButton.UseVisualStyleBackColor = true;
            // 
            // vacationRadioButton
            // 
            this.vacationRadioButton.AutoSize = true;
            this.vacationRadioButton.Checked = true;
            this.vacationRadioButton.Location = new System.Drawing.Point(244, 61);
            this.vacationRadioButton.Name = "vacationRadioButton";
            this.vacationRadioButton.Size = new System.Drawing.Size(103, 19);
            this.vacationRadioButton.TabIndex = 23;
            this.vacationRadioButton.TabStop = true;
            this.vacationRadioButton.Text = "Vakantie/verlof";
            this.vacationRadioButton.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(160, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 15);
            this.label5.TabIndex = 22;
            this.label5.Text = "Soort verlof:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // endDateTimePicker
            // 
            this.endDateTimePicker.Location = new System.Drawing.Point(243, 141);
            this.endDateTimePicker.Name = "endDateTimePicker";
            this.endDateTimePicker.Size = new System.Drawing.Size(243, 21);
            this.endDateTimePicker.TabIndex = 20;
            this.endDateTimePicker.CloseUp += new System.EventHandler(this.startDateTimePicker_CloseUp);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(166, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 15);
            this.label3.TabIndex = 19;
            this.label3.Text = "Tot en met:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // startDateTimePicker
            // 
            this.startDateTimePicker.Location = new System.Drawing.Point(243, 114);
            this.startDateTimePicker.Name = "startDateTimePicker";
            this.startDateTimePicker.Size = new System.Drawing.Size(243, 21);
            this.startDateTimePicker.TabIndex = 15;
            this.startDateTimePicker.CloseUp += new System.EventHandler(this.startDateTimePicker_CloseUp);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(204, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 15);
            this.label4.TabIndex = 14;
            this.label4.Text = "Van:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // employeeComboBox
            // 
            this.employeeComboBox.FormattingEnabled = true;
            this.employeeComboBox.Location = new System.Drawing.Point(243, 32);
            this.employeeComboBox.Name = "employeeComboBox";
            this.employeeComboBox.Size = new System.Drawing.Size(243, 23);
            this.employeeComboBox.TabIndex = 11;
            this.employeeComboBox.SelectedIndexChanged += new System.EventHandler(this.employeeComboBox_SelectedIndexChanged);
            this.employeeComboBox.DropDownClosed += new System.EventHandler(this.employeeComboBox_DropDownClosed);
            // 
            // cancelMenuButtom
            // 
            this.cancelMenuButtom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cancelMenuButtom.BackColor = System.Drawing.Color.Transparent;
            this.cancelMenuButtom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cancelMenuButtom.BackgroundImage")));
            this.cancelMenuButtom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cancelMenuButtom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelMenuButtom.ForeColor = System.Drawing.Color.DimGray;
            this.cancelMenuButtom.Image = global::TimeRegistrationAdmin.Properties.Resources.delete;
            this.cancelMenuButtom.Location = new System.Drawing.Point(211, 471);
            this.cancelMenuButtom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cancelMenuButtom.MenuBackColor = System.Drawing.Color.DimGray;
            this.cancelMenuButtom.MouseHoverColor = System.Drawing.Color.Silver;
            this.cancelMenuButtom.Name = "cancelMenuButtom";
            this.cancelMenuButtom.RightColor = System.Drawing.Color.DarkGray;
            this.cancelMenuButtom.ShortCut = null;
            this.cancelMenuButtom.Size = new System.Drawing.Size(140, 22);
            this.cancelMenuButtom.TabIndex = 10;
            this.cancelMenuButtom.Title = "Annuleren";
            this.cancelMenuButtom.Click += new System.EventHandler(this.cancelMenuButtom_Click);
            // 
            // saveMenuButtom
            // 
            this.saveMenuButtom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.saveMenuButtom.BackColor = System.Drawing.Color.Transparent;
            this.saveMenuButtom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("saveMenuButtom.BackgroundImage")));
            this.saveMenuButtom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.saveMenuButtom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveMenuButtom.ForeColor = System.Drawing.Color.DimGray;
            this.saveMenuButtom.Image = global::TimeRegistrationAdmin.Properties.Resources.accept;
            this.saveMenuButtom.Location = new System.Drawing.Point(355, 471);
            this.saveMenuButtom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.saveMenuButtom.MenuBackColor = System.Drawing.Color.DimGray;
            this.saveMenuButtom.MouseHoverColor = System.Drawing.Color.Silver;
            this.saveMenuButtom.Name = "saveMenuButtom";
            this.saveMenuButtom.RightColor = System.Drawing.Color.DarkGray;
            this.saveMenuButtom.ShortCut = null;
            this.saveMenuButtom.Size = new System.Drawing.Size(140, 22);
            this.saveMenuButtom.TabIndex = 9;
            this.saveMenuButtom.Title = "Opslaan";
            this.saveMenuButtom.Click += new System.EventHandler(this.saveMenuButtom_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(154, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Medewerker:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(272, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(167, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Vakantie / verlof plannen";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gray;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(1, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(709, 1);
            this.panel4.TabIndex = 13;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 503);
            this.panel1.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gray;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 503);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(710, 1);
            this.panel3.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gray;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(710, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1, 504);
            this.panel2.TabIndex = 11;
            // 
            // timer
            // 
            this.timer.Interval = 20;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // AddSpareTimeForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(711, 504);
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
            this.Name = "AddSpareTimeForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "AddSpareTimeControl";
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Each tick adds 20 pixels while Height is below 260. From 0 that takes 13 growing ticks;
        /// the 14th tick stops the timer.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (Height < 260)
                Height += 20;
            else
            {
                timer.Stop();
                // Pending window messages are processed before the date pickers are read.
                Application.DoEvents();
                var endDate = endDateTimePicker.Value;

                // Only date parts are compared. A later end day builds the per-day list and
                // enlarges the form to 500.
                if (endDate.Date > startDateTimePicker.Value.Date)
                    ShowDays();
            }
        }

        /// <summary>
        /// Nothing happens unless an employee is selected and the normalised hours text parses as a
        /// decimal. In that case the form stays open without a message.
        /// </summary>
        private void saveMenuButtom_Click(object sender, EventArgs e)
        {
            decimal hours = 0;
            hoursTextBox.Text = ValueConverter.FromString(hoursTextBox.Text).ToString();

            if (employeeComboBox.SelectedItem != null && decimal.TryParse(hoursTextBox.Text, out hours))
            {
                var comboBoxItem = (ComboBoxItem)employeeComboBox.SelectedItem;
                // Type 2 is the default radio button and type 3 the other one. These are the same
                // two values ShowDays counts as leave entries.
                var type = 2;
                if (particularRadioButton.Checked) type = 3;

                #region Simpel

                // An empty list means single-day mode. It also happens when every day in a range
                // was filtered out, and then one item spans the whole picker range.
                if (daysListView.Items.Count == 0)
                {
                    var item = new ScheduleItem();
                    var braId = "0";

                    var date = startDateTimePicker.Value;
                    var dayOfWeek = (int)date.DayOfWeek;
                    // Sunday's 0 becomes 7, so days run Monday 1 to Sunday 7, matching DayNumber.
                    if (dayOfWeek == 0) dayOfWeek = 7;

                    // The branch comes from a schema whose item for this weekday has positive
                    // hours. The outer loop does not break, so the last such item wins. If nothing
                    // matches, the branch stays "0".
                    foreach (var schemaItem in schemaItems)
                    {
                        if (schemaItem.DayNumber == dayOfWeek)
                            if (schemaItem.Hours > 0)
                            {
                                foreach (var schema in scheduleSchemas)
                                {
                                    if (schema.SchemaId == schemaItem.BranchSchemaId)
                                    {
                                        braId = schema.BraId;
                                        break;
                                    }
                                }
                            }
                    }

                    item.BraId = braId;

                    item.EmpId = comboBoxItem.Key;

                    // Up to 7 hours, the end time is midnight plus the hours: 4.5 gives 04:30 on
                    // the end date. Above 7, the end time is 23:59:59.
                    if (hours <= 7)
                    {
                        item.EndDate = new DateTime(endDateTimePicker.Value.Year, endDateTimePicker.Value.Month,
                                                    endDateTimePicker.Value.Day, 0, 0, 0).AddHours((double)hours);
                    }
                    else
                    {
                        item.EndDate = new DateTime(endDateTimePicker.Value.Year, endDateTimePicker.Value.Month, 
                                                    endDateTimePicker.Value.Day, 23, 59, 59);
                    }

                    item.StartDate = new DateTime(startDateTimePicker.Value.Year, startDateTimePicker.Value.Month,
                                                  startDateTimePicker.Value.Day, 0, 0, 0);
                    // The leave amount goes into ExceptionHours, while Hours stays 0.
                    item.Hours = 0;
                    item.Type = type;
                    item.ExceptionHours = hours;
                    item.ExceptionMemo = reasonTextBox.Text;
                    item.SkipDefaultExceptoins = false;

                    // The item is added and the dialog closed only when the employee has nothing
                    // overlapping this range. Otherwise a message appears and the form stays open.
                    var conflictItems = Server.FindConflictItemsByEmployee(comboBoxItem.Key, item.StartDate, item.EndDate);

                    if (conflictItems.Length == 0)
                    {
                        ScheduleItemId = Server.AddScheduleItem(item, session.CurrentUser.Id);
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show("Deze medewerker staat reeds ingepland");
                    }
                }

                #endregion

                #region Per dag

                else
                {
                    // het filiaal van de eerste (bij verlof/vakantie maken we gebruik van
                    // branches van de views)
                    var braIdOfFirstItem = "0";

                    foreach (ListViewItem item in daysListView.Items)
                    {
                        // This takes the first row whose branch is not "0". Rows stored with
                        // "0" get this branch below.
                        if (item.SubItems[2].Text != braIdOfFirstItem)
                        {
                            braIdOfFirstItem = item.SubItems[2].Text;
                            break;
                        }
                    }

                    // One GUID, in "N" format (32 hex digits, no hyphens), is shared by every item
                    // from this save to tie the days together.
                    var groupKey = Guid.NewGuid().ToString("N");

                    foreach (ListViewItem item in daysListView.Items)
                    {
                        // Tag holds the day's DateTime set by ShowDays. Start and end both derive
                        // from it, so each item covers 00:00:00 to 23:59:59 of that day.
                        var itemEndDate = (DateTime)item.Tag;
                        var itemStartDate = (DateTime)item.Tag;

                        var buildScheduleItem = new ScheduleItem();
                        buildScheduleItem.BraId = item.SubItems[2].Text;

                        if (buildScheduleItem.BraId == "0")
                            buildScheduleItem.BraId = braIdOfFirstItem;

                        buildScheduleItem.EmpId = comboBoxItem.Key;
                        buildScheduleItem.Hours = 0;
                        buildScheduleItem.EndDate = new DateTime(itemEndDate.Year, itemEndDate.Month,
                                                                 itemEndDate.Day, 23, 59, 59);
                        buildScheduleItem.StartDate = new DateTime(itemStartDate.Year, itemStartDate.Month,
                                                                   itemStartDate.Day, 0, 0, 0);

                        buildScheduleItem.Type = type;
                        // Column 1 holds the day's hours, possibly changed by double-click
                        // editing.
                        buildScheduleItem.ExceptionHours = ValueConverter.FromString(item.SubItems[1].Text);
                        buildScheduleItem.ExceptionMemo = reasonTextBox.Text;

                        buildScheduleItem.GroupedKey = groupKey;
                        buildScheduleItem.SkipDefaultExceptoins = false;

                        // Zero-hour rows are saved only when saveAllHours is set. Each day is
                        // checked for conflicts on its own. A conflicting day is skipped without a
                        // message, and the dialog still closes with OK.
                        if (buildScheduleItem.ExceptionHours > 0 || saveAllHours)
                        {
                            var conflictItems = Server.FindConflictItemsByEmployee(comboBoxItem.Key,
                                                                                   buildScheduleItem.StartDate,
                                                                                   buildScheduleItem.EndDate);

                            if (conflictItems.Length == 0)
                            {
                                var id = Server.AddScheduleItem(buildScheduleItem, session.CurrentUser.Id);
                                // Only the first added id is kept.
                                if (ScheduleItemId == null) ScheduleItemId = id;
                            }
                        }
                    }

                    DialogResult = DialogResult.OK;
                }

                #endregion
            }
        }

        /// <summary>
        /// Uses the same OK result as a save. ScheduleItemId stays null when this form added
        /// nothing.
        /// </summary>
        private void cancelMenuButtom_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Selecting an employee stores the key, loads that employee's schema items and shows
        /// contract hours with at most two decimals (32.50 shows as "32.5").
        /// </summary>
        private void employeeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (employeeComboBox.SelectedItem != null)
            {
                var comboBoxItem = (ComboBoxItem)employeeComboBox.SelectedItem;

                employeeId = comboBoxItem.Key;
                schemaItems = Server.FindSchemaItemsByEmployee(comboBoxItem.Key).ToList();
                var employee = (CompactEmployee)comboBoxItem.Tag;
                contractHoursLabel.Text = employee.ContractHours.ToString("0.##");

                // Resets to the single-day view while the form is at or below 260. With the day
                // list open it is kept, and DropDownClosed then rebuilds it through ShowDays.
                if (Height <= 260)
                {
                    label9.Visible = false;
                    daysListView.Visible = false;
                    Height = 260;
                    totalHoursLabel.Visible = false;
                    label10.Visible = false;
                    hoursTextBox.Enabled = true;
                    daysListView.Items.Clear();
                    totalHoursLabel.Text = "";
                    hoursTextBox.Enabled = true;
                }
            }
        }

        private void startDateTimePicker_CloseUp(object sender, EventArgs e)
        {
            // Pending messages are processed before ShowDays reads the picker values.
            Application.DoEvents();
            ShowDays();
        }

        /// <summary>
        /// Rebuilds the hours view from the pickers and schemaItems. A range inside one year yields
        /// the per-day list. A single day, or no schema items loaded, yields the single hours box.
        /// A range crossing years resets the end date and warns.
        /// </summary>
        private void ShowDays()
        {
            // An end before the start is pulled up to the start, so the range is never negative.
            if (endDateTimePicker.Value < startDateTimePicker.Value)
            {
                endDateTimePicker.Value = startDateTimePicker.Value;
            }

            if (endDateTimePicker.Value.Year == startDateTimePicker.Value.Year)
            {
                // Day-of-year decides this, so two times on the same date never count as several
                // days.
                if (schemaItems != null && endDateTimePicker.Value.DayOfYear > startDateTimePicker.Value.DayOfYear)
                {
                    var waitform = new WaitForm();
                    waitform.Show();
                    waitform.SetDescription("Bezig met controleren...");

                    // er is meer dan 1 dag, we gaan alle uren berekenen

                    var exceptions =
                        Server.GetDefaultScheduleExceptionsByEmployee(employeeId).ToList();

                    // The exceptions and default hours are fetched once per call and reused for
                    // every day in the loop.
                    var defaultHours = Server.GetDefaultHoursByEmployee(employeeId).ToList();

                    Height = 500;
                    label9.Visible = true;
                    daysListView.Visible = true;
                    totalHoursLabel.Visible = true;
                    label10.Visible = true;
                    // The box is disabled while the list drives the hours, and save then uses the
                    // per-row values.
                    hoursTextBox.Enabled = false;
                    var date = startDateTimePicker.Value;

                    daysListView.Items.Clear();
                    // The loop is inclusive. The 3rd to the 7th gives days = 4 and five rows.
                    var days = endDateTimePicker.Value.DayOfYear - startDateTimePicker.Value.DayOfYear;
                    decimal total = 0;

                    for (var i = 0; i <= days; i++)
                    {
                        date = startDateTimePicker.Value.AddDays(i);
                        var dayOfWeek = (int)date.DayOfWeek;
                        decimal value = 0;
                        if (dayOfWeek == 0) dayOfWeek = 7;

                        // The row text uses the current culture's weekday name. Tag keeps the date
                        // for save.
                        var listViewItem = new ListViewItem(date.ToString("dddd dd/MM"));
                        listViewItem.Tag = date;

                        string foundBranchId = null;
                        var start = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
                        var end = new DateTime(date.Year, date.Month, date.Day, 23, 59, 59);

                        string useViewTitle = "standaard";

                        // Subtracting dayOfWeek-1 gives the Monday of the week. The Thursday three
                        // days later decides the week number, and its parity chooses "evenweek" or
                        // "onevenweek".
                        var dateReference = date.AddDays(-(dayOfWeek-1));
                        var weeknumber = dateReference.AddDays(3).ISOWeekNumber();

                        if (weeknumber % 2 == 0)
                            useViewTitle = "evenweek";
                        else
                            useViewTitle = "onevenweek";

                        // Titles are compared lower-cased, trimmed and without spaces. When no
                        // item for this weekday carries the parity title, the "standaard" view is
                        // used instead.
                        var gotCustomWeek = false;
                        foreach (var t in schemaItems)
                        {
                            if (t.DayNumber == dayOfWeek && t.ViewSchemaTitle.ToLower().Trim().Replace(" ", "") == useViewTitle)
                                gotCustomWeek = true;
                        }

                        if (!gotCustomWeek)
                            useViewTitle = "standaard";

                        // With no default hours, the day's value is the sum of the positive-hours
                        // schema items for this weekday and view. The branch comes from the last
                        // match, and each match adds a working-time line to the tooltip.
                        if (defaultHours.Count == 0)
                        {
                            foreach (var schemaItem in schemaItems)
                            {
                                if (schemaItem.DayNumber == dayOfWeek)
                                    if (schemaItem.Hours > 0  && schemaItem.ViewSchemaTitle.ToLower().Trim().Replace(" ", "") == useViewTitle)
                                    {
                                        foundBranchId = schemaItem.ViewBranchId;

                                        value += schemaItem.Hours;
                                        if (value == 0)
                                        {
                                            listViewItem.ToolTipText = "Op deze dag staat de medewerker niet ingeroosterd";
                                        }
                                        else
                                        {
                                            if (listViewItem.ToolTipText.Length > 0)
                                                listViewItem.ToolTipText += "\n";

                                            listViewItem.ToolTipText += "Werkt van: " + schemaItem.StartTime.ToShortTimeString() +
                                                                       " t/m " + schemaItem.EndTime.ToShortTimeString();
                                        }
                                    }
                            }
                        }
                        else
                        {
                            // With default hours, the value is the sum of the default entries for
                            // this weekday. The branch comes from the first positive-hours schema
                            // item in the chosen view.
                            foreach (var item in defaultHours)
                            {
                                if (item.DayOfWeek == dayOfWeek)
                                {
                                    foreach (var schemaItem in schemaItems) {
                                        if (schemaItem.DayNumber == dayOfWeek && schemaItem.Hours > 0 && 
                                            useViewTitle == schemaItem.ViewSchemaTitle.Replace(" ", "").ToLower().Trim()) 
                                        {
                                            foundBranchId = schemaItem.ViewBranchId;
                                            break;
                                        }
                                    }

                                    value += item.Hours;
                                }                                    
                            }
                        }

                        // Each exception for this weekday subtracts its hours only while the value
                        // still covers them, so the value never goes negative. With 8 hours and
                        // exceptions of 2 then 7, the value becomes 6 and the 7 is skipped.
                        foreach (var exception in exceptions)
                        {
                            if (value >= exception.Hours)
                            {
                                if (exception.DayOfWeek == dayOfWeek)
                                {
                                    value -= exception.Hours;
                                    listViewItem.SubItems[0].Text += "(" + exception.Description + ")";
                                }
                            }
                        }

                        // The columns are [0] day text, [1] hours and [2] branch id or "0". Save
                        // reads [1] and [2].
                        listViewItem.SubItems.Add(value.ToString("0.##"));
                        total += value;

                        if (foundBranchId != null)
                        {
                            listViewItem.SubItems.Add(foundBranchId);

                            // er is een filiaal gevonden, dan gaan we nog even controleren of er bij het filiaal op deze dag
                            // wellicht verlof is gepland
                            decimal employeeCount = 0;
                            decimal leaveEntryCount = 0;

                            // Every view of a type 2 or 3 for each branch employee that day counts
                            // as one entry, so an employee with several views counts more than
                            // once. Two entries among 8 employees give 25%, and any entry turns
                            // the row orange.
                            var allEmployees = Server.GetCompactEmployeesByBranch(foundBranchId);
                            employeeCount = allEmployees.Length;

                            // lijst hierin met verlofgevers
                            var employeeNames = new List<string>();

                            foreach (var e in allEmployees)
                            {
                                var currentEmployeeView = Server.GetViewByEmployeeAndDates(e.EmpId, start, end);

                                foreach (var v in currentEmployeeView)
                                {
                                    if (v.Type == 2 || v.Type == 3)
                                    {
                                        employeeNames.Add(v.LastName + ", " + v.FirstName + " " + v.MiddleName);
                                        leaveEntryCount++;
                                    }
                                }
                            }

                            if (leaveEntryCount > 0 && employeeCount > 0)
                            {
                                var percentOutOfTotal = (leaveEntryCount / employeeCount) * 100;

                                if (percentOutOfTotal >= 0)
                                {
                                    listViewItem.BackColor = Color.Orange;
                                    listViewItem.ToolTipText += "\n\nIn dit filiaal is er op verlof: " +
                                                                percentOutOfTotal.ToString("0.##") + "%";

                                    foreach (var s in employeeNames)
                                    {
                                        listViewItem.ToolTipText += "\n- " + s;
                                    }
                                }
                            }
                        }
                        else
                        {
                            listViewItem.SubItems.Add("0");
                        }

                        // nu kijken we naar reeds ingeplande dagen / vakantie op deze datum
                        var planning = Server.FindConflictItemsByEmployee(employeeId, start, end);

                        // Existing plans turn an orange row purple and any other row red. The
                        // tooltip lists each plan: type 2 gets a leave line, and other types get
                        // the branch name and times.
                        if (planning.Length > 0)
                        {
                            if (listViewItem.BackColor == Color.Orange)
                            {
                                listViewItem.BackColor = Color.Purple;
                            }
                            else
                            {
                                listViewItem.BackColor = Color.Red;
                            }

                            if (listViewItem.ToolTipText.Length > 0)
                                listViewItem.ToolTipText += "\n\n";

                            listViewItem.ToolTipText += "Ingepland op: ";

                            foreach (var item in planning)
                            {
                                // is er vakantie?
                                if (item.Type == 2)
                                {
                                    listViewItem.ToolTipText += "\nEr is al verlof gepland voor deze medewerker";
                                }
                                else
                                {
                                    listViewItem.ToolTipText += "\n" + item.BraName + " " + item.StartDate.ToShortTimeString()
                                        + " t/m " + item.EndDate.ToShortTimeString();
                                }
                            }
                        }

                        // Rows kept out of the list have zero hours, so the total is unaffected.
                        if (value > 0 || saveAllHours)
                            daysListView.Items.Add(listViewItem);
                    }

                    // The total goes to both the hours box and the total label.
                    hoursTextBox.Text = total.ToString("0.##");
                    totalHoursLabel.Text = total.ToString("0.##");

                    waitform.Close();

                }
                else
                {
                    // Ranges of one day, or no schema items, fall back to the single hours box.
                    ShowOneHoursTextbox();
                }
            }
            else
            {
                // Er wordt niet over meerdere jaren verlof gepland... Dit werkt erg lastig met het jaarlijkse verlof
                endDateTimePicker.Value = startDateTimePicker.Value;
                MessageBox.Show(
                    "U kunt geen vakantie of verlof plannen wat over 2 jaren is verdeeld. Dit heeft te maken met het vakantie saldo per jaar.");
                ShowOneHoursTextbox();
            }
        }

        /// <summary>
        /// After a row edit, sums column 1 of every row and writes the result to both the box and
        /// the label.
        /// </summary>
        private void RecalcHours()
        {
            decimal value = 0;

            foreach (ListViewItem item in daysListView.Items)
            {
                value += ValueConverter.FromString(item.SubItems[1].Text);
            }

            hoursTextBox.Text = value.ToString("0.##");
            totalHoursLabel.Text = value.ToString("0.##");
        }

        /// <summary>
        /// Takes the hours of the first positive-hours schema item for the start weekday, without
        /// the week-parity check, or 0 if there is none. It then collapses to the single-day
        /// layout. Clearing the rows sends save down the single-item path.
        /// </summary>
        private void ShowOneHoursTextbox()
        {
            // While no employee is selected the hours text is left unchanged.
            if (schemaItems != null)
            {
                var date = startDateTimePicker.Value;
                var dayOfWeek = (int)date.DayOfWeek;
                decimal value = 0;
                if (dayOfWeek == 0) dayOfWeek = 7;

                foreach (var schemaItem in schemaItems)
                {
                    if (schemaItem.DayNumber == dayOfWeek)
                        if (schemaItem.Hours > 0)
                        {
                            value = schemaItem.Hours;
                            break;
                        }
                }

                hoursTextBox.Text = value.ToString("0.##");
            }

            label9.Visible = false;
            daysListView.Visible = false;
            Height = 260;
            totalHoursLabel.Visible = false;
            label10.Visible = false;
            hoursTextBox.Enabled = true;
            totalHoursLabel.Text = "";
            daysListView.Items.Clear();
        }

        /// <summary>
        /// Runs after the selection handler has loaded schemaItems, so the day list reflects the
        /// newly chosen employee.
        /// </summary>
        private void employeeComboBox_DropDownClosed(object sender, EventArgs e)
        {
            ShowDays();
        }

        private IContainer components;
        private Panel panel5;
        private ComboBox employeeComboBox;
        private MenuButtom cancelMenuButtom;
        private MenuButtom saveMenuButtom;
        private Label label2;
        private Label label1;
        private Panel panel4;
        private Panel panel1;
        private Panel panel3;
        private Panel panel2;
        private DateTimePicker startDateTimePicker;
        private Label label4;
        private DateTimePicker endDateTimePicker;
        private Label label3;
        private Label label5;
        private RadioButton particularRadioButton;
        private RadioButton vacationRadioButton;
        private TextBox reasonTextBox;
        private Label label6;
        private Label label9;
        private Label label8;
        private TextBox hoursTextBox;
        private Label label7;
        private ListView daysListView;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private Label totalHoursLabel;
        private Label label10;
        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// Null until an employee is selected. ShowDays and ShowOneHoursTextbox skip schema-based
        /// work while it is null.
        /// </summary>
        private List<ScheduleSchemaItem> schemaItems;
        private Label contractHoursLabel;
        private Label label11;
        /// <summary>
        /// Filled in OnLoad or SetInitData. The single-day save uses it to turn a schema id into a
        /// branch id.
        /// </summary>
        private ScheduleBranchSchema[] scheduleSchemas;

        /// <summary>
        /// Edits the hours of the first selected row in a dialog. Only an OK result writes the
        /// normalised value back and recomputes the totals.
        /// </summary>
        private void daysListView_DoubleClick(object sender, EventArgs e)
        {
            if (daysListView.SelectedItems.Count > 0)
            {
                var item = daysListView.SelectedItems[0];
                var form = new EditSpareTimeHoursForm();
                form.hoursTextBox.Text = item.SubItems[1].Text;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    form.hoursTextBox.Text = ValueConverter.FromString(form.hoursTextBox.Text).ToString();
                    item.SubItems[1].Text = form.hoursTextBox.Text;
                    daysListView.Refresh();
                    RecalcHours();
                }
            }
        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
