/*
 * Lets a user correct the start time, and optionally the end time, of one time registration. The
 * caller sets Server, TrnId and Session, plus the display setters, before showing the form.
 * StartDate must be set before saving, because its calendar day is used for both times. On load
 * the borderless form grows from zero height. Save checks for a reason and a valid HH:mm time,
 * then sends both times, both checkbox states and a RegistrationModification to
 * UpdateTimeRegistrationHours and closes with OK. Cancel closes with Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TimeRegistrationAdmin.TimeRegistrationService;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.Controls;

namespace TimeRegistrationAdmin.Registration
{
  public class SetRegistrationTimeform : Form
  {
    /// <summary>
    /// startDate gives the day for both times built on save. endDate is sent unchanged when the end
    /// box holds no full time.
    /// </summary>
    private DateTime startDate;
    private DateTime endDate;
    private IContainer components;
    private MenuButtom removeMenuButtom;
    private Panel panel5;
    private Label label12;
    private MaskedTextBox endMaskedTextBox;
    private MaskedTextBox startMaskedTextBox;
    private Label label4;
    private Label branchLabel;
    private Label label7;
    private Label employeeLabel;
    private Label label2;
    private MenuButtom saveMenuButtom;
    private Label titelLabel;
    private Panel panel4;
    private Panel panel1;
    private Panel panel3;
    private Panel panel2;
    private Timer timer;
    private CheckBox checkBox1;
    private Label dateLabel;
    private Label label3;
    private Label label1;
    private TextBox descriptionTextBox;
    private CheckBox calcPauzeCheckBox;

    public TimeRegistrationServiceSoapClient Server { get; set; }

    public string TrnId { get; set; }

    public ApplicationSession Session { get; set; }

    public string BranchName
    {
      set { this.branchLabel.Text = value; }
    }

    public string Employee
    {
      set
      {
        this.employeeLabel.Text = value;
        // The title is built from the label just set, for example "Registratie van " followed by
        // the employee text.
        this.titelLabel.Text = "Registratie van " + this.employeeLabel.Text;
      }
    }

    public string ModificationDescription
    {
      set { this.descriptionTextBox.Text = value; }
    }

    public DateTime StartDate
    {
      set
      {
        this.startDate = value;
        this.startMaskedTextBox.Text = value.ToString("HH:mm");
        this.dateLabel.Text = this.startDate.ToLongDateString();
      }
    }

    public DateTime EndDate
    {
      set
      {
        this.endDate = value;
        this.endMaskedTextBox.Text = value.ToString("HH:mm");
        // The end box starts disabled in InitializeComponent. Setting EndDate or checking
        // checkBox1 are the only ways it gets enabled.
        this.endMaskedTextBox.Enabled = true;
      }
    }

    public SetRegistrationTimeform()
    {
      this.InitializeComponent();
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
      // The timer ticks every 20 ms and adds 20 px each time, so the form reaches 280 px after 14
      // ticks.
      this.Height = 0;
      this.timer.Start();
    }

    private void timer_Tick(object sender, EventArgs e)
    {
      // Stops at 280, which matches the ClientSize height.
      if (this.Height < 280)
        this.Height += 20;
      else
        this.timer.Stop();
    }

    private void saveMenuButtom_Click(object sender, EventArgs e)
    {
      // An empty reason turns the box yellow, and nothing is sent.
      if (this.descriptionTextBox.Text.Length > 0)
      {
        RegistrationModification modification = new RegistrationModification();
        modification.Date = DateTime.Now;
        modification.Description = this.descriptionTextBox.Text;
        modification.User = this.Session.CurrentUser.Id;

        // A full "00:00" entry such as "08:30" is five characters. With a shorter trimmed text the
        // handler returns without sending or marking anything.
        if (this.startMaskedTextBox.Text.Trim().Length > 4)
        {
          // The mask fixes the hours at positions 0–1 and the minutes at 3–4.
          string hours = this.startMaskedTextBox.Text.Substring(0, 2);
          string minutes = this.startMaskedTextBox.Text.Substring(3, 2);
          // The mask also takes times no clock shows (25:00, 08:75); these are flagged yellow.
          if (int.Parse(hours) > 23 || int.Parse(minutes) > 59)
          {
            this.startMaskedTextBox.BackColor = Color.Yellow;
            this.startMaskedTextBox.Focus();
            return;
          }
          DateTime startDateTime = new DateTime(this.startDate.Date.Year, this.startDate.Date.Month, this.startDate.Date.Day, int.Parse(hours), int.Parse(minutes), 0);
          if (this.endMaskedTextBox.Text.Trim().Length > 4)
          {
            string endHours = this.endMaskedTextBox.Text.Substring(0, 2);
            string endMinutes = this.endMaskedTextBox.Text.Substring(3, 2);
            if (int.Parse(endHours) > 23 || int.Parse(endMinutes) > 59)
            {
              this.endMaskedTextBox.BackColor = Color.Yellow;
              this.endMaskedTextBox.Focus();
              return;
            }
            // The end time also takes startDate's day. An end of 08:00 against a start of 08:30 is
            // rejected, while equal times pass.
            DateTime endDateTime = new DateTime(this.startDate.Date.Year, this.startDate.Date.Month, this.startDate.Date.Day, int.Parse(endHours), int.Parse(endMinutes), 0);
            if (endDateTime >= startDateTime)
            {
              this.Server.UpdateTimeRegistrationHours(this.TrnId, startDateTime, endDateTime, this.checkBox1.Checked, modification, this.calcPauzeCheckBox.Checked);
              // Setting DialogResult closes the modal form, and the caller reads OK.
              this.DialogResult = DialogResult.OK;
            }
            else
            {
              this.endMaskedTextBox.BackColor = Color.Yellow;
              this.endMaskedTextBox.Focus();
            }
          }
          else
          {
            // With no full end time, the stored endDate goes through as is, including its date and
            // seconds.
            this.Server.UpdateTimeRegistrationHours(this.TrnId, startDateTime, this.endDate, this.checkBox1.Checked, modification, this.calcPauzeCheckBox.Checked);
            this.DialogResult = DialogResult.OK;
          }
        }
      }
      else
      {
        this.descriptionTextBox.BackColor = Color.Yellow;
        this.descriptionTextBox.Focus();
      }
    }

    private void removeMenuButtom_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    private void panel5_Paint(object sender, PaintEventArgs e)
    {
    }

    /// <summary>
    /// Runs on both checking and unchecking. An end box with fewer than four trimmed characters is
    /// filled from endDate, which shows "00:00" if EndDate was never set.
    /// </summary>
    private void checkBox1_CheckedChanged(object sender, EventArgs e)
    {
      if (this.endMaskedTextBox.Text.Trim().Length < 4)
      {
        this.endMaskedTextBox.Text = this.endDate.ToString("HH:mm");
        this.endMaskedTextBox.Enabled = true;
      }
    }

    private void descriptionTextBox_KeyUp(object sender, KeyEventArgs e)
    {
      // F1–F4 replace the whole reason text with a preset phrase.
      if (e.KeyCode == Keys.F1)
        this.descriptionTextBox.Text = "Verkeerd ingeklokt.";
      else if (e.KeyCode == Keys.F2)
        this.descriptionTextBox.Text = "Verkeerd uitgeklokt.";
      else if (e.KeyCode == Keys.F3)
        this.descriptionTextBox.Text = "Vergeten uit te klokken.";
      else if (e.KeyCode == Keys.F4)
        this.descriptionTextBox.Text = "Verhinderd";
    }

    protected override void Dispose(bool disposing)
    {
      // components owns the timer, so disposing it also disposes the timer.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// The end box starts disabled with mask "00:00", and the calcPauze box starts checked. Four
    /// 1-px gray panels, docked to each side, draw the border of the borderless form.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new Container();
      ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof (SetRegistrationTimeform));
      this.panel5 = new Panel();
      this.label1 = new Label();
      this.descriptionTextBox = new TextBox();
      this.dateLabel = new Label();
      this.label3 = new Label();
      this.checkBox1 = new CheckBox();
      this.label12 = new Label();
      this.endMaskedTextBox = new MaskedTextBox();
      this.startMaskedTextBox = new MaskedTextBox();
      this.removeMenuButtom = new MenuButtom();
      this.label4 = new Label();
      this.branchLabel = new Label();
      this.label7 = new Label();
      this.employeeLabel = new Label();
      this.label2 = new Label();
      this.saveMenuButtom = new MenuButtom();
      this.titelLabel = new Label();
      this.panel4 = new Panel();
      this.panel1 = new Panel();
      this.panel3 = new Panel();
      this.panel2 = new Panel();
      this.timer = new Timer(this.components);
      this.calcPauzeCheckBox = new CheckBox();
      this.panel5.SuspendLayout();
      this.SuspendLayout();
      this.panel5.Controls.Add(this.calcPauzeCheckBox);
      this.panel5.Controls.Add(this.label1);
      this.panel5.Controls.Add(this.descriptionTextBox);
      this.panel5.Controls.Add(this.dateLabel);
      this.panel5.Controls.Add(this.label3);
      this.panel5.Controls.Add(this.checkBox1);
      this.panel5.Controls.Add(this.label12);
      this.panel5.Controls.Add(this.endMaskedTextBox);
      this.panel5.Controls.Add(this.startMaskedTextBox);
      this.panel5.Controls.Add(this.removeMenuButtom);
      this.panel5.Controls.Add(this.label4);
      this.panel5.Controls.Add(this.branchLabel);
      this.panel5.Controls.Add(this.label7);
      this.panel5.Controls.Add(this.employeeLabel);
      this.panel5.Controls.Add(this.label2);
      this.panel5.Controls.Add(this.saveMenuButtom);
      this.panel5.Controls.Add(this.titelLabel);
      this.panel5.Dock = DockStyle.Fill;
      this.panel5.Location = new Point(1, 1);
      this.panel5.Name = "panel5";
      this.panel5.Size = new Size(591, 278);
      this.panel5.TabIndex = 19;
      this.panel5.Paint += new PaintEventHandler(this.panel5_Paint);
      this.label1.AutoSize = true;
      this.label1.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label1.Location = new Point(248, 178);
      this.label1.Name = "label1";
      this.label1.Size = new Size(121, 15);
      this.label1.TabIndex = 35;
      this.label1.Text = "Reden van wijziging:";
      this.descriptionTextBox.Location = new Point(105, 196);
      this.descriptionTextBox.Name = "descriptionTextBox";
      this.descriptionTextBox.Size = new Size(404, 21);
      this.descriptionTextBox.TabIndex = 34;
      this.descriptionTextBox.KeyUp += new KeyEventHandler(this.descriptionTextBox_KeyUp);
      this.dateLabel.Location = new Point(299, 74);
      this.dateLabel.Name = "dateLabel";
      this.dateLabel.Size = new Size(197, 15);
      this.dateLabel.TabIndex = 33;
      this.label3.AutoSize = true;
      this.label3.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label3.Location = new Point(251, 74);
      this.label3.Name = "label3";
      this.label3.Size = new Size(47, 15);
      this.label3.TabIndex = 32;
      this.label3.Text = "Datum:";
      this.checkBox1.AutoSize = true;
      this.checkBox1.Location = new Point(204, 134);
      this.checkBox1.Name = "checkBox1";
      this.checkBox1.Size = new Size(217, 19);
      this.checkBox1.TabIndex = 31;
      this.checkBox1.Text = "Deze medewerker direct uitklokken";
      this.checkBox1.UseVisualStyleBackColor = true;
      this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
      this.label12.AutoSize = true;
      this.label12.Location = new Point(304, 106);
      this.label12.Name = "label12";
      this.label12.Size = new Size(20, 15);
      this.label12.TabIndex = 30;
      this.label12.Text = "tot";
      this.endMaskedTextBox.Enabled = false;
      this.endMaskedTextBox.Location = new Point(332, 103);
      this.endMaskedTextBox.Mask = "00:00";
      this.endMaskedTextBox.Name = "endMaskedTextBox";
      this.endMaskedTextBox.Size = new Size(37, 21);
      this.endMaskedTextBox.TabIndex = 29;
      this.startMaskedTextBox.Location = new Point(262, 103);
      this.startMaskedTextBox.Mask = "00:00";
      this.startMaskedTextBox.Name = "startMaskedTextBox";
      this.startMaskedTextBox.Size = new Size(37, 21);
      this.startMaskedTextBox.TabIndex = 28;
      this.removeMenuButtom.Anchor = AnchorStyles.Bottom;
      this.removeMenuButtom.BackColor = Color.Transparent;
      this.removeMenuButtom.BackgroundImage = (Image) componentResourceManager.GetObject("removeMenuButtom.BackgroundImage");
      this.removeMenuButtom.BackgroundImageLayout = ImageLayout.Stretch;
      this.removeMenuButtom.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.removeMenuButtom.ForeColor = Color.DimGray;
      this.removeMenuButtom.Image = Properties.Resources.delete;
      this.removeMenuButtom.Location = new Point(164, 244);
      this.removeMenuButtom.Margin = new Padding(3, 4, 3, 4);
      this.removeMenuButtom.MenuBackColor = Color.DimGray;
      this.removeMenuButtom.MouseHoverColor = Color.Silver;
      this.removeMenuButtom.Name = "removeMenuButtom";
      this.removeMenuButtom.RightColor = Color.DarkGray;
      this.removeMenuButtom.ShortCut = null;
      this.removeMenuButtom.Size = new Size(140, 22);
      this.removeMenuButtom.TabIndex = 24;
      this.removeMenuButtom.Title = "Annuleren";
      this.removeMenuButtom.Click += new EventHandler(this.removeMenuButtom_Click);
      this.label4.AutoSize = true;
      this.label4.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label4.Location = new Point(228, 106);
      this.label4.Name = "label4";
      this.label4.Size = new Size(30, 15);
      this.label4.TabIndex = 27;
      this.label4.Text = "Tijd:";
      this.branchLabel.AutoSize = true;
      this.branchLabel.Location = new Point(299, 56);
      this.branchLabel.Name = "branchLabel";
      this.branchLabel.Size = new Size(74, 15);
      this.branchLabel.TabIndex = 15;
      this.branchLabel.Text = "Amsterdam ";
      this.label7.AutoSize = true;
      this.label7.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label7.Location = new Point(256, 56);
      this.label7.Name = "label7";
      this.label7.Size = new Size(42, 15);
      this.label7.TabIndex = 14;
      this.label7.Text = "Filiaal:";
      this.employeeLabel.AutoSize = true;
      this.employeeLabel.Location = new Point(299, 40);
      this.employeeLabel.Name = "employeeLabel";
      this.employeeLabel.Size = new Size(74, 15);
      this.employeeLabel.TabIndex = 11;
      this.employeeLabel.Text = "Medewerker";
      this.label2.AutoSize = true;
      this.label2.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label2.Location = new Point(216, 40);
      this.label2.Name = "label2";
      this.label2.Size = new Size(82, 15);
      this.label2.TabIndex = 10;
      this.label2.Text = "Medewerker:";
      this.saveMenuButtom.Anchor = AnchorStyles.Bottom;
      this.saveMenuButtom.BackColor = Color.Transparent;
      this.saveMenuButtom.BackgroundImage = (Image) componentResourceManager.GetObject("saveMenuButtom.BackgroundImage");
      this.saveMenuButtom.BackgroundImageLayout = ImageLayout.Stretch;
      this.saveMenuButtom.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.saveMenuButtom.ForeColor = Color.DimGray;
      this.saveMenuButtom.Image = Properties.Resources.accept;
      this.saveMenuButtom.Location = new Point(307, 244);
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
      this.titelLabel.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.titelLabel.Location = new Point(59, 0);
      this.titelLabel.Name = "titelLabel";
      this.titelLabel.Size = new Size(484, 31);
      this.titelLabel.TabIndex = 0;
      this.titelLabel.Text = "Titel van het item";
      this.titelLabel.TextAlign = ContentAlignment.MiddleCenter;
      this.panel4.BackColor = Color.Gray;
      this.panel4.Dock = DockStyle.Top;
      this.panel4.Location = new Point(1, 0);
      this.panel4.Name = "panel4";
      this.panel4.Size = new Size(591, 1);
      this.panel4.TabIndex = 18;
      this.panel1.BackColor = Color.Gray;
      this.panel1.Dock = DockStyle.Left;
      this.panel1.Location = new Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new Size(1, 279);
      this.panel1.TabIndex = 15;
      this.panel3.BackColor = Color.Gray;
      this.panel3.Dock = DockStyle.Bottom;
      this.panel3.Location = new Point(0, 279);
      this.panel3.Name = "panel3";
      this.panel3.Size = new Size(592, 1);
      this.panel3.TabIndex = 17;
      this.panel2.BackColor = Color.Gray;
      this.panel2.Dock = DockStyle.Right;
      this.panel2.Location = new Point(592, 0);
      this.panel2.Name = "panel2";
      this.panel2.Size = new Size(1, 280);
      this.panel2.TabIndex = 16;
      this.timer.Interval = 20;
      this.timer.Tick += new EventHandler(this.timer_Tick);
      this.calcPauzeCheckBox.AutoSize = true;
      this.calcPauzeCheckBox.Checked = true;
      this.calcPauzeCheckBox.CheckState = CheckState.Checked;
      this.calcPauzeCheckBox.Location = new Point(204, 156);
      this.calcPauzeCheckBox.Name = "calcPauzeCheckBox";
      this.calcPauzeCheckBox.Size = new Size(241, 19);
      this.calcPauzeCheckBox.TabIndex = 36;
      this.calcPauzeCheckBox.Text = "Item aanpassen met pauze berekening";
      this.calcPauzeCheckBox.UseVisualStyleBackColor = true;
      this.AutoScaleMode = AutoScaleMode.None;
      this.BackColor = Color.WhiteSmoke;
      this.ClientSize = new Size(593, 280);
      this.ControlBox = false;
      this.Controls.Add(this.panel5);
      this.Controls.Add(this.panel4);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.panel3);
      this.Controls.Add(this.panel2);
      this.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.FormBorderStyle = FormBorderStyle.None;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "SetRegistrationTimeform";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "SetRegistrationTimeform";
      this.panel5.ResumeLayout(false);
      this.panel5.PerformLayout();
      this.ResumeLayout(false);
    }
  }
}
