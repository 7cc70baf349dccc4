/*
 * Shows a borderless dialog that slides open, lets the user pick a branch schedule schema and a
 * week, and turns the schema's items into schedule items for that week. The caller sets Server,
 * BranchId, StartDate and session before showing it. When the form reaches full height, the timer
 * loads the branch's schemas and moves the date picker to the Monday of StartDate's week. That
 * change raises ValueChanged, which fills and preselects the schema list. Saving sends the new
 * items to the server in one call and closes the dialog with OK.
 */
namespace TimeRegistrationAdmin.Schedule
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;
    using TimeRegistrationAdmin;
    using TimeRegistrationAdmin.Common;
    using TimeRegistrationAdmin.Controls;
    using TimeRegistrationAdmin.Properties;
    using TimeRegistrationAdmin.TimeRegistrationService;

    public class AddScheduleItemSchemaForm : Form
    {
        private IContainer components;
        private Panel panel5;
        private DateTimePicker dateTimePicker;
        private Label label4;
        private MenuButtom cancelMenuButtom;
        private MenuButtom saveMenuButtom;
        private Label label1;
        private Panel panel4;
        private Panel panel1;
        private Panel panel3;
        private Panel panel2;
        private Timer timer;
        private Label label2;
        private ComboBox schemaComboBox;
        private Label label3;
        private CheckBox checkBox1;
        /// <summary>
        /// ISO week of the picked date, written by SetSchemaSelectList and used there for the
        /// even/odd choice.
        /// </summary>
        private int week;
        /// <summary>
        /// Branch schemas loaded once when the slide-in ends; SetSchemaSelectList iterates this
        /// list, so it has to be filled before the picker value changes.
        /// </summary>
        private List<ScheduleBranchSchema> schemas;
        private Label weekLabel;

        public AddScheduleItemSchemaForm()
        {
            this.InitializeComponent();
            // The form starts collapsed, and timer_Tick grows it to full height.
            base.Height = 0;
        }

        private void cancelMenuButtom_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            this.SetSchemaSelectList();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// With no window border, the four 1-pixel gray panels docked to the edges draw the frame,
        /// and the 20 ms timer drives the slide-in.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddScheduleItemSchemaForm));
            this.panel5 = new Panel();
            this.checkBox1 = new CheckBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.schemaComboBox = new ComboBox();
            this.dateTimePicker = new DateTimePicker();
            this.label4 = new Label();
            this.label1 = new Label();
            this.panel4 = new Panel();
            this.panel1 = new Panel();
            this.panel3 = new Panel();
            this.panel2 = new Panel();
            this.timer = new Timer(this.components);
            this.weekLabel = new Label();
            this.cancelMenuButtom = new MenuButtom();
            this.saveMenuButtom = new MenuButtom();
            this.panel5.SuspendLayout();
            base.SuspendLayout();
            this.panel5.Controls.Add(this.weekLabel);
            this.panel5.Controls.Add(this.checkBox1);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.schemaComboBox);
            this.panel5.Controls.Add(this.dateTimePicker);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.cancelMenuButtom);
            this.panel5.Controls.Add(this.saveMenuButtom);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(570, 158);
            this.panel5.TabIndex = 14;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(235, 99);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(72, 19);
            this.checkBox1.TabIndex = 41;
            this.checkBox1.Text = "negeren";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(76, 100);
            this.label3.Name = "label3";
            this.label3.Size = new Size(156, 15);
            this.label3.TabIndex = 40;
            this.label3.Text = "Standaard uitzonderingen:";
            this.label3.TextAlign = ContentAlignment.TopRight;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(173, 43);
            this.label2.Name = "label2";
            this.label2.Size = new Size(57, 15);
            this.label2.TabIndex = 39;
            this.label2.Text = "Schema:";
            this.schemaComboBox.FormattingEnabled = true;
            this.schemaComboBox.Location = new Point(235, 39);
            this.schemaComboBox.Name = "schemaComboBox";
            this.schemaComboBox.Size = new Size(200, 23);
            this.schemaComboBox.TabIndex = 38;
            this.dateTimePicker.CalendarMonthBackground = Color.White;
            this.dateTimePicker.Location = new Point(235, 68);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.Size = new Size(200, 21);
            this.dateTimePicker.TabIndex = 15;
            this.dateTimePicker.ValueChanged += new EventHandler(this.dateTimePicker_ValueChanged);
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(138, 71);
            this.label4.Name = "label4";
            this.label4.Size = new Size(94, 15);
            this.label4.TabIndex = 14;
            this.label4.Text = "In de week van:";
            this.label4.TextAlign = ContentAlignment.TopRight;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(208, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(167, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Plannen volgens schema";
            this.panel4.BackColor = Color.Gray;
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(1, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(570, 1);
            this.panel4.TabIndex = 13;
            this.panel1.BackColor = Color.Gray;
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1, 159);
            this.panel1.TabIndex = 10;
            this.panel3.BackColor = Color.Gray;
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(0, 159);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(571, 1);
            this.panel3.TabIndex = 12;
            this.panel2.BackColor = Color.Gray;
            this.panel2.Dock = DockStyle.Right;
            this.panel2.Location = new Point(571, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1, 160);
            this.panel2.TabIndex = 11;
            this.timer.Interval = 20;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            this.weekLabel.Location = new Point(439, 71);
            this.weekLabel.Name = "weekLabel";
            this.weekLabel.Size = new Size(87, 13);
            this.weekLabel.TabIndex = 42;
            this.cancelMenuButtom.Anchor = AnchorStyles.Bottom;
            this.cancelMenuButtom.BackColor = Color.Transparent;
            this.cancelMenuButtom.BackgroundImage = (Image) resources.GetObject("cancelMenuButtom.BackgroundImage");
            this.cancelMenuButtom.BackgroundImageLayout = ImageLayout.Stretch;
            this.cancelMenuButtom.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cancelMenuButtom.ForeColor = Color.DimGray;
            this.cancelMenuButtom.Image = Resources.delete;
            this.cancelMenuButtom.Location = new Point(142, 132);
            this.cancelMenuButtom.Margin = new Padding(3, 4, 3, 4);
            this.cancelMenuButtom.MenuBackColor = Color.DimGray;
            this.cancelMenuButtom.MouseHoverColor = Color.Silver;
            this.cancelMenuButtom.Name = "cancelMenuButtom";
            this.cancelMenuButtom.RightColor = Color.DarkGray;
            this.cancelMenuButtom.ShortCut = null;
            this.cancelMenuButtom.Size = new Size(140, 22);
            this.cancelMenuButtom.TabIndex = 10;
            this.cancelMenuButtom.Title = "Annuleren";
            this.cancelMenuButtom.Click += new EventHandler(this.cancelMenuButtom_Click);
            this.saveMenuButtom.Anchor = AnchorStyles.Bottom;
            this.saveMenuButtom.BackColor = Color.Transparent;
            this.saveMenuButtom.BackgroundImage = (Image) resources.GetObject("saveMenuButtom.BackgroundImage");
            this.saveMenuButtom.BackgroundImageLayout = ImageLayout.Stretch;
            this.saveMenuButtom.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.saveMenuButtom.ForeColor = Color.DimGray;
            this.saveMenuButtom.Image = Resources.accept;
            this.saveMenuButtom.Location = new Point(288, 132);
            this.saveMenuButtom.Margin = new Padding(3, 4, 3, 4);
            this.saveMenuButtom.MenuBackColor = Color.DimGray;
            this.saveMenuButtom.MouseHoverColor = Color.Silver;
            this.saveMenuButtom.Name = "saveMenuButtom";
            this.saveMenuButtom.RightColor = Color.DarkGray;
            this.saveMenuButtom.ShortCut = null;
            this.saveMenuButtom.Size = new Size(140, 22);
            this.saveMenuButtom.TabIndex = 9;
            this.saveMenuButtom.Title = "Opslaan";
            this.saveMenuButtom.Click += new EventHandler(this.saveMenuButtom_Click);
            base.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(572, 160);
            base.ControlBox = false;
            base.Controls.Add(this.panel5);
            base.Controls.Add(this.panel4);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel2);
            this.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.FormBorderStyle = FormBorderStyle.None;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "AddScheduleItemSchemaForm";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "AddScheduleItemSchemaForm";
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            base.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            this.timer.Start();
        }

        private void saveMenuButtom_Click(object sender, EventArgs e)
        {
            // With no schema chosen, the click does nothing and the dialog stays open.
            if (this.schemaComboBox.SelectedItem != null)
            {
                ComboBoxItem selectedItem = (ComboBoxItem) this.schemaComboBox.SelectedItem;
                ScheduleBranchSchema schema = (ScheduleBranchSchema) selectedItem.Tag;
                // Maps DayOfWeek to Monday=1 through Sunday=7 so that weekStart is the Monday. For
                // example, a Wednesday gives 3 and steps back 2 days, and a Sunday gives 7 and
                // steps back 6.
                int dayOfWeek = (int) this.dateTimePicker.Value.DayOfWeek;
                if (dayOfWeek == 0)
                {
                    dayOfWeek = 7;
                }
                DateTime weekStart = this.dateTimePicker.Value.AddDays(-(dayOfWeek - 1));
                List<ScheduleItem> weekItems = this.Server.GetScheduleViewByDate(weekStart, weekStart.AddDays(6.0)).ToList();
                List<ScheduleItem> newItems = new List<ScheduleItem>();
                foreach (ScheduleSchemaItem schemaItem in schema.Items)
                {
                    // An employee who already has any item in this week gets none of the schema's
                    // items, not only on the matching days.
                    if (weekItems.Find(x => x.EmpId == schemaItem.EmployeeId) == null)
                    {
                        // DayNumber 1 is Monday and 7 is Sunday. Only the hour and minute of the
                        // schema times are kept, and seconds are set to 0.
                        DateTime day = weekStart.AddDays(schemaItem.DayNumber - 1);
                        ScheduleItem item = new ScheduleItem
                        {
                            BraId = this.BranchId,
                            EmpId = schemaItem.EmployeeId,
                            Type = schemaItem.Type,
                            StartDate = new DateTime(day.Year, day.Month, day.Day, schemaItem.StartTime.Hour, schemaItem.StartTime.Minute, 0),
                            EndDate = new DateTime(day.Year, day.Month, day.Day, schemaItem.EndTime.Hour, schemaItem.EndTime.Minute, 0),
                            SkipDefaultExceptoins = this.checkBox1.Checked
                        };
                        newItems.Add(item);
                    }
                }
                // All new items go to the server in one call, even when the list is empty; setting
                // OK then closes the dialog.
                this.Server.AddScheduleItemAdvanced(newItems.ToArray(), this.session.CurrentUser.Id);
                base.DialogResult = DialogResult.OK;
            }
        }

        private void SetSchemaSelectList()
        {
            // The ISO week of the Monday shown, as the roster uses. Its parity picks the even or
            // odd schema below.
            this.week = DateEx.ISOWeekNumber(this.dateTimePicker.Value);
            this.weekLabel.Text = "week: " + this.week;
            this.schemaComboBox.Items.Clear();
            foreach (ScheduleBranchSchema schema in this.schemas)
            {
                ComboBoxItem item = new ComboBoxItem
                {
                    Key = schema.Title,
                    Text = schema.Title,
                    Tag = schema
                };
                this.schemaComboBox.Items.Add(item);
                // Titles are matched ignoring case, so week 14 selects "even week" and week 15
                // selects "oneven week". If several titles match, the last one stays selected.
                if ((schema.Title.ToLower() == "even week") && ((this.week % 2) == 0))
                {
                    this.schemaComboBox.SelectedItem = item;
                }
                if ((schema.Title.ToLower() == "oneven week") && ((this.week % 2) == 1))
                {
                    this.schemaComboBox.SelectedItem = item;
                }
            }
            // Falls back to the first schema when no title matches the week's parity.
            if ((this.schemaComboBox.SelectedItem == null) && (this.schemaComboBox.Items.Count > 0))
            {
                this.schemaComboBox.SelectedItem = this.schemaComboBox.Items[0];
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Adds 10 pixels per 20 ms tick, so 16 ticks take the form from 0 to 160.
            if (base.Height < 160)
            {
                base.Height += 10;
            }
            else
            {
                this.timer.Stop();
                // Loaded before the picker is set, because setting Value raises ValueChanged,
                // which rebuilds the list from schemas.
                this.schemas = this.Server.FindScheduleSchemasByBranch(this.BranchId).ToList();
                // Uses the same Sunday=7 mapping as on save, so the picker lands on the Monday of
                // StartDate's week.
                int dayOfWeek = (int) this.StartDate.DayOfWeek;
                if (dayOfWeek == 0)
                {
                    dayOfWeek = 7;
                }
                this.dateTimePicker.Value = this.StartDate.AddDays(-(dayOfWeek - 1));
            }
        }

        /// <summary>
        /// The caller must set these four properties before showing the form: Server, BranchId and
        /// StartDate are read when the slide-in finishes, and session is read on save.
        /// </summary>
        public ApplicationSession session { get; set; }

        public TimeRegistrationServiceSoapClient Server { get; set; }

        public string BranchId { get; set; }

        public DateTime StartDate { get; set; }
    }
}
