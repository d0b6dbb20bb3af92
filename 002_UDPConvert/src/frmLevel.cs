/*
 * Shows a modal settings dialog for level meters and stores one on/off flag for the laser feature
 * in the registry through a CaldeRia.ModifyRegistry helper. The constructor builds the controls
 * and then reads the flag, which sets the Enable Laser box. Checking that box enables or disables
 * the whole panel of silo settings. Each silo row's Multi box enables that row's small text box in
 * the same way. Saving, by button or F10, writes the box's state back under the same subkey,
 * mirrors it in HasLaserService and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using Microsoft.Win32;

namespace UDP_Convert
{
    public class frmLevel : System.Windows.Forms.Form
    {
        /// <summary>
        /// txtLastDay and txtTodayDate are read-only and txtTodayNumber is editable. All three
        /// start at "0" and sit inside panel1, so they are greyed out whenever Enable Laser is
        /// clear.
        /// </summary>
        private System.Windows.Forms.TextBox txtLastDay;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkHasReceiver;
        private System.Windows.Forms.TextBox txtTodayNumber;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtSilo7VolumePlus;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSilo6VolumePlus;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtSilo5VolumePlus;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtSilo4VolumePlus;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtSilo3VolumePlus;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSilo2VolumePlus;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtSilo1VolumePlus;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSilo0VolumePlus;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkEnable;
        private System.Windows.Forms.CheckBox chkSilo7Double;
        private System.Windows.Forms.CheckBox chkSilo6Double;
        private System.Windows.Forms.CheckBox chkSilo5Double;
        private System.Windows.Forms.CheckBox chkSilo4Double;
        private System.Windows.Forms.CheckBox chkSilo3Double;
        private System.Windows.Forms.CheckBox chkSilo2Double;
        private System.Windows.Forms.CheckBox chkSilo1Double;
        private System.Windows.Forms.CheckBox chkSilo0Double;
        private System.Windows.Forms.CheckBox chkSilo7Sensor3;
        private System.Windows.Forms.CheckBox chkSilo7Sensor2;
        private System.Windows.Forms.CheckBox chkSilo7Sensor1;
        private System.Windows.Forms.CheckBox chkSilo6Sensor3;
        private System.Windows.Forms.CheckBox chkSilo6Sensor2;
        private System.Windows.Forms.CheckBox chkSilo6Sensor1;
        private System.Windows.Forms.CheckBox chkSilo5Sensor3;
        private System.Windows.Forms.CheckBox chkSilo5Sensor2;
        private System.Windows.Forms.CheckBox chkSilo5Sensor1;
        private System.Windows.Forms.CheckBox chkSilo4Sensor3;
        private System.Windows.Forms.CheckBox chkSilo4Sensor2;
        private System.Windows.Forms.CheckBox chkSilo4Sensor1;
        private System.Windows.Forms.CheckBox chkSilo3Sensor3;
        private System.Windows.Forms.CheckBox chkSilo3Sensor2;
        private System.Windows.Forms.CheckBox chkSilo3Sensor1;
        /// <summary>
        /// panel1 holds every silo row and the day fields, and the designer starts it disabled. Its
        /// Enabled state changes only through chkEnable_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chkSilo2Sensor3;
        private System.Windows.Forms.CheckBox chkSilo2Sensor2;
        private System.Windows.Forms.CheckBox chkSilo2Sensor1;
        private System.Windows.Forms.CheckBox chkSilo1Sensor3;
        private System.Windows.Forms.CheckBox chkSilo1Sensor2;
        private System.Windows.Forms.CheckBox chkSilo1Sensor1;
        private System.Windows.Forms.CheckBox chkSilo0Sensor3;
        private System.Windows.Forms.CheckBox chkSilo0Sensor2;
        private System.Windows.Forms.CheckBox chkSilo0Sensor1;
        private System.Windows.Forms.CheckBox chkSilo7;
        private System.Windows.Forms.CheckBox chkSilo6;
        private System.Windows.Forms.CheckBox chkSilo5;
        private System.Windows.Forms.CheckBox chkSilo4;
        private System.Windows.Forms.CheckBox chkSilo3;
        private System.Windows.Forms.CheckBox chkSilo2;
        private System.Windows.Forms.CheckBox chkSilo1;
        private System.Windows.Forms.CheckBox chkSilo0;
        private System.Windows.Forms.TextBox txtTodayDate;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSaveAll;
        /// <summary>
        /// The constructor reads the stored state into Enable Laser, and Save assigns SubKey
        /// immediately before each Write, so both branches write to the same key.
        /// </summary>
        private CaldeRia.ModifyRegistry RegEdit = new CaldeRia.ModifyRegistry();
        /// <summary>
        /// Set by each save: true when Enable Laser is checked, false when it is not.
        /// </summary>
        public bool HasLaserService = false;

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmLevel()
        {
            // This must run before the registry read, because it creates chkEnable and wires its
            // CheckedChanged handler; setting Checked afterwards then reaches that handler.
            InitializeComponent();
            RegEdit.SubKey = @"Software\Microsoft\Internet Explorer\Styles";
            // The string == operator is null-safe, so any result other than exactly "Yes",
            // including null, yields false. Example: a stored "Yes" sets Checked to true,
            // CheckedChanged fires and panel1 becomes enabled. Any other value leaves the box
            // clear; since it already starts clear, no event fires and panel1 keeps its disabled
            // default.
            chkEnable.Checked = RegEdit.Read("LaserControl") == "Yes";
        }

        private void chkEnable_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the panel greys out all of its child controls without changing their own
            // Enabled values. When the panel is re-enabled, each SetMulti box returns to whatever
            // its Multi box last set.
            panel1.Enabled = chkEnable.Checked;
        }

        /// <summary>
        /// Silo rows 8 and 9 use the same layout as rows 0 to 7: an enable box, a V-Plus text box,
        /// the S1 to S3 boxes, isDoubleBulk and a Multi box with its text box.
        /// </summary>
        private System.Windows.Forms.TextBox txtSilo9VolumePlus;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkSilo9Double;
        private System.Windows.Forms.CheckBox chkSilo9Sensor3;
        private System.Windows.Forms.CheckBox chkSilo9Sensor2;
        private System.Windows.Forms.CheckBox chkSilo9Sensor1;
        private System.Windows.Forms.CheckBox chkSilo9;
        private System.Windows.Forms.TextBox txtSilo8VolumePlus;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkSilo8Double;
        private System.Windows.Forms.CheckBox chkSilo8Sensor3;
        private System.Windows.Forms.CheckBox chkSilo8Sensor2;
        private System.Windows.Forms.CheckBox chkSilo8Sensor1;
        private System.Windows.Forms.CheckBox chkSilo8;
        private System.Windows.Forms.TextBox txtSilo9SetMulti;
        private System.Windows.Forms.TextBox txtSilo8SetMulti;
        private System.Windows.Forms.TextBox txtSilo7SetMulti;
        private System.Windows.Forms.TextBox txtSilo6SetMulti;
        private System.Windows.Forms.TextBox txtSilo5SetMulti;
        private System.Windows.Forms.TextBox txtSilo4SetMulti;
        private System.Windows.Forms.TextBox txtSilo3SetMulti;
        private System.Windows.Forms.TextBox txtSilo2SetMulti;
        private System.Windows.Forms.TextBox txtSilo1SetMulti;
        private System.Windows.Forms.TextBox txtSilo0SetMulti;
        private System.Windows.Forms.CheckBox chkSilo9Multi;
        private System.Windows.Forms.CheckBox chkSilo8Multi;
        private System.Windows.Forms.CheckBox chkSilo7Multi;
        private System.Windows.Forms.CheckBox chkSilo6Multi;
        private System.Windows.Forms.CheckBox chkSilo5Multi;
        private System.Windows.Forms.CheckBox chkSilo4Multi;
        private System.Windows.Forms.CheckBox chkSilo3Multi;
        private System.Windows.Forms.CheckBox chkSilo2Multi;
        private System.Windows.Forms.CheckBox chkSilo1Multi;
        private System.Windows.Forms.CheckBox chkSilo0Multi;
        /// <summary>
        /// The ten Multi handlers follow one pattern, each wired by name in InitializeComponent to
        /// its own row. The SetMulti boxes start disabled with MaxLength 3, so a value of up to
        /// three characters can be typed only while that row's Multi box is checked.
        /// </summary>
        private void chkSilo7Multi_CheckedChanged(object sender, EventArgs e)
        {
            txtSilo7SetMulti.Enabled = chkSilo7Multi.Checked;
        }

        private void chkSilo0Multi_CheckedChanged(object sender, EventArgs e)
        {
            txtSilo0SetMulti.Enabled = chkSilo0Multi.Checked;
        }

        private void chkSilo1Multi_CheckedChanged(object sender, EventArgs e)
        {
            txtSilo1SetMulti.Enabled = chkSilo1Multi.Checked;
        }

        private void chkSilo2Multi_CheckedChanged(object sender, EventArgs e)
        {
            txtSilo2SetMulti.Enabled = chkSilo2Multi.Checked;
        }

        private void chkSilo3Multi_CheckedChanged(object sender, EventArgs e)
        {
            txtSilo3SetMulti.Enabled = chkSilo3Multi.Checked;
        }

        private void chkSilo4Multi_CheckedChanged(object sender, EventArgs e)
        {
            txtSilo4SetMulti.Enabled = chkSilo4Multi.Checked;
        }

        private void chkSilo5Multi_CheckedChanged(object sender, EventArgs e)
        {
            txtSilo5SetMulti.Enabled = chkSilo5Multi.Checked;
        }

        private void chkSilo6Multi_CheckedChanged(object sender, EventArgs e)
        {
            txtSilo6SetMulti.Enabled = chkSilo6Multi.Checked;
        }

        private void chkSilo8Multi_CheckedChanged(object sender, EventArgs e)
        {
            txtSilo8SetMulti.Enabled = chkSilo8Multi.Checked;
        }

        private void chkSilo9Multi_CheckedChanged(object sender, EventArgs e)
        {
            txtSilo9SetMulti.Enabled = chkSilo9Multi.Checked;
        }

        /// <summary>
        /// The button's DialogResult is OK, so a ShowDialog caller gets OK after a save and Cancel
        /// after Cancel or Esc. F10 reaches this through frmLevel_KeyDown.
        /// </summary>
        private void btnSaveAll_Click(object sender, System.EventArgs e)
        {
            // The constructor compares against "Yes", so the "No" written by the else branch reads
            // back as an unchecked box when the form is next opened.
            if (chkEnable.Checked)
            {
                RegEdit.SubKey = @"Software\Microsoft\Internet Explorer\Styles";
                RegEdit.Write("LaserControl", "Yes");
                HasLaserService = true;
            }
            else
            {
                RegEdit.SubKey = @"Software\Microsoft\Internet Explorer\Styles";
                RegEdit.Write("LaserControl", "No");
                HasLaserService = false;
            }
            // Close runs after the registry write and the flag update, so a caller that reads
            // HasLaserService once the dialog returns sees the state that was just saved.
            this.Close();
        }

        /// <summary>
        /// KeyPreview is set on the form, so F10 reaches this handler even when a child control has
        /// focus. PerformClick follows the same path as a mouse click, including the button's OK
        /// DialogResult.
        /// </summary>
        private void frmLevel_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.F10)
                btnSaveAll.PerformClick();
        }

        /// <summary>
        /// Because components is null here, this only calls base disposal, which disposes the child
        /// controls the form holds.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.txtLastDay = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chkHasReceiver = new System.Windows.Forms.CheckBox();
            this.txtTodayNumber = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSilo7VolumePlus = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSilo6VolumePlus = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSilo5VolumePlus = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSilo4VolumePlus = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSilo3VolumePlus = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSilo2VolumePlus = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSilo1VolumePlus = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSilo0VolumePlus = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkEnable = new System.Windows.Forms.CheckBox();
            this.chkSilo7Double = new System.Windows.Forms.CheckBox();
            this.chkSilo6Double = new System.Windows.Forms.CheckBox();
            this.chkSilo5Double = new System.Windows.Forms.CheckBox();
            this.chkSilo4Double = new System.Windows.Forms.CheckBox();
            this.chkSilo3Double = new System.Windows.Forms.CheckBox();
            this.chkSilo2Double = new System.Windows.Forms.CheckBox();
            this.chkSilo1Double = new System.Windows.Forms.CheckBox();
            this.chkSilo0Double = new System.Windows.Forms.CheckBox();
            this.chkSilo7Sensor3 = new System.Windows.Forms.CheckBox();
            this.chkSilo7Sensor2 = new System.Windows.Forms.CheckBox();
            this.chkSilo7Sensor1 = new System.Windows.Forms.CheckBox();
            this.chkSilo6Sensor3 = new System.Windows.Forms.CheckBox();
            this.chkSilo6Sensor2 = new System.Windows.Forms.CheckBox();
            this.chkSilo6Sensor1 = new System.Windows.Forms.CheckBox();
            this.chkSilo5Sensor3 = new System.Windows.Forms.CheckBox();
            this.chkSilo5Sensor2 = new System.Windows.Forms.CheckBox();
            this.chkSilo5Sensor1 = new System.Windows.Forms.CheckBox();
            this.chkSilo4Sensor3 = new System.Windows.Forms.CheckBox();
            this.chkSilo4Sensor2 = new System.Windows.Forms.CheckBox();
            this.chkSilo4Sensor1 = new System.Windows.Forms.CheckBox();
            this.chkSilo3Sensor3 = new System.Windows.Forms.CheckBox();
            this.chkSilo3Sensor2 = new System.Windows.Forms.CheckBox();
            this.chkSilo3Sensor1 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtSilo9SetMulti = new System.Windows.Forms.TextBox();
            this.txtSilo8SetMulti = new System.Windows.Forms.TextBox();
            this.txtSilo7SetMulti = new System.Windows.Forms.TextBox();
            this.txtSilo6SetMulti = new System.Windows.Forms.TextBox();
            this.txtSilo5SetMulti = new System.Windows.Forms.TextBox();
            this.txtSilo4SetMulti = new System.Windows.Forms.TextBox();
            this.txtSilo3SetMulti = new System.Windows.Forms.TextBox();
            this.txtSilo2SetMulti = new System.Windows.Forms.TextBox();
            this.txtSilo1SetMulti = new System.Windows.Forms.TextBox();
            this.txtSilo0SetMulti = new System.Windows.Forms.TextBox();
            this.chkSilo9Multi = new System.Windows.Forms.CheckBox();
            this.chkSilo8Multi = new System.Windows.Forms.CheckBox();
            this.chkSilo7Multi = new System.Windows.Forms.CheckBox();
            this.chkSilo6Multi = new System.Windows.Forms.CheckBox();
            this.chkSilo5Multi = new System.Windows.Forms.CheckBox();
            this.chkSilo4Multi = new System.Windows.Forms.CheckBox();
            this.chkSilo3Multi = new System.Windows.Forms.CheckBox();
            this.chkSilo2Multi = new System.Windows.Forms.CheckBox();
            this.chkSilo1Multi = new System.Windows.Forms.CheckBox();
            this.chkSilo0Multi = new System.Windows.Forms.CheckBox();
            this.txtSilo9VolumePlus = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkSilo9Double = new System.Windows.Forms.CheckBox();
            this.chkSilo9Sensor3 = new System.Windows.Forms.CheckBox();
            this.chkSilo9Sensor2 = new System.Windows.Forms.CheckBox();
            this.chkSilo9Sensor1 = new System.Windows.Forms.CheckBox();
            this.chkSilo9 = new System.Windows.Forms.CheckBox();
            this.txtSilo8VolumePlus = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.chkSilo8Double = new System.Windows.Forms.CheckBox();
            this.chkSilo8Sensor3 = new System.Windows.Forms.CheckBox();
            this.chkSilo8Sensor2 = new System.Windows.Forms.CheckBox();
            this.chkSilo8Sensor1 = new System.Windows.Forms.CheckBox();
            this.chkSilo8 = new System.Windows.Forms.CheckBox();
            this.chkSilo2Sensor3 = new System.Windows.Forms.CheckBox();
            this.chkSilo2Sensor2 = new System.Windows.Forms.CheckBox();
            this.chkSilo2Sensor1 = new System.Windows.Forms.CheckBox();
            this.chkSilo1Sensor3 = new System.Windows.Forms.CheckBox();
            this.chkSilo1Sensor2 = new System.Windows.Forms.CheckBox();
            this.chkSilo1Sensor1 = new System.Windows.Forms.CheckBox();
            this.chkSilo0Sensor3 = new System.Windows.Forms.CheckBox();
            this.chkSilo0Sensor2 = new System.Windows.Forms.CheckBox();
            this.chkSilo0Sensor1 = new System.Windows.Forms.CheckBox();
            this.chkSilo7 = new System.Windows.Forms.CheckBox();
            this.chkSilo6 = new System.Windows.Forms.CheckBox();
            this.chkSilo5 = new System.Windows.Forms.CheckBox();
            this.chkSilo4 = new System.Windows.Forms.CheckBox();
            this.chkSilo3 = new System.Windows.Forms.CheckBox();
            this.chkSilo2 = new System.Windows.Forms.CheckBox();
            this.chkSilo1 = new System.Windows.Forms.CheckBox();
            this.chkSilo0 = new System.Windows.Forms.CheckBox();
            this.txtTodayDate = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSaveAll = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtLastDay
            // 
            this.txtLastDay.BackColor = System.Drawing.Color.White;
            this.txtLastDay.Location = new System.Drawing.Point(188, 2);
            this.txtLastDay.Name = "txtLastDay";
            this.txtLastDay.ReadOnly = true;
            this.txtLastDay.Size = new System.Drawing.Size(30, 20);
            this.txtLastDay.TabIndex = 43;
            this.txtLastDay.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(141, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(49, 13);
            this.label12.TabIndex = 389;
            this.label12.Text = "LastDay:";
            // 
            // chkHasReceiver
            // 
            this.chkHasReceiver.AutoSize = true;
            this.chkHasReceiver.Location = new System.Drawing.Point(341, 4);
            this.chkHasReceiver.Name = "chkHasReceiver";
            this.chkHasReceiver.Size = new System.Drawing.Size(102, 17);
            this.chkHasReceiver.TabIndex = 46;
            this.chkHasReceiver.Text = "Online Receiver";
            this.chkHasReceiver.UseVisualStyleBackColor = true;
            // 
            // txtTodayNumber
            // 
            this.txtTodayNumber.BackColor = System.Drawing.Color.White;
            this.txtTodayNumber.Location = new System.Drawing.Point(277, 2);
            this.txtTodayNumber.Name = "txtTodayNumber";
            this.txtTodayNumber.Size = new System.Drawing.Size(30, 20);
            this.txtTodayNumber.TabIndex = 44;
            this.txtTodayNumber.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(237, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 13);
            this.label11.TabIndex = 388;
            this.label11.Text = "Today:";
            // 
            // txtSilo7VolumePlus
            // 
            this.txtSilo7VolumePlus.Location = new System.Drawing.Point(98, 222);
            this.txtSilo7VolumePlus.Name = "txtSilo7VolumePlus";
            this.txtSilo7VolumePlus.Size = new System.Drawing.Size(28, 20);
            this.txtSilo7VolumePlus.TabIndex = 234;
            this.txtSilo7VolumePlus.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(59, 225);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 386;
            this.label5.Text = "V-Plus:";
            // 
            // txtSilo6VolumePlus
            // 
            this.txtSilo6VolumePlus.Location = new System.Drawing.Point(98, 195);
            this.txtSilo6VolumePlus.Name = "txtSilo6VolumePlus";
            this.txtSilo6VolumePlus.Size = new System.Drawing.Size(28, 20);
            this.txtSilo6VolumePlus.TabIndex = 214;
            this.txtSilo6VolumePlus.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(59, 198);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 384;
            this.label6.Text = "V-Plus:";
            // 
            // txtSilo5VolumePlus
            // 
            this.txtSilo5VolumePlus.Location = new System.Drawing.Point(98, 168);
            this.txtSilo5VolumePlus.Name = "txtSilo5VolumePlus";
            this.txtSilo5VolumePlus.Size = new System.Drawing.Size(28, 20);
            this.txtSilo5VolumePlus.TabIndex = 194;
            this.txtSilo5VolumePlus.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(59, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 382;
            this.label7.Text = "V-Plus:";
            // 
            // txtSilo4VolumePlus
            // 
            this.txtSilo4VolumePlus.Location = new System.Drawing.Point(98, 141);
            this.txtSilo4VolumePlus.Name = "txtSilo4VolumePlus";
            this.txtSilo4VolumePlus.Size = new System.Drawing.Size(28, 20);
            this.txtSilo4VolumePlus.TabIndex = 174;
            this.txtSilo4VolumePlus.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(59, 144);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 13);
            this.label8.TabIndex = 380;
            this.label8.Text = "V-Plus:";
            // 
            // txtSilo3VolumePlus
            // 
            this.txtSilo3VolumePlus.Location = new System.Drawing.Point(98, 114);
            this.txtSilo3VolumePlus.Name = "txtSilo3VolumePlus";
            this.txtSilo3VolumePlus.Size = new System.Drawing.Size(28, 20);
            this.txtSilo3VolumePlus.TabIndex = 154;
            this.txtSilo3VolumePlus.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(59, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 378;
            this.label3.Text = "V-Plus:";
            // 
            // txtSilo2VolumePlus
            // 
            this.txtSilo2VolumePlus.Location = new System.Drawing.Point(98, 87);
            this.txtSilo2VolumePlus.Name = "txtSilo2VolumePlus";
            this.txtSilo2VolumePlus.Size = new System.Drawing.Size(28, 20);
            this.txtSilo2VolumePlus.TabIndex = 134;
            this.txtSilo2VolumePlus.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(59, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 376;
            this.label4.Text = "V-Plus:";
            // 
            // txtSilo1VolumePlus
            // 
            this.txtSilo1VolumePlus.Location = new System.Drawing.Point(98, 60);
            this.txtSilo1VolumePlus.Name = "txtSilo1VolumePlus";
            this.txtSilo1VolumePlus.Size = new System.Drawing.Size(28, 20);
            this.txtSilo1VolumePlus.TabIndex = 114;
            this.txtSilo1VolumePlus.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(59, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 374;
            this.label2.Text = "V-Plus:";
            // 
            // txtSilo0VolumePlus
            // 
            this.txtSilo0VolumePlus.Location = new System.Drawing.Point(98, 33);
            this.txtSilo0VolumePlus.Name = "txtSilo0VolumePlus";
            this.txtSilo0VolumePlus.Size = new System.Drawing.Size(28, 20);
            this.txtSilo0VolumePlus.TabIndex = 94;
            this.txtSilo0VolumePlus.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(59, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 372;
            this.label1.Text = "V-Plus:";
            // 
            // chkEnable
            // 
            this.chkEnable.AutoSize = true;
            this.chkEnable.Location = new System.Drawing.Point(15, 12);
            this.chkEnable.Name = "chkEnable";
            this.chkEnable.Size = new System.Drawing.Size(88, 17);
            this.chkEnable.TabIndex = 14;
            this.chkEnable.Text = "Enable Laser";
            this.chkEnable.UseVisualStyleBackColor = true;
            this.chkEnable.CheckedChanged += new System.EventHandler(this.chkEnable_CheckedChanged);
            // 
            // chkSilo7Double
            // 
            this.chkSilo7Double.AutoSize = true;
            this.chkSilo7Double.Location = new System.Drawing.Point(301, 224);
            this.chkSilo7Double.Name = "chkSilo7Double";
            this.chkSilo7Double.Size = new System.Drawing.Size(88, 17);
            this.chkSilo7Double.TabIndex = 241;
            this.chkSilo7Double.Text = "isDoubleBulk";
            this.chkSilo7Double.UseVisualStyleBackColor = true;
            // 
            // chkSilo6Double
            // 
            this.chkSilo6Double.AutoSize = true;
            this.chkSilo6Double.Location = new System.Drawing.Point(301, 197);
            this.chkSilo6Double.Name = "chkSilo6Double";
            this.chkSilo6Double.Size = new System.Drawing.Size(88, 17);
            this.chkSilo6Double.TabIndex = 221;
            this.chkSilo6Double.Text = "isDoubleBulk";
            this.chkSilo6Double.UseVisualStyleBackColor = true;
            // 
            // chkSilo5Double
            // 
            this.chkSilo5Double.AutoSize = true;
            this.chkSilo5Double.Location = new System.Drawing.Point(301, 170);
            this.chkSilo5Double.Name = "chkSilo5Double";
            this.chkSilo5Double.Size = new System.Drawing.Size(88, 17);
            this.chkSilo5Double.TabIndex = 201;
            this.chkSilo5Double.Text = "isDoubleBulk";
            this.chkSilo5Double.UseVisualStyleBackColor = true;
            // 
            // chkSilo4Double
            // 
            this.chkSilo4Double.AutoSize = true;
            this.chkSilo4Double.Location = new System.Drawing.Point(301, 143);
            this.chkSilo4Double.Name = "chkSilo4Double";
            this.chkSilo4Double.Size = new System.Drawing.Size(88, 17);
            this.chkSilo4Double.TabIndex = 181;
            this.chkSilo4Double.Text = "isDoubleBulk";
            this.chkSilo4Double.UseVisualStyleBackColor = true;
            // 
            // chkSilo3Double
            // 
            this.chkSilo3Double.AutoSize = true;
            this.chkSilo3Double.Location = new System.Drawing.Point(301, 116);
            this.chkSilo3Double.Name = "chkSilo3Double";
            this.chkSilo3Double.Size = new System.Drawing.Size(88, 17);
            this.chkSilo3Double.TabIndex = 161;
            this.chkSilo3Double.Text = "isDoubleBulk";
            this.chkSilo3Double.UseVisualStyleBackColor = true;
            // 
            // chkSilo2Double
            // 
            this.chkSilo2Double.AutoSize = true;
            this.chkSilo2Double.Location = new System.Drawing.Point(301, 89);
            this.chkSilo2Double.Name = "chkSilo2Double";
            this.chkSilo2Double.Size = new System.Drawing.Size(88, 17);
            this.chkSilo2Double.TabIndex = 141;
            this.chkSilo2Double.Text = "isDoubleBulk";
            this.chkSilo2Double.UseVisualStyleBackColor = true;
            // 
            // chkSilo1Double
            // 
            this.chkSilo1Double.AutoSize = true;
            this.chkSilo1Double.Location = new System.Drawing.Point(301, 62);
            this.chkSilo1Double.Name = "chkSilo1Double";
            this.chkSilo1Double.Size = new System.Drawing.Size(88, 17);
            this.chkSilo1Double.TabIndex = 121;
            this.chkSilo1Double.Text = "isDoubleBulk";
            this.chkSilo1Double.UseVisualStyleBackColor = true;
            // 
            // chkSilo0Double
            // 
            this.chkSilo0Double.AutoSize = true;
            this.chkSilo0Double.Location = new System.Drawing.Point(301, 35);
            this.chkSilo0Double.Name = "chkSilo0Double";
            this.chkSilo0Double.Size = new System.Drawing.Size(88, 17);
            this.chkSilo0Double.TabIndex = 101;
            this.chkSilo0Double.Text = "isDoubleBulk";
            this.chkSilo0Double.UseVisualStyleBackColor = true;
            // 
            // chkSilo7Sensor3
            // 
            this.chkSilo7Sensor3.AutoSize = true;
            this.chkSilo7Sensor3.Location = new System.Drawing.Point(249, 224);
            this.chkSilo7Sensor3.Name = "chkSilo7Sensor3";
            this.chkSilo7Sensor3.Size = new System.Drawing.Size(39, 17);
            this.chkSilo7Sensor3.TabIndex = 237;
            this.chkSilo7Sensor3.Text = "S3";
            this.chkSilo7Sensor3.UseVisualStyleBackColor = true;
            // 
            // chkSilo7Sensor2
            // 
            this.chkSilo7Sensor2.AutoSize = true;
            this.chkSilo7Sensor2.Location = new System.Drawing.Point(196, 224);
            this.chkSilo7Sensor2.Name = "chkSilo7Sensor2";
            this.chkSilo7Sensor2.Size = new System.Drawing.Size(39, 17);
            this.chkSilo7Sensor2.TabIndex = 236;
            this.chkSilo7Sensor2.Text = "S2";
            this.chkSilo7Sensor2.UseVisualStyleBackColor = true;
            // 
            // chkSilo7Sensor1
            // 
            this.chkSilo7Sensor1.AutoSize = true;
            this.chkSilo7Sensor1.Location = new System.Drawing.Point(143, 224);
            this.chkSilo7Sensor1.Name = "chkSilo7Sensor1";
            this.chkSilo7Sensor1.Size = new System.Drawing.Size(39, 17);
            this.chkSilo7Sensor1.TabIndex = 235;
            this.chkSilo7Sensor1.Text = "S1";
            this.chkSilo7Sensor1.UseVisualStyleBackColor = true;
            // 
            // chkSilo6Sensor3
            // 
            this.chkSilo6Sensor3.AutoSize = true;
            this.chkSilo6Sensor3.Location = new System.Drawing.Point(249, 197);
            this.chkSilo6Sensor3.Name = "chkSilo6Sensor3";
            this.chkSilo6Sensor3.Size = new System.Drawing.Size(39, 17);
            this.chkSilo6Sensor3.TabIndex = 217;
            this.chkSilo6Sensor3.Text = "S3";
            this.chkSilo6Sensor3.UseVisualStyleBackColor = true;
            // 
            // chkSilo6Sensor2
            // 
            this.chkSilo6Sensor2.AutoSize = true;
            this.chkSilo6Sensor2.Location = new System.Drawing.Point(196, 197);
            this.chkSilo6Sensor2.Name = "chkSilo6Sensor2";
            this.chkSilo6Sensor2.Size = new System.Drawing.Size(39, 17);
            this.chkSilo6Sensor2.TabIndex = 216;
            this.chkSilo6Sensor2.Text = "S2";
            this.chkSilo6Sensor2.UseVisualStyleBackColor = true;
            // 
            // chkSilo6Sensor1
            // 
            this.chkSilo6Sensor1.AutoSize = true;
            this.chkSilo6Sensor1.Location = new System.Drawing.Point(143, 197);
            this.chkSilo6Sensor1.Name = "chkSilo6Sensor1";
            this.chkSilo6Sensor1.Size = new System.Drawing.Size(39, 17);
            this.chkSilo6Sensor1.TabIndex = 215;
            this.chkSilo6Sensor1.Text = "S1";
            this.chkSilo6Sensor1.UseVisualStyleBackColor = true;
            // 
            // chkSilo5Sensor3
            // 
            this.chkSilo5Sensor3.AutoSize = true;
            this.chkSilo5Sensor3.Location = new System.Drawing.Point(249, 170);
            this.chkSilo5Sensor3.Name = "chkSilo5Sensor3";
            this.chkSilo5Sensor3.Size = new System.Drawing.Size(39, 17);
            this.chkSilo5Sensor3.TabIndex = 197;
            this.chkSilo5Sensor3.Text = "S3";
            this.chkSilo5Sensor3.UseVisualStyleBackColor = true;
            // 
            // chkSilo5Sensor2
            // 
            this.chkSilo5Sensor2.AutoSize = true;
            this.chkSilo5Sensor2.Location = new System.Drawing.Point(196, 170);
            this.chkSilo5Sensor2.Name = "chkSilo5Sensor2";
            this.chkSilo5Sensor2.Size = new System.Drawing.Size(39, 17);
            this.chkSilo5Sensor2.TabIndex = 196;
            this.chkSilo5Sensor2.Text = "S2";
            this.chkSilo5Sensor2.UseVisualStyleBackColor = true;
            // 
            // chkSilo5Sensor1
            // 
            this.chkSilo5Sensor1.AutoSize = true;
            this.chkSilo5Sensor1.Location = new System.Drawing.Point(143, 170);
            this.chkSilo5Sensor1.Name = "chkSilo5Sensor1";
            this.chkSilo5Sensor1.Size = new System.Drawing.Size(39, 17);
            this.chkSilo5Sensor1.TabIndex = 195;
            this.chkSilo5Sensor1.Text = "S1";
            this.chkSilo5Sensor1.UseVisualStyleBackColor = true;
            // 
            // chkSilo4Sensor3
            // 
            this.chkSilo4Sensor3.AutoSize = true;
            this.chkSilo4Sensor3.Location = new System.Drawing.Point(249, 143);
            this.chkSilo4Sensor3.Name = "chkSilo4Sensor3";
            this.chkSilo4Sensor3.Size = new System.Drawing.Size(39, 17);
            this.chkSilo4Sensor3.TabIndex = 177;
            this.chkSilo4Sensor3.Text = "S3";
            this.chkSilo4Sensor3.UseVisualStyleBackColor = true;
            // 
            // chkSilo4Sensor2
            // 
            this.chkSilo4Sensor2.AutoSize = true;
            this.chkSilo4Sensor2.Location = new System.Drawing.Point(196, 143);
            this.chkSilo4Sensor2.Name = "chkSilo4Sensor2";
            this.chkSilo4Sensor2.Size = new System.Drawing.Size(39, 17);
            this.chkSilo4Sensor2.TabIndex = 176;
            this.chkSilo4Sensor2.Text = "S2";
            this.chkSilo4Sensor2.UseVisualStyleBackColor = true;
            // 
            // chkSilo4Sensor1
            // 
            this.chkSilo4Sensor1.AutoSize = true;
            this.chkSilo4Sensor1.Location = new System.Drawing.Point(143, 143);
            this.chkSilo4Sensor1.Name = "chkSilo4Sensor1";
            this.chkSilo4Sensor1.Size = new System.Drawing.Size(39, 17);
            this.chkSilo4Sensor1.TabIndex = 175;
            this.chkSilo4Sensor1.Text = "S1";
            this.chkSilo4Sensor1.UseVisualStyleBackColor = true;
            // 
            // chkSilo3Sensor3
            // 
            this.chkSilo3Sensor3.AutoSize = true;
            this.chkSilo3Sensor3.Location = new System.Drawing.Point(249, 116);
            this.chkSilo3Sensor3.Name = "chkSilo3Sensor3";
            this.chkSilo3Sensor3.Size = new System.Drawing.Size(39, 17);
            this.chkSilo3Sensor3.TabIndex = 157;
            this.chkSilo3Sensor3.Text = "S3";
            this.chkSilo3Sensor3.UseVisualStyleBackColor = true;
            // 
            // chkSilo3Sensor2
            // 
            this.chkSilo3Sensor2.AutoSize = true;
            this.chkSilo3Sensor2.Location = new System.Drawing.Point(196, 116);
            this.chkSilo3Sensor2.Name = "chkSilo3Sensor2";
            this.chkSilo3Sensor2.Size = new System.Drawing.Size(39, 17);
            this.chkSilo3Sensor2.TabIndex = 156;
            this.chkSilo3Sensor2.Text = "S2";
            this.chkSilo3Sensor2.UseVisualStyleBackColor = true;
            // 
            // chkSilo3Sensor1
            // 
            this.chkSilo3Sensor1.AutoSize = true;
            this.chkSilo3Sensor1.Location = new System.Drawing.Point(143, 116);
            this.chkSilo3Sensor1.Name = "chkSilo3Sensor1";
            this.chkSilo3Sensor1.Size = new System.Drawing.Size(39, 17);
            this.chkSilo3Sensor1.TabIndex = 155;
            this.chkSilo3Sensor1.Text = "S1";
            this.chkSilo3Sensor1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtSilo9SetMulti);
            this.panel1.Controls.Add(this.txtSilo8SetMulti);
            this.panel1.Controls.Add(this.txtSilo7SetMulti);
            this.panel1.Controls.Add(this.txtSilo6SetMulti);
            this.panel1.Controls.Add(this.txtSilo5SetMulti);
            this.panel1.Controls.Add(this.txtSilo4SetMulti);
            this.panel1.Controls.Add(this.txtSilo3SetMulti);
            this.panel1.Controls.Add(this.txtSilo2SetMulti);
            this.panel1.Controls.Add(this.txtSilo1SetMulti);
            this.panel1.Controls.Add(this.txtSilo0SetMulti);
            this.panel1.Controls.Add(this.chkSilo9Multi);
            this.panel1.Controls.Add(this.chkSilo8Multi);
            this.panel1.Controls.Add(this.chkSilo7Multi);
            this.panel1.Controls.Add(this.chkSilo6Multi);
            this.panel1.Controls.Add(this.chkSilo5Multi);
            this.panel1.Controls.Add(this.chkSilo4Multi);
            this.panel1.Controls.Add(this.chkSilo3Multi);
            this.panel1.Controls.Add(this.chkSilo2Multi);
            this.panel1.Controls.Add(this.chkSilo1Multi);
            this.panel1.Controls.Add(this.chkSilo0Multi);
            this.panel1.Controls.Add(this.txtSilo9VolumePlus);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.chkSilo9Double);
            this.panel1.Controls.Add(this.chkSilo9Sensor3);
            this.panel1.Controls.Add(this.chkSilo9Sensor2);
            this.panel1.Controls.Add(this.chkSilo9Sensor1);
            this.panel1.Controls.Add(this.chkSilo9);
            this.panel1.Controls.Add(this.txtSilo8VolumePlus);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.chkSilo8Double);
            this.panel1.Controls.Add(this.chkSilo8Sensor3);
            this.panel1.Controls.Add(this.chkSilo8Sensor2);
            this.panel1.Controls.Add(this.chkSilo8Sensor1);
            this.panel1.Controls.Add(this.chkSilo8);
            this.panel1.Controls.Add(this.txtLastDay);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.chkHasReceiver);
            this.panel1.Controls.Add(this.txtTodayNumber);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.txtSilo7VolumePlus);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtSilo6VolumePlus);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtSilo5VolumePlus);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.txtSilo4VolumePlus);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtSilo3VolumePlus);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtSilo2VolumePlus);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtSilo1VolumePlus);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtSilo0VolumePlus);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.chkSilo7Double);
            this.panel1.Controls.Add(this.chkSilo6Double);
            this.panel1.Controls.Add(this.chkSilo5Double);
            this.panel1.Controls.Add(this.chkSilo4Double);
            this.panel1.Controls.Add(this.chkSilo3Double);
            this.panel1.Controls.Add(this.chkSilo2Double);
            this.panel1.Controls.Add(this.chkSilo1Double);
            this.panel1.Controls.Add(this.chkSilo0Double);
            this.panel1.Controls.Add(this.chkSilo7Sensor3);
            this.panel1.Controls.Add(this.chkSilo7Sensor2);
            this.panel1.Controls.Add(this.chkSilo7Sensor1);
            this.panel1.Controls.Add(this.chkSilo6Sensor3);
            this.panel1.Controls.Add(this.chkSilo6Sensor2);
            this.panel1.Controls.Add(this.chkSilo6Sensor1);
            this.panel1.Controls.Add(this.chkSilo5Sensor3);
            this.panel1.Controls.Add(this.chkSilo5Sensor2);
            this.panel1.Controls.Add(this.chkSilo5Sensor1);
            this.panel1.Controls.Add(this.chkSilo4Sensor3);
            this.panel1.Controls.Add(this.chkSilo4Sensor2);
            this.panel1.Controls.Add(this.chkSilo4Sensor1);
            this.panel1.Controls.Add(this.chkSilo3Sensor3);
            this.panel1.Controls.Add(this.chkSilo3Sensor2);
            this.panel1.Controls.Add(this.chkSilo3Sensor1);
            this.panel1.Controls.Add(this.chkSilo2Sensor3);
            this.panel1.Controls.Add(this.chkSilo2Sensor2);
            this.panel1.Controls.Add(this.chkSilo2Sensor1);
            this.panel1.Controls.Add(this.chkSilo1Sensor3);
            this.panel1.Controls.Add(this.chkSilo1Sensor2);
            this.panel1.Controls.Add(this.chkSilo1Sensor1);
            this.panel1.Controls.Add(this.chkSilo0Sensor3);
            this.panel1.Controls.Add(this.chkSilo0Sensor2);
            this.panel1.Controls.Add(this.chkSilo0Sensor1);
            this.panel1.Controls.Add(this.chkSilo7);
            this.panel1.Controls.Add(this.chkSilo6);
            this.panel1.Controls.Add(this.chkSilo5);
            this.panel1.Controls.Add(this.chkSilo4);
            this.panel1.Controls.Add(this.chkSilo3);
            this.panel1.Controls.Add(this.chkSilo2);
            this.panel1.Controls.Add(this.chkSilo1);
            this.panel1.Controls.Add(this.chkSilo0);
            this.panel1.Controls.Add(this.txtTodayDate);
            this.panel1.Controls.Add(this.label59);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(12, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(474, 298);
            this.panel1.TabIndex = 15;
            // 
            // txtSilo9SetMulti
            // 
            this.txtSilo9SetMulti.Enabled = false;
            this.txtSilo9SetMulti.Location = new System.Drawing.Point(445, 276);
            this.txtSilo9SetMulti.MaxLength = 3;
            this.txtSilo9SetMulti.Name = "txtSilo9SetMulti";
            this.txtSilo9SetMulti.Size = new System.Drawing.Size(20, 20);
            this.txtSilo9SetMulti.TabIndex = 437;
            // 
            // txtSilo8SetMulti
            // 
            this.txtSilo8SetMulti.Enabled = false;
            this.txtSilo8SetMulti.Location = new System.Drawing.Point(445, 249);
            this.txtSilo8SetMulti.MaxLength = 3;
            this.txtSilo8SetMulti.Name = "txtSilo8SetMulti";
            this.txtSilo8SetMulti.Size = new System.Drawing.Size(20, 20);
            this.txtSilo8SetMulti.TabIndex = 436;
            // 
            // txtSilo7SetMulti
            // 
            this.txtSilo7SetMulti.Enabled = false;
            this.txtSilo7SetMulti.Location = new System.Drawing.Point(445, 222);
            this.txtSilo7SetMulti.MaxLength = 3;
            this.txtSilo7SetMulti.Name = "txtSilo7SetMulti";
            this.txtSilo7SetMulti.Size = new System.Drawing.Size(20, 20);
            this.txtSilo7SetMulti.TabIndex = 435;
            // 
            // txtSilo6SetMulti
            // 
            this.txtSilo6SetMulti.Enabled = false;
            this.txtSilo6SetMulti.Location = new System.Drawing.Point(445, 195);
            this.txtSilo6SetMulti.MaxLength = 3;
            this.txtSilo6SetMulti.Name = "txtSilo6SetMulti";
            this.txtSilo6SetMulti.Size = new System.Drawing.Size(20, 20);
            this.txtSilo6SetMulti.TabIndex = 434;
            // 
            // txtSilo5SetMulti
            // 
            this.txtSilo5SetMulti.Enabled = false;
            this.txtSilo5SetMulti.Location = new System.Drawing.Point(445, 168);
            this.txtSilo5SetMulti.MaxLength = 3;
            this.txtSilo5SetMulti.Name = "txtSilo5SetMulti";
            this.txtSilo5SetMulti.Size = new System.Drawing.Size(20, 20);
            this.txtSilo5SetMulti.TabIndex = 433;
            // 
            // txtSilo4SetMulti
            // 
            this.txtSilo4SetMulti.Enabled = false;
            this.txtSilo4SetMulti.Location = new System.Drawing.Point(445, 141);
            this.txtSilo4SetMulti.MaxLength = 3;
            this.txtSilo4SetMulti.Name = "txtSilo4SetMulti";
            this.txtSilo4SetMulti.Size = new System.Drawing.Size(20, 20);
            this.txtSilo4SetMulti.TabIndex = 432;
            // 
            // txtSilo3SetMulti
            // 
            this.txtSilo3SetMulti.Enabled = false;
            this.txtSilo3SetMulti.Location = new System.Drawing.Point(445, 114);
            this.txtSilo3SetMulti.MaxLength = 3;
            this.txtSilo3SetMulti.Name = "txtSilo3SetMulti";
            this.txtSilo3SetMulti.Size = new System.Drawing.Size(20, 20);
            this.txtSilo3SetMulti.TabIndex = 431;
            // 
            // txtSilo2SetMulti
            // 
            this.txtSilo2SetMulti.Enabled = false;
            this.txtSilo2SetMulti.Location = new System.Drawing.Point(445, 87);
            this.txtSilo2SetMulti.MaxLength = 3;
            this.txtSilo2SetMulti.Name = "txtSilo2SetMulti";
            this.txtSilo2SetMulti.Size = new System.Drawing.Size(20, 20);
            this.txtSilo2SetMulti.TabIndex = 430;
            // 
            // txtSilo1SetMulti
            // 
            this.txtSilo1SetMulti.Enabled = false;
            this.txtSilo1SetMulti.Location = new System.Drawing.Point(445, 60);
            this.txtSilo1SetMulti.MaxLength = 3;
            this.txtSilo1SetMulti.Name = "txtSilo1SetMulti";
            this.txtSilo1SetMulti.Size = new System.Drawing.Size(20, 20);
            this.txtSilo1SetMulti.TabIndex = 429;
            // 
            // txtSilo0SetMulti
            // 
            this.txtSilo0SetMulti.Enabled = false;
            this.txtSilo0SetMulti.Location = new System.Drawing.Point(445, 33);
            this.txtSilo0SetMulti.MaxLength = 3;
            this.txtSilo0SetMulti.Name = "txtSilo0SetMulti";
            this.txtSilo0SetMulti.Size = new System.Drawing.Size(20, 20);
            this.txtSilo0SetMulti.TabIndex = 428;
            // 
            // chkSilo9Multi
            // 
            this.chkSilo9Multi.AutoSize = true;
            this.chkSilo9Multi.Location = new System.Drawing.Point(400, 278);
            this.chkSilo9Multi.Name = "chkSilo9Multi";
            this.chkSilo9Multi.Size = new System.Drawing.Size(48, 17);
            this.chkSilo9Multi.TabIndex = 427;
            this.chkSilo9Multi.Text = "Multi";
            this.chkSilo9Multi.UseVisualStyleBackColor = true;
            this.chkSilo9Multi.CheckedChanged += new System.EventHandler(this.chkSilo9Multi_CheckedChanged);
            // 
            // chkSilo8Multi
            // 
            this.chkSilo8Multi.AutoSize = true;
            this.chkSilo8Multi.Location = new System.Drawing.Point(400, 251);
            this.chkSilo8Multi.Name = "chkSilo8Multi";
            this.chkSilo8Multi.Size = new System.Drawing.Size(48, 17);
            this.chkSilo8Multi.TabIndex = 426;
            this.chkSilo8Multi.Text = "Multi";
            this.chkSilo8Multi.UseVisualStyleBackColor = true;
            this.chkSilo8Multi.CheckedChanged += new System.EventHandler(this.chkSilo8Multi_CheckedChanged);
            // 
            // chkSilo7Multi
            // 
            this.chkSilo7Multi.AutoSize = true;
            this.chkSilo7Multi.Location = new System.Drawing.Point(400, 224);
            this.chkSilo7Multi.Name = "chkSilo7Multi";
            this.chkSilo7Multi.Size = new System.Drawing.Size(48, 17);
            this.chkSilo7Multi.TabIndex = 425;
            this.chkSilo7Multi.Text = "Multi";
            this.chkSilo7Multi.UseVisualStyleBackColor = true;
            this.chkSilo7Multi.CheckedChanged += new System.EventHandler(this.chkSilo7Multi_CheckedChanged);
            // 
            // chkSilo6Multi
            // 
            this.chkSilo6Multi.AutoSize = true;
            this.chkSilo6Multi.Location = new System.Drawing.Point(400, 197);
            this.chkSilo6Multi.Name = "chkSilo6Multi";
            this.chkSilo6Multi.Size = new System.Drawing.Size(48, 17);
            this.chkSilo6Multi.TabIndex = 424;
            this.chkSilo6Multi.Text = "Multi";
            this.chkSilo6Multi.UseVisualStyleBackColor = true;
            this.chkSilo6Multi.CheckedChanged += new System.EventHandler(this.chkSilo6Multi_CheckedChanged);
            // 
            // chkSilo5Multi
            // 
            this.chkSilo5Multi.AutoSize = true;
            this.chkSilo5Multi.Location = new System.Drawing.Point(400, 170);
            this.chkSilo5Multi.Name = "chkSilo5Multi";
            this.chkSilo5Multi.Size = new System.Drawing.Size(48, 17);
            this.chkSilo5Multi.TabIndex = 423;
            this.chkSilo5Multi.Text = "Multi";
            this.chkSilo5Multi.UseVisualStyleBackColor = true;
            this.chkSilo5Multi.CheckedChanged += new System.EventHandler(this.chkSilo5Multi_CheckedChanged);
            // 
            // chkSilo4Multi
            // 
            this.chkSilo4Multi.AutoSize = true;
            this.chkSilo4Multi.Location = new System.Drawing.Point(400, 143);
            this.chkSilo4Multi.Name = "chkSilo4Multi";
            this.chkSilo4Multi.Size = new System.Drawing.Size(48, 17);
            this.chkSilo4Multi.TabIndex = 422;
            this.chkSilo4Multi.Text = "Multi";
            this.chkSilo4Multi.UseVisualStyleBackColor = true;
            this.chkSilo4Multi.CheckedChanged += new System.EventHandler(this.chkSilo4Multi_CheckedChanged);
            // 
            // chkSilo3Multi
            // 
            this.chkSilo3Multi.AutoSize = true;
            this.chkSilo3Multi.Location = new System.Drawing.Point(400, 116);
            this.chkSilo3Multi.Name = "chkSilo3Multi";
            this.chkSilo3Multi.Size = new System.Drawing.Size(48, 17);
            this.chkSilo3Multi.TabIndex = 421;
            this.chkSilo3Multi.Text = "Multi";
            this.chkSilo3Multi.UseVisualStyleBackColor = true;
            this.chkSilo3Multi.CheckedChanged += new System.EventHandler(this.chkSilo3Multi_CheckedChanged);
            // 
            // chkSilo2Multi
            // 
            this.chkSilo2Multi.AutoSize = true;
            this.chkSilo2Multi.Location = new System.Drawing.Point(400, 89);
            this.chkSilo2Multi.Name = "chkSilo2Multi";
            this.chkSilo2Multi.Size = new System.Drawing.Size(48, 17);
            this.chkSilo2Multi.TabIndex = 420;
            this.chkSilo2Multi.Text = "Multi";
            this.chkSilo2Multi.UseVisualStyleBackColor = true;
            this.chkSilo2Multi.CheckedChanged += new System.EventHandler(this.chkSilo2Multi_CheckedChanged);
            // 
            // chkSilo1Multi
            // 
            this.chkSilo1Multi.AutoSize = true;
            this.chkSilo1Multi.Location = new System.Drawing.Point(400, 62);
            this.chkSilo1Multi.Name = "chkSilo1Multi";
            this.chkSilo1Multi.Size = new System.Drawing.Size(48, 17);
            this.chkSilo1Multi.TabIndex = 419;
            this.chkSilo1Multi.Text = "Multi";
            this.chkSilo1Multi.UseVisualStyleBackColor = true;
            this.chkSilo1Multi.CheckedChanged += new System.EventHandler(this.chkSilo1Multi_CheckedChanged);
            // 
            // chkSilo0Multi
            // 
            this.chkSilo0Multi.AutoSize = true;
            this.chkSilo0Multi.Location = new System.Drawing.Point(400, 35);
            this.chkSilo0Multi.Name = "chkSilo0Multi";
            this.chkSilo0Multi.Size = new System.Drawing.Size(48, 17);
            this.chkSilo0Multi.TabIndex = 418;
            this.chkSilo0Multi.Text = "Multi";
            this.chkSilo0Multi.UseVisualStyleBackColor = true;
            this.chkSilo0Multi.CheckedChanged += new System.EventHandler(this.chkSilo0Multi_CheckedChanged);
            // 
            // txtSilo9VolumePlus
            // 
            this.txtSilo9VolumePlus.Location = new System.Drawing.Point(98, 276);
            this.txtSilo9VolumePlus.Name = "txtSilo9VolumePlus";
            this.txtSilo9VolumePlus.Size = new System.Drawing.Size(28, 20);
            this.txtSilo9VolumePlus.TabIndex = 408;
            this.txtSilo9VolumePlus.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(59, 279);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 13);
            this.label15.TabIndex = 417;
            this.label15.Text = "V-Plus:";
            // 
            // chkSilo9Double
            // 
            this.chkSilo9Double.AutoSize = true;
            this.chkSilo9Double.Location = new System.Drawing.Point(301, 278);
            this.chkSilo9Double.Name = "chkSilo9Double";
            this.chkSilo9Double.Size = new System.Drawing.Size(88, 17);
            this.chkSilo9Double.TabIndex = 415;
            this.chkSilo9Double.Text = "isDoubleBulk";
            this.chkSilo9Double.UseVisualStyleBackColor = true;
            // 
            // chkSilo9Sensor3
            // 
            this.chkSilo9Sensor3.AutoSize = true;
            this.chkSilo9Sensor3.Location = new System.Drawing.Point(249, 278);
            this.chkSilo9Sensor3.Name = "chkSilo9Sensor3";
            this.chkSilo9Sensor3.Size = new System.Drawing.Size(39, 17);
            this.chkSilo9Sensor3.TabIndex = 411;
            this.chkSilo9Sensor3.Text = "S3";
            this.chkSilo9Sensor3.UseVisualStyleBackColor = true;
            // 
            // chkSilo9Sensor2
            // 
            this.chkSilo9Sensor2.AutoSize = true;
            this.chkSilo9Sensor2.Location = new System.Drawing.Point(196, 278);
            this.chkSilo9Sensor2.Name = "chkSilo9Sensor2";
            this.chkSilo9Sensor2.Size = new System.Drawing.Size(39, 17);
            this.chkSilo9Sensor2.TabIndex = 410;
            this.chkSilo9Sensor2.Text = "S2";
            this.chkSilo9Sensor2.UseVisualStyleBackColor = true;
            // 
            // chkSilo9Sensor1
            // 
            this.chkSilo9Sensor1.AutoSize = true;
            this.chkSilo9Sensor1.Location = new System.Drawing.Point(143, 278);
            this.chkSilo9Sensor1.Name = "chkSilo9Sensor1";
            this.chkSilo9Sensor1.Size = new System.Drawing.Size(39, 17);
            this.chkSilo9Sensor1.TabIndex = 409;
            this.chkSilo9Sensor1.Text = "S1";
            this.chkSilo9Sensor1.UseVisualStyleBackColor = true;
            // 
            // chkSilo9
            // 
            this.chkSilo9.AutoSize = true;
            this.chkSilo9.Location = new System.Drawing.Point(8, 278);
            this.chkSilo9.Name = "chkSilo9";
            this.chkSilo9.Size = new System.Drawing.Size(44, 17);
            this.chkSilo9.TabIndex = 405;
            this.chkSilo9.Text = "L57";
            this.chkSilo9.UseVisualStyleBackColor = true;
            // 
            // txtSilo8VolumePlus
            // 
            this.txtSilo8VolumePlus.Location = new System.Drawing.Point(98, 249);
            this.txtSilo8VolumePlus.Name = "txtSilo8VolumePlus";
            this.txtSilo8VolumePlus.Size = new System.Drawing.Size(28, 20);
            this.txtSilo8VolumePlus.TabIndex = 394;
            this.txtSilo8VolumePlus.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(59, 252);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 13);
            this.label13.TabIndex = 403;
            this.label13.Text = "V-Plus:";
            // 
            // chkSilo8Double
            // 
            this.chkSilo8Double.AutoSize = true;
            this.chkSilo8Double.Location = new System.Drawing.Point(301, 251);
            this.chkSilo8Double.Name = "chkSilo8Double";
            this.chkSilo8Double.Size = new System.Drawing.Size(88, 17);
            this.chkSilo8Double.TabIndex = 401;
            this.chkSilo8Double.Text = "isDoubleBulk";
            this.chkSilo8Double.UseVisualStyleBackColor = true;
            // 
            // chkSilo8Sensor3
            // 
            this.chkSilo8Sensor3.AutoSize = true;
            this.chkSilo8Sensor3.Location = new System.Drawing.Point(249, 251);
            this.chkSilo8Sensor3.Name = "chkSilo8Sensor3";
            this.chkSilo8Sensor3.Size = new System.Drawing.Size(39, 17);
            this.chkSilo8Sensor3.TabIndex = 397;
            this.chkSilo8Sensor3.Text = "S3";
            this.chkSilo8Sensor3.UseVisualStyleBackColor = true;
            // 
            // chkSilo8Sensor2
            // 
            this.chkSilo8Sensor2.AutoSize = true;
            this.chkSilo8Sensor2.Location = new System.Drawing.Point(196, 251);
            this.chkSilo8Sensor2.Name = "chkSilo8Sensor2";
            this.chkSilo8Sensor2.Size = new System.Drawing.Size(39, 17);
            this.chkSilo8Sensor2.TabIndex = 396;
            this.chkSilo8Sensor2.Text = "S2";
            this.chkSilo8Sensor2.UseVisualStyleBackColor = true;
            // 
            // chkSilo8Sensor1
            // 
            this.chkSilo8Sensor1.AutoSize = true;
            this.chkSilo8Sensor1.Location = new System.Drawing.Point(143, 251);
            this.chkSilo8Sensor1.Name = "chkSilo8Sensor1";
            this.chkSilo8Sensor1.Size = new System.Drawing.Size(39, 17);
            this.chkSilo8Sensor1.TabIndex = 395;
            this.chkSilo8Sensor1.Text = "S1";
            this.chkSilo8Sensor1.UseVisualStyleBackColor = true;
            // 
            // chkSilo8
            // 
            this.chkSilo8.AutoSize = true;
            this.chkSilo8.Location = new System.Drawing.Point(8, 251);
            this.chkSilo8.Name = "chkSilo8";
            this.chkSilo8.Size = new System.Drawing.Size(44, 17);
            this.chkSilo8.TabIndex = 391;
            this.chkSilo8.Text = "L56";
            this.chkSilo8.UseVisualStyleBackColor = true;
            // 
            // chkSilo2Sensor3
            // 
            this.chkSilo2Sensor3.AutoSize = true;
            this.chkSilo2Sensor3.Location = new System.Drawing.Point(249, 89);
            this.chkSilo2Sensor3.Name = "chkSilo2Sensor3";
            this.chkSilo2Sensor3.Size = new System.Drawing.Size(39, 17);
            this.chkSilo2Sensor3.TabIndex = 137;
            this.chkSilo2Sensor3.Text = "S3";
            this.chkSilo2Sensor3.UseVisualStyleBackColor = true;
            // 
            // chkSilo2Sensor2
            // 
            this.chkSilo2Sensor2.AutoSize = true;
            this.chkSilo2Sensor2.Location = new System.Drawing.Point(196, 89);
            this.chkSilo2Sensor2.Name = "chkSilo2Sensor2";
            this.chkSilo2Sensor2.Size = new System.Drawing.Size(39, 17);
            this.chkSilo2Sensor2.TabIndex = 136;
            this.chkSilo2Sensor2.Text = "S2";
            this.chkSilo2Sensor2.UseVisualStyleBackColor = true;
            // 
            // chkSilo2Sensor1
            // 
            this.chkSilo2Sensor1.AutoSize = true;
            this.chkSilo2Sensor1.Location = new System.Drawing.Point(143, 89);
            this.chkSilo2Sensor1.Name = "chkSilo2Sensor1";
            this.chkSilo2Sensor1.Size = new System.Drawing.Size(39, 17);
            this.chkSilo2Sensor1.TabIndex = 135;
            this.chkSilo2Sensor1.Text = "S1";
            this.chkSilo2Sensor1.UseVisualStyleBackColor = true;
            // 
            // chkSilo1Sensor3
            // 
            this.chkSilo1Sensor3.AutoSize = true;
            this.chkSilo1Sensor3.Location = new System.Drawing.Point(249, 62);
            this.chkSilo1Sensor3.Name = "chkSilo1Sensor3";
            this.chkSilo1Sensor3.Size = new System.Drawing.Size(39, 17);
            this.chkSilo1Sensor3.TabIndex = 117;
            this.chkSilo1Sensor3.Text = "S3";
            this.chkSilo1Sensor3.UseVisualStyleBackColor = true;
            // 
            // chkSilo1Sensor2
            // 
            this.chkSilo1Sensor2.AutoSize = true;
            this.chkSilo1Sensor2.Location = new System.Drawing.Point(196, 62);
            this.chkSilo1Sensor2.Name = "chkSilo1Sensor2";
            this.chkSilo1Sensor2.Size = new System.Drawing.Size(39, 17);
            this.chkSilo1Sensor2.TabIndex = 116;
            this.chkSilo1Sensor2.Text = "S2";
            this.chkSilo1Sensor2.UseVisualStyleBackColor = true;
            // 
            // chkSilo1Sensor1
            // 
            this.chkSilo1Sensor1.AutoSize = true;
            this.chkSilo1Sensor1.Location = new System.Drawing.Point(143, 62);
            this.chkSilo1Sensor1.Name = "chkSilo1Sensor1";
            this.chkSilo1Sensor1.Size = new System.Drawing.Size(39, 17);
            this.chkSilo1Sensor1.TabIndex = 115;
            this.chkSilo1Sensor1.Text = "S1";
            this.chkSilo1Sensor1.UseVisualStyleBackColor = true;
            // 
            // chkSilo0Sensor3
            // 
            this.chkSilo0Sensor3.AutoSize = true;
            this.chkSilo0Sensor3.Location = new System.Drawing.Point(249, 35);
            this.chkSilo0Sensor3.Name = "chkSilo0Sensor3";
            this.chkSilo0Sensor3.Size = new System.Drawing.Size(39, 17);
            this.chkSilo0Sensor3.TabIndex = 97;
            this.chkSilo0Sensor3.Text = "S3";
            this.chkSilo0Sensor3.UseVisualStyleBackColor = true;
            // 
            // chkSilo0Sensor2
            // 
            this.chkSilo0Sensor2.AutoSize = true;
            this.chkSilo0Sensor2.Location = new System.Drawing.Point(196, 35);
            this.chkSilo0Sensor2.Name = "chkSilo0Sensor2";
            this.chkSilo0Sensor2.Size = new System.Drawing.Size(39, 17);
            this.chkSilo0Sensor2.TabIndex = 96;
            this.chkSilo0Sensor2.Text = "S2";
            this.chkSilo0Sensor2.UseVisualStyleBackColor = true;
            // 
            // chkSilo0Sensor1
            // 
            this.chkSilo0Sensor1.AutoSize = true;
            this.chkSilo0Sensor1.Location = new System.Drawing.Point(143, 35);
            this.chkSilo0Sensor1.Name = "chkSilo0Sensor1";
            this.chkSilo0Sensor1.Size = new System.Drawing.Size(39, 17);
            this.chkSilo0Sensor1.TabIndex = 95;
            this.chkSilo0Sensor1.Text = "S1";
            this.chkSilo0Sensor1.UseVisualStyleBackColor = true;
            // 
            // chkSilo7
            // 
            this.chkSilo7.AutoSize = true;
            this.chkSilo7.Location = new System.Drawing.Point(8, 224);
            this.chkSilo7.Name = "chkSilo7";
            this.chkSilo7.Size = new System.Drawing.Size(44, 17);
            this.chkSilo7.TabIndex = 231;
            this.chkSilo7.Text = "L55";
            this.chkSilo7.UseVisualStyleBackColor = true;
            // 
            // chkSilo6
            // 
            this.chkSilo6.AutoSize = true;
            this.chkSilo6.Location = new System.Drawing.Point(8, 197);
            this.chkSilo6.Name = "chkSilo6";
            this.chkSilo6.Size = new System.Drawing.Size(44, 17);
            this.chkSilo6.TabIndex = 211;
            this.chkSilo6.Text = "L54";
            this.chkSilo6.UseVisualStyleBackColor = true;
            // 
            // chkSilo5
            // 
            this.chkSilo5.AutoSize = true;
            this.chkSilo5.Location = new System.Drawing.Point(8, 170);
            this.chkSilo5.Name = "chkSilo5";
            this.chkSilo5.Size = new System.Drawing.Size(44, 17);
            this.chkSilo5.TabIndex = 191;
            this.chkSilo5.Text = "L53";
            this.chkSilo5.UseVisualStyleBackColor = true;
            // 
            // chkSilo4
            // 
            this.chkSilo4.AutoSize = true;
            this.chkSilo4.Location = new System.Drawing.Point(8, 143);
            this.chkSilo4.Name = "chkSilo4";
            this.chkSilo4.Size = new System.Drawing.Size(44, 17);
            this.chkSilo4.TabIndex = 171;
            this.chkSilo4.Text = "L52";
            this.chkSilo4.UseVisualStyleBackColor = true;
            // 
            // chkSilo3
            // 
            this.chkSilo3.AutoSize = true;
            this.chkSilo3.Location = new System.Drawing.Point(8, 116);
            this.chkSilo3.Name = "chkSilo3";
            this.chkSilo3.Size = new System.Drawing.Size(44, 17);
            this.chkSilo3.TabIndex = 151;
            this.chkSilo3.Text = "L51";
            this.chkSilo3.UseVisualStyleBackColor = true;
            // 
            // chkSilo2
            // 
            this.chkSilo2.AutoSize = true;
            this.chkSilo2.Location = new System.Drawing.Point(8, 89);
            this.chkSilo2.Name = "chkSilo2";
            this.chkSilo2.Size = new System.Drawing.Size(44, 17);
            this.chkSilo2.TabIndex = 131;
            this.chkSilo2.Text = "L50";
            this.chkSilo2.UseVisualStyleBackColor = true;
            // 
            // chkSilo1
            // 
            this.chkSilo1.AutoSize = true;
            this.chkSilo1.Location = new System.Drawing.Point(8, 62);
            this.chkSilo1.Name = "chkSilo1";
            this.chkSilo1.Size = new System.Drawing.Size(44, 17);
            this.chkSilo1.TabIndex = 111;
            this.chkSilo1.Text = "L49";
            this.chkSilo1.UseVisualStyleBackColor = true;
            // 
            // chkSilo0
            // 
            this.chkSilo0.AutoSize = true;
            this.chkSilo0.Location = new System.Drawing.Point(8, 35);
            this.chkSilo0.Name = "chkSilo0";
            this.chkSilo0.Size = new System.Drawing.Size(44, 17);
            this.chkSilo0.TabIndex = 91;
            this.chkSilo0.Text = "L48";
            this.chkSilo0.UseVisualStyleBackColor = true;
            // 
            // txtTodayDate
            // 
            this.txtTodayDate.BackColor = System.Drawing.Color.White;
            this.txtTodayDate.Location = new System.Drawing.Point(52, 2);
            this.txtTodayDate.Name = "txtTodayDate";
            this.txtTodayDate.ReadOnly = true;
            this.txtTodayDate.Size = new System.Drawing.Size(70, 20);
            this.txtTodayDate.TabIndex = 21;
            this.txtTodayDate.Text = "0";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(5, 5);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(48, 13);
            this.label59.TabIndex = 167;
            this.label59.Text = "Set Day:";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(280, 341);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 32);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "&Cancel  (Esc)";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnSaveAll
            // 
            this.btnSaveAll.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSaveAll.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSaveAll.Location = new System.Drawing.Point(120, 341);
            this.btnSaveAll.Name = "btnSaveAll";
            this.btnSaveAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSaveAll.Size = new System.Drawing.Size(136, 32);
            this.btnSaveAll.TabIndex = 13;
            this.btnSaveAll.Text = "&Save Settings  (F10)";
            this.btnSaveAll.UseVisualStyleBackColor = true;
            this.btnSaveAll.Click += new System.EventHandler(this.btnSaveAll_Click);
            // 
            // frmLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(495, 388);
            this.Controls.Add(this.chkEnable);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSaveAll);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmLevel";
            this.ShowIcon = false;
            this.Text = "Settings for Level Meters";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmLevel_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
