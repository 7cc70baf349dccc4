/*
 * Shows a borderless options popup whose public check boxes let the caller read which categories
 * and 3D display were chosen. It starts at zero height and slides open on load: a 20 ms timer adds
 * 20 pixels per tick until the height reaches 220. The close button sets DialogResult to OK, which
 * ends a ShowDialog call.
 */
namespace TimeRegistrationAdmin.Statistics
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using TimeRegistrationAdmin.Controls;

    public class TypePropertieForm : Form
    {
        private IContainer components;
        private Panel panel5;
        private MenuButtom saveMenuButtom;
        private Label label1;
        private Panel panel2;
        private Panel panel4;
        private Panel panel3;
        private Panel panel1;
        private Timer timer;
        public CheckBox sickCheckBox;
        public CheckBox plannendCheckBox;
        public CheckBox schoolCheckBox;
        public CheckBox rentCheckBox;
        public CheckBox clockedCheckBox;
        public CheckBox holidayCheckBox;
        public CheckBox particularCheckBox;
        private Label label3;
        private Label label2;
        public CheckBox show3DCheckBox;
        public CheckBox driveringCheckBox;

        public TypePropertieForm()
        {
            this.InitializeComponent();
            // Starting at zero height keeps the form invisible until the timer expands it.
            base.Height = 0;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(TypePropertieForm));
            this.panel5 = new Panel();
            this.driveringCheckBox = new CheckBox();
            this.show3DCheckBox = new CheckBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.particularCheckBox = new CheckBox();
            this.holidayCheckBox = new CheckBox();
            this.sickCheckBox = new CheckBox();
            this.plannendCheckBox = new CheckBox();
            this.schoolCheckBox = new CheckBox();
            this.rentCheckBox = new CheckBox();
            this.clockedCheckBox = new CheckBox();
            this.saveMenuButtom = new MenuButtom();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.panel4 = new Panel();
            this.panel3 = new Panel();
            this.panel1 = new Panel();
            this.timer = new Timer(this.components);
            this.panel5.SuspendLayout();
            base.SuspendLayout();
            this.panel5.Controls.Add(this.driveringCheckBox);
            this.panel5.Controls.Add(this.show3DCheckBox);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.particularCheckBox);
            this.panel5.Controls.Add(this.holidayCheckBox);
            this.panel5.Controls.Add(this.sickCheckBox);
            this.panel5.Controls.Add(this.plannendCheckBox);
            this.panel5.Controls.Add(this.schoolCheckBox);
            this.panel5.Controls.Add(this.rentCheckBox);
            this.panel5.Controls.Add(this.clockedCheckBox);
            this.panel5.Controls.Add(this.saveMenuButtom);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(445, 218);
            this.panel5.TabIndex = 24;
            this.driveringCheckBox.AutoSize = true;
            this.driveringCheckBox.Checked = true;
            this.driveringCheckBox.CheckState = CheckState.Checked;
            this.driveringCheckBox.Location = new Point(275, 75);
            this.driveringCheckBox.Name = "driveringCheckBox";
            this.driveringCheckBox.Size = new Size(68, 19);
            this.driveringCheckBox.TabIndex = 21;
            this.driveringCheckBox.Text = "Reistijd";
            this.driveringCheckBox.UseVisualStyleBackColor = true;
            this.driveringCheckBox.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            this.show3DCheckBox.AutoSize = true;
            this.show3DCheckBox.Location = new Point(77, 150);
            this.show3DCheckBox.Name = "show3DCheckBox";
            this.show3DCheckBox.Size = new Size(98, 19);
            this.show3DCheckBox.TabIndex = 20;
            this.show3DCheckBox.Text = "3D weergave";
            this.show3DCheckBox.UseVisualStyleBackColor = true;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(20, 130);
            this.label3.Name = "label3";
            this.label3.Size = new Size(68, 15);
            this.label3.TabIndex = 19;
            this.label3.Text = "Weergave:";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(20, 32);
            this.label2.Name = "label2";
            this.label2.Size = new Size(60, 15);
            this.label2.TabIndex = 18;
            this.label2.Text = "Dimentie:";
            this.particularCheckBox.AutoSize = true;
            this.particularCheckBox.Checked = true;
            this.particularCheckBox.CheckState = CheckState.Checked;
            this.particularCheckBox.Location = new Point(275, 50);
            this.particularCheckBox.Name = "particularCheckBox";
            this.particularCheckBox.Size = new Size(105, 19);
            this.particularCheckBox.TabIndex = 17;
            this.particularCheckBox.Text = "bijzonderverlof";
            this.particularCheckBox.UseVisualStyleBackColor = true;
            this.holidayCheckBox.AutoSize = true;
            this.holidayCheckBox.Checked = true;
            this.holidayCheckBox.CheckState = CheckState.Checked;
            this.holidayCheckBox.Location = new Point(184, 100);
            this.holidayCheckBox.Name = "holidayCheckBox";
            this.holidayCheckBox.Size = new Size(56, 19);
            this.holidayCheckBox.TabIndex = 16;
            this.holidayCheckBox.Text = "Verlof";
            this.holidayCheckBox.UseVisualStyleBackColor = true;
            this.sickCheckBox.AutoSize = true;
            this.sickCheckBox.Checked = true;
            this.sickCheckBox.CheckState = CheckState.Checked;
            this.sickCheckBox.Location = new Point(184, 75);
            this.sickCheckBox.Name = "sickCheckBox";
            this.sickCheckBox.Size = new Size(49, 19);
            this.sickCheckBox.TabIndex = 15;
            this.sickCheckBox.Text = "Ziek";
            this.sickCheckBox.UseVisualStyleBackColor = true;
            this.plannendCheckBox.AutoSize = true;
            this.plannendCheckBox.Checked = true;
            this.plannendCheckBox.CheckState = CheckState.Checked;
            this.plannendCheckBox.Location = new Point(184, 50);
            this.plannendCheckBox.Name = "plannendCheckBox";
            this.plannendCheckBox.Size = new Size(73, 19);
            this.plannendCheckBox.TabIndex = 14;
            this.plannendCheckBox.Text = "Gepland";
            this.plannendCheckBox.UseVisualStyleBackColor = true;
            this.schoolCheckBox.AutoSize = true;
            this.schoolCheckBox.Checked = true;
            this.schoolCheckBox.CheckState = CheckState.Checked;
            this.schoolCheckBox.Location = new Point(80, 100);
            this.schoolCheckBox.Name = "schoolCheckBox";
            this.schoolCheckBox.Size = new Size(64, 19);
            this.schoolCheckBox.TabIndex = 13;
            this.schoolCheckBox.Text = "School";
            this.schoolCheckBox.UseVisualStyleBackColor = true;
            this.rentCheckBox.AutoSize = true;
            this.rentCheckBox.Checked = true;
            this.rentCheckBox.CheckState = CheckState.Checked;
            this.rentCheckBox.Location = new Point(80, 75);
            this.rentCheckBox.Name = "rentCheckBox";
            this.rentCheckBox.Size = new Size(75, 19);
            this.rentCheckBox.TabIndex = 12;
            this.rentCheckBox.Text = "Verhuurd";
            this.rentCheckBox.UseVisualStyleBackColor = true;
            this.clockedCheckBox.AutoSize = true;
            this.clockedCheckBox.Checked = true;
            this.clockedCheckBox.CheckState = CheckState.Checked;
            this.clockedCheckBox.Location = new Point(80, 50);
            this.clockedCheckBox.Name = "clockedCheckBox";
            this.clockedCheckBox.Size = new Size(67, 19);
            this.clockedCheckBox.TabIndex = 11;
            this.clockedCheckBox.Text = "Geklokt";
            this.clockedCheckBox.UseVisualStyleBackColor = true;
            this.saveMenuButtom.Anchor = AnchorStyles.Bottom;
            this.saveMenuButtom.BackColor = Color.Transparent;
            this.saveMenuButtom.BackgroundImage = (Image) manager.GetObject("saveMenuButtom.BackgroundImage");
            this.saveMenuButtom.BackgroundImageLayout = ImageLayout.Stretch;
            this.saveMenuButtom.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.saveMenuButtom.ForeColor = Color.DimGray;
            this.saveMenuButtom.Image = Properties.Resources.accept;
            this.saveMenuButtom.Location = new Point(146, 184);
            this.saveMenuButtom.Margin = new Padding(3, 4, 3, 4);
            this.saveMenuButtom.MenuBackColor = Color.DimGray;
            this.saveMenuButtom.MouseHoverColor = Color.Silver;
            this.saveMenuButtom.Name = "saveMenuButtom";
            this.saveMenuButtom.RightColor = Color.DarkGray;
            this.saveMenuButtom.ShortCut = null;
            this.saveMenuButtom.Size = new Size(140, 22);
            this.saveMenuButtom.TabIndex = 9;
            this.saveMenuButtom.Title = "Sluiten";
            this.saveMenuButtom.Click += new EventHandler(this.saveMenuButtom_Click);
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(154, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(115, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Weergave opties";
            this.panel2.BackColor = Color.Gray;
            this.panel2.Dock = DockStyle.Right;
            this.panel2.Location = new Point(446, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1, 218);
            this.panel2.TabIndex = 21;
            this.panel4.BackColor = Color.Gray;
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(1, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(446, 1);
            this.panel4.TabIndex = 23;
            this.panel3.BackColor = Color.Gray;
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(1, 219);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(446, 1);
            this.panel3.TabIndex = 22;
            this.panel1.BackColor = Color.Gray;
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1, 220);
            this.panel1.TabIndex = 20;
            this.timer.Interval = 20;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            base.ClientSize = new Size(447, 220);
            base.Controls.Add(this.panel5);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel4);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel1);
            this.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.FormBorderStyle = FormBorderStyle.None;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "TypePropertieForm";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "Opties";
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            base.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Collapsed again here, so every load animates from zero.
            base.Height = 0;
            this.timer.Start();
        }

        private void saveMenuButtom_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult closes a form shown with ShowDialog.
            base.DialogResult = DialogResult.OK;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // From 0, eleven ticks reach 220, and the twelfth stops the timer.
            if (base.Height < 220)
            {
                base.Height += 20;
            }
            else
            {
                this.timer.Stop();
            }
        }
    }
}
