/*
 * Edits the settings of two sorters, A and B. For each sorter it holds a mode, a delay time and a
 * run time, taken from the current judgment set item, plus the double-entry and external-NG-input
 * choices from system parameter 1. The constructor builds the controls and fills both mode lists
 * for the configured language. DisplayRefresh then loads the stored values through
 * UpdateControlsDisplay. Time edits and mode changes only reveal the save button, and
 * buttonSave_Click writes all six values, sends them to the main board and saves the file. Radio
 * button clicks, in contrast, are applied and sent at once, and the two mode handlers keep each
 * other's list mirrored.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ITC81DB_2;

namespace SELVELOR.Controls
{
	public class ControlCenterSystemSorterSetting : UserControl
	{
        private CalnoRix.SmartGroupBox smartGroupBox1;
        /// <summary>
        /// The four time labels hold their values as text only; buttonSave_Click turns that text
        /// back into numbers with Int32.Parse, so anything written here must stay a plain integer.
        /// </summary>
        public CalnoRix.SmartLabel labelSorterADelayTime;
        public CalnoRix.SmartLabel labelSorterARunTime;
        /// <summary>
        /// A combo box's SelectedIndex is itself the stored mode number (0 to 3), so the order of
        /// the items added in InitializeDesign must match the mode numbering used by the judgment
        /// item.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxSorterB;
        private System.Windows.Forms.ComboBox comboBoxSorterA;
        public CalnoRix.SmartLabel labelSorterBDelayTime;
        public CalnoRix.SmartLabel labelSorterBRunTime;
        private CalnoRix.SmartRadioButton radioButtonDoubleEntrySorterB;
        private CalnoRix.SmartRadioButton radioButtonDoubleEntrySorterA;
        private CalnoRix.SmartRadioButton radioButtonDoubleEntryNone;
        private CalnoRix.SmartRadioButton radioButtonExternalInputSorterB;
        private CalnoRix.SmartRadioButton radioButtonExternalInputSorterA;
        private CalnoRix.SmartRadioButton radioButtonExternalInputNone;
        /// <summary>
        /// The save button starts hidden and doubles as a "pending changes" flag: edits show it,
        /// while a save or a refresh hides it again.
        /// </summary>
        private CalnoRix.SmartButton buttonSave;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private CalnoRix.SmartLabel labelProductNumber;

        /// <summary>
        /// Holds the hosting menu form; configuration, the current data items and board
        /// communication are all reached through its own ParentForm.
        /// </summary>
        private Forms.FormMenu m_ParentForm;

        /// <summary>
        /// Releases the designer container if one was created, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; the initial label texts ("1", "500", "1000") are only shown until
        /// UpdateControlsDisplay replaces them with stored values.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterSystemSorterSetting));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.labelProductNumber = new CalnoRix.SmartLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButtonExternalInputNone = new CalnoRix.SmartRadioButton();
            this.radioButtonExternalInputSorterA = new CalnoRix.SmartRadioButton();
            this.radioButtonExternalInputSorterB = new CalnoRix.SmartRadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonDoubleEntryNone = new CalnoRix.SmartRadioButton();
            this.radioButtonDoubleEntrySorterA = new CalnoRix.SmartRadioButton();
            this.radioButtonDoubleEntrySorterB = new CalnoRix.SmartRadioButton();
            this.buttonSave = new CalnoRix.SmartButton();
            this.comboBoxSorterB = new System.Windows.Forms.ComboBox();
            this.comboBoxSorterA = new System.Windows.Forms.ComboBox();
            this.labelSorterBDelayTime = new CalnoRix.SmartLabel();
            this.labelSorterADelayTime = new CalnoRix.SmartLabel();
            this.labelSorterBRunTime = new CalnoRix.SmartLabel();
            this.labelSorterARunTime = new CalnoRix.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelProductNumber);
            this.smartGroupBox1.Controls.Add(this.panel2);
            this.smartGroupBox1.Controls.Add(this.panel1);
            this.smartGroupBox1.Controls.Add(this.buttonSave);
            this.smartGroupBox1.Controls.Add(this.comboBoxSorterB);
            this.smartGroupBox1.Controls.Add(this.comboBoxSorterA);
            this.smartGroupBox1.Controls.Add(this.labelSorterBDelayTime);
            this.smartGroupBox1.Controls.Add(this.labelSorterADelayTime);
            this.smartGroupBox1.Controls.Add(this.labelSorterBRunTime);
            this.smartGroupBox1.Controls.Add(this.labelSorterARunTime);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 177;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // labelProductNumber
            // 
            this.labelProductNumber.BackPictureBox1 = null;
            this.labelProductNumber.BackPictureBox2 = this.smartGroupBox1;
            this.labelProductNumber.BorderColor = System.Drawing.Color.Black;
            this.labelProductNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProductNumber.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelProductNumber.ForeColor = System.Drawing.Color.White;
            this.labelProductNumber.InitVisible = true;
            this.labelProductNumber.LineSpacing = 0F;
            this.labelProductNumber.Location = new System.Drawing.Point(26, 113);
            this.labelProductNumber.Name = "labelProductNumber";
            this.labelProductNumber.Size = new System.Drawing.Size(100, 30);
            this.labelProductNumber.TabIndex = 123;
            this.labelProductNumber.Text = "1";
            this.labelProductNumber.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelProductNumber.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelProductNumber.Wordwrap = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.radioButtonExternalInputNone);
            this.panel2.Controls.Add(this.radioButtonExternalInputSorterA);
            this.panel2.Controls.Add(this.radioButtonExternalInputSorterB);
            this.panel2.Location = new System.Drawing.Point(133, 329);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(545, 44);
            // 
            // radioButtonExternalInputNone
            // 
            this.radioButtonExternalInputNone.BackColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputNone.BackPictureBox = null;
            this.radioButtonExternalInputNone.BackPictureBox1 = null;
            this.radioButtonExternalInputNone.BackPictureBox2 = null;
            this.radioButtonExternalInputNone.Checked = false;
            this.radioButtonExternalInputNone.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonExternalInputNone.ForeColor = System.Drawing.Color.White;
            this.radioButtonExternalInputNone.GroupID = 0;
            this.radioButtonExternalInputNone.ImageCheckRadioButton = null;
            this.radioButtonExternalInputNone.ImageUnCheckRadioButton = null;
            this.radioButtonExternalInputNone.InitVisible = true;
            this.radioButtonExternalInputNone.Location = new System.Drawing.Point(28, 3);
            this.radioButtonExternalInputNone.Name = "radioButtonExternalInputNone";
            this.radioButtonExternalInputNone.OutputOnly = false;
            this.radioButtonExternalInputNone.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonExternalInputNone.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonExternalInputNone.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputNone.RadioSymbolSize = 14;
            this.radioButtonExternalInputNone.Shadow = false;
            this.radioButtonExternalInputNone.Size = new System.Drawing.Size(160, 35);
            this.radioButtonExternalInputNone.TabIndex = 120;
            this.radioButtonExternalInputNone.Text = "사용안함";
            this.radioButtonExternalInputNone.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonExternalInputNone.Click += new System.EventHandler(this.radioButtonExternalInput_Click);
            // 
            // radioButtonExternalInputSorterA
            // 
            this.radioButtonExternalInputSorterA.BackColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputSorterA.BackPictureBox = null;
            this.radioButtonExternalInputSorterA.BackPictureBox1 = null;
            this.radioButtonExternalInputSorterA.BackPictureBox2 = null;
            this.radioButtonExternalInputSorterA.Checked = false;
            this.radioButtonExternalInputSorterA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonExternalInputSorterA.ForeColor = System.Drawing.Color.White;
            this.radioButtonExternalInputSorterA.GroupID = 0;
            this.radioButtonExternalInputSorterA.ImageCheckRadioButton = null;
            this.radioButtonExternalInputSorterA.ImageUnCheckRadioButton = null;
            this.radioButtonExternalInputSorterA.InitVisible = true;
            this.radioButtonExternalInputSorterA.Location = new System.Drawing.Point(194, 3);
            this.radioButtonExternalInputSorterA.Name = "radioButtonExternalInputSorterA";
            this.radioButtonExternalInputSorterA.OutputOnly = false;
            this.radioButtonExternalInputSorterA.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonExternalInputSorterA.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonExternalInputSorterA.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputSorterA.RadioSymbolSize = 14;
            this.radioButtonExternalInputSorterA.Shadow = false;
            this.radioButtonExternalInputSorterA.Size = new System.Drawing.Size(160, 35);
            this.radioButtonExternalInputSorterA.TabIndex = 120;
            this.radioButtonExternalInputSorterA.Text = "선별기A";
            this.radioButtonExternalInputSorterA.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonExternalInputSorterA.Click += new System.EventHandler(this.radioButtonExternalInput_Click);
            // 
            // radioButtonExternalInputSorterB
            // 
            this.radioButtonExternalInputSorterB.BackColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputSorterB.BackPictureBox = null;
            this.radioButtonExternalInputSorterB.BackPictureBox1 = null;
            this.radioButtonExternalInputSorterB.BackPictureBox2 = null;
            this.radioButtonExternalInputSorterB.Checked = false;
            this.radioButtonExternalInputSorterB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonExternalInputSorterB.ForeColor = System.Drawing.Color.White;
            this.radioButtonExternalInputSorterB.GroupID = 0;
            this.radioButtonExternalInputSorterB.ImageCheckRadioButton = null;
            this.radioButtonExternalInputSorterB.ImageUnCheckRadioButton = null;
            this.radioButtonExternalInputSorterB.InitVisible = true;
            this.radioButtonExternalInputSorterB.Location = new System.Drawing.Point(360, 3);
            this.radioButtonExternalInputSorterB.Name = "radioButtonExternalInputSorterB";
            this.radioButtonExternalInputSorterB.OutputOnly = false;
            this.radioButtonExternalInputSorterB.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonExternalInputSorterB.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonExternalInputSorterB.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputSorterB.RadioSymbolSize = 14;
            this.radioButtonExternalInputSorterB.Shadow = false;
            this.radioButtonExternalInputSorterB.Size = new System.Drawing.Size(160, 35);
            this.radioButtonExternalInputSorterB.TabIndex = 120;
            this.radioButtonExternalInputSorterB.Text = "선별기B";
            this.radioButtonExternalInputSorterB.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonExternalInputSorterB.Click += new System.EventHandler(this.radioButtonExternalInput_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.radioButtonDoubleEntryNone);
            this.panel1.Controls.Add(this.radioButtonDoubleEntrySorterA);
            this.panel1.Controls.Add(this.radioButtonDoubleEntrySorterB);
            this.panel1.Location = new System.Drawing.Point(133, 269);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(545, 44);
            // 
            // radioButtonDoubleEntryNone
            // 
            this.radioButtonDoubleEntryNone.BackColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntryNone.BackPictureBox = null;
            this.radioButtonDoubleEntryNone.BackPictureBox1 = null;
            this.radioButtonDoubleEntryNone.BackPictureBox2 = null;
            this.radioButtonDoubleEntryNone.Checked = false;
            this.radioButtonDoubleEntryNone.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonDoubleEntryNone.ForeColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntryNone.GroupID = 0;
            this.radioButtonDoubleEntryNone.ImageCheckRadioButton = null;
            this.radioButtonDoubleEntryNone.ImageUnCheckRadioButton = null;
            this.radioButtonDoubleEntryNone.InitVisible = true;
            this.radioButtonDoubleEntryNone.Location = new System.Drawing.Point(28, 3);
            this.radioButtonDoubleEntryNone.Name = "radioButtonDoubleEntryNone";
            this.radioButtonDoubleEntryNone.OutputOnly = false;
            this.radioButtonDoubleEntryNone.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntryNone.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonDoubleEntryNone.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntryNone.RadioSymbolSize = 14;
            this.radioButtonDoubleEntryNone.Shadow = false;
            this.radioButtonDoubleEntryNone.Size = new System.Drawing.Size(160, 35);
            this.radioButtonDoubleEntryNone.TabIndex = 120;
            this.radioButtonDoubleEntryNone.Text = "사용안함";
            this.radioButtonDoubleEntryNone.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonDoubleEntryNone.Click += new System.EventHandler(this.radioButtonDoubleEntry_Click);
            // 
            // radioButtonDoubleEntrySorterA
            // 
            this.radioButtonDoubleEntrySorterA.BackColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntrySorterA.BackPictureBox = null;
            this.radioButtonDoubleEntrySorterA.BackPictureBox1 = null;
            this.radioButtonDoubleEntrySorterA.BackPictureBox2 = null;
            this.radioButtonDoubleEntrySorterA.Checked = false;
            this.radioButtonDoubleEntrySorterA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonDoubleEntrySorterA.ForeColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntrySorterA.GroupID = 0;
            this.radioButtonDoubleEntrySorterA.ImageCheckRadioButton = null;
            this.radioButtonDoubleEntrySorterA.ImageUnCheckRadioButton = null;
            this.radioButtonDoubleEntrySorterA.InitVisible = true;
            this.radioButtonDoubleEntrySorterA.Location = new System.Drawing.Point(194, 3);
            this.radioButtonDoubleEntrySorterA.Name = "radioButtonDoubleEntrySorterA";
            this.radioButtonDoubleEntrySorterA.OutputOnly = false;
            this.radioButtonDoubleEntrySorterA.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntrySorterA.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonDoubleEntrySorterA.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntrySorterA.RadioSymbolSize = 14;
            this.radioButtonDoubleEntrySorterA.Shadow = false;
            this.radioButtonDoubleEntrySorterA.Size = new System.Drawing.Size(160, 35);
            this.radioButtonDoubleEntrySorterA.TabIndex = 120;
            this.radioButtonDoubleEntrySorterA.Text = "선별기A";
            this.radioButtonDoubleEntrySorterA.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonDoubleEntrySorterA.Click += new System.EventHandler(this.radioButtonDoubleEntry_Click);
            // 
            // radioButtonDoubleEntrySorterB
            // 
            this.radioButtonDoubleEntrySorterB.BackColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntrySorterB.BackPictureBox = null;
            this.radioButtonDoubleEntrySorterB.BackPictureBox1 = null;
            this.radioButtonDoubleEntrySorterB.BackPictureBox2 = null;
            this.radioButtonDoubleEntrySorterB.Checked = false;
            this.radioButtonDoubleEntrySorterB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonDoubleEntrySorterB.ForeColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntrySorterB.GroupID = 0;
            this.radioButtonDoubleEntrySorterB.ImageCheckRadioButton = null;
            this.radioButtonDoubleEntrySorterB.ImageUnCheckRadioButton = null;
            this.radioButtonDoubleEntrySorterB.InitVisible = true;
            this.radioButtonDoubleEntrySorterB.Location = new System.Drawing.Point(360, 3);
            this.radioButtonDoubleEntrySorterB.Name = "radioButtonDoubleEntrySorterB";
            this.radioButtonDoubleEntrySorterB.OutputOnly = false;
            this.radioButtonDoubleEntrySorterB.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntrySorterB.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonDoubleEntrySorterB.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntrySorterB.RadioSymbolSize = 14;
            this.radioButtonDoubleEntrySorterB.Shadow = false;
            this.radioButtonDoubleEntrySorterB.Size = new System.Drawing.Size(160, 35);
            this.radioButtonDoubleEntrySorterB.TabIndex = 120;
            this.radioButtonDoubleEntrySorterB.Text = "선별기B";
            this.radioButtonDoubleEntrySorterB.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonDoubleEntrySorterB.Click += new System.EventHandler(this.radioButtonDoubleEntry_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.BackPictureBox = null;
            this.buttonSave.BackPictureBox1 = null;
            this.buttonSave.BackPictureBox2 = null;
            this.buttonSave.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSave.ButtonImageAutoSize = true;
            this.buttonSave.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSave.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.DisableImage")));
            this.buttonSave.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.DownImage")));
            this.buttonSave.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonSave.ForeColor = System.Drawing.Color.White;
            this.buttonSave.GroupID = 0;
            this.buttonSave.InitVisible = true;
            this.buttonSave.Location = new System.Drawing.Point(639, 45);
            this.buttonSave.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.NestedClickEventPrevent = false;
            this.buttonSave.OutlinePixel = 1;
            this.buttonSave.RepeatInterval = 200;
            this.buttonSave.RepeatIntervalAccelerate = null;
            this.buttonSave.SafeInterval = 200;
            this.buttonSave.Size = new System.Drawing.Size(50, 50);
            this.buttonSave.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonSave.TabIndex = 121;
            this.buttonSave.TextColor = System.Drawing.Color.White;
            this.buttonSave.TextDownColor = System.Drawing.Color.White;
            this.buttonSave.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonSave.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonSave.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.UpImage")));
            this.buttonSave.Visible = false;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // comboBoxSorterB
            // 
            this.comboBoxSorterB.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorterB.Location = new System.Drawing.Point(181, 213);
            this.comboBoxSorterB.Name = "comboBoxSorterB";
            this.comboBoxSorterB.Size = new System.Drawing.Size(150, 28);
            this.comboBoxSorterB.TabIndex = 119;
            this.comboBoxSorterB.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorterB_SelectedIndexChanged);
            // 
            // comboBoxSorterA
            // 
            this.comboBoxSorterA.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorterA.Location = new System.Drawing.Point(182, 163);
            this.comboBoxSorterA.Name = "comboBoxSorterA";
            this.comboBoxSorterA.Size = new System.Drawing.Size(150, 28);
            this.comboBoxSorterA.TabIndex = 119;
            this.comboBoxSorterA.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorterA_SelectedIndexChanged);
            // 
            // labelSorterBDelayTime
            // 
            this.labelSorterBDelayTime.BackColor = System.Drawing.Color.Black;
            this.labelSorterBDelayTime.BackPictureBox = null;
            this.labelSorterBDelayTime.BackPictureBox1 = null;
            this.labelSorterBDelayTime.BackPictureBox2 = null;
            this.labelSorterBDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterBDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterBDelayTime.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelSorterBDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelSorterBDelayTime.InitVisible = true;
            this.labelSorterBDelayTime.LineSpacing = 0F;
            this.labelSorterBDelayTime.Location = new System.Drawing.Point(374, 208);
            this.labelSorterBDelayTime.Name = "labelSorterBDelayTime";
            this.labelSorterBDelayTime.Size = new System.Drawing.Size(150, 40);
            this.labelSorterBDelayTime.TabIndex = 117;
            this.labelSorterBDelayTime.Text = "500";
            this.labelSorterBDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelSorterBDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterBDelayTime.Wordwrap = false;
            this.labelSorterBDelayTime.Click += new System.EventHandler(this.labelSorterBDelayTime_Click);
            // 
            // labelSorterADelayTime
            // 
            this.labelSorterADelayTime.BackColor = System.Drawing.Color.Black;
            this.labelSorterADelayTime.BackPictureBox = null;
            this.labelSorterADelayTime.BackPictureBox1 = null;
            this.labelSorterADelayTime.BackPictureBox2 = null;
            this.labelSorterADelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterADelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterADelayTime.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelSorterADelayTime.ForeColor = System.Drawing.Color.White;
            this.labelSorterADelayTime.InitVisible = true;
            this.labelSorterADelayTime.LineSpacing = 0F;
            this.labelSorterADelayTime.Location = new System.Drawing.Point(374, 157);
            this.labelSorterADelayTime.Name = "labelSorterADelayTime";
            this.labelSorterADelayTime.Size = new System.Drawing.Size(150, 40);
            this.labelSorterADelayTime.TabIndex = 117;
            this.labelSorterADelayTime.Text = "500";
            this.labelSorterADelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelSorterADelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterADelayTime.Wordwrap = false;
            this.labelSorterADelayTime.Click += new System.EventHandler(this.labelSorterADelayTime_Click);
            // 
            // labelSorterBRunTime
            // 
            this.labelSorterBRunTime.BackColor = System.Drawing.Color.Black;
            this.labelSorterBRunTime.BackPictureBox = null;
            this.labelSorterBRunTime.BackPictureBox1 = null;
            this.labelSorterBRunTime.BackPictureBox2 = null;
            this.labelSorterBRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterBRunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterBRunTime.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelSorterBRunTime.ForeColor = System.Drawing.Color.White;
            this.labelSorterBRunTime.InitVisible = true;
            this.labelSorterBRunTime.LineSpacing = 0F;
            this.labelSorterBRunTime.Location = new System.Drawing.Point(534, 208);
            this.labelSorterBRunTime.Name = "labelSorterBRunTime";
            this.labelSorterBRunTime.Size = new System.Drawing.Size(150, 40);
            this.labelSorterBRunTime.TabIndex = 115;
            this.labelSorterBRunTime.Text = "1000";
            this.labelSorterBRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelSorterBRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterBRunTime.Wordwrap = false;
            this.labelSorterBRunTime.Click += new System.EventHandler(this.labelSorterBRunTime_Click);
            // 
            // labelSorterARunTime
            // 
            this.labelSorterARunTime.BackColor = System.Drawing.Color.Black;
            this.labelSorterARunTime.BackPictureBox = null;
            this.labelSorterARunTime.BackPictureBox1 = null;
            this.labelSorterARunTime.BackPictureBox2 = null;
            this.labelSorterARunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterARunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterARunTime.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelSorterARunTime.ForeColor = System.Drawing.Color.White;
            this.labelSorterARunTime.InitVisible = true;
            this.labelSorterARunTime.LineSpacing = 0F;
            this.labelSorterARunTime.Location = new System.Drawing.Point(534, 157);
            this.labelSorterARunTime.Name = "labelSorterARunTime";
            this.labelSorterARunTime.Size = new System.Drawing.Size(150, 40);
            this.labelSorterARunTime.TabIndex = 115;
            this.labelSorterARunTime.Text = "1000";
            this.labelSorterARunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelSorterARunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterARunTime.Wordwrap = false;
            this.labelSorterARunTime.Click += new System.EventHandler(this.labelSorterARunTime_Click);
            // 
            // ControlCenterSystemSorterSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterSystemSorterSetting";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer component container, checked by Dispose before it is released.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: the controls must exist before InitializeDesign changes them, and
        /// ParentForm must be set first because InitializeDesign reads the language through it.
        /// </summary>
        public ControlCenterSystemSorterSetting(Forms.FormMenu parent)
        {
            InitializeComponent();

            // Assigned only here, through the private setter.
            this.ParentForm = parent;

            // 디자인 초기화
            InitializeDesign();

            // 디폴트 셋팅
            DefaultSetting();
        }
        
        public Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Chooses texts and mode lists by language; in every branch the SelectedIndexChanged
        /// handlers are detached while a list is refilled, so filling it neither mirrors into the
        /// other list nor shows the save button.
        /// </summary>
        public void InitializeDesign()
        {
            // 이미지 클래스 초기화
            SELVELOR_ImageDll.Class1 imageClass = new SELVELOR_ImageDll.Class1();

            // 언어 설정
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                // Chained assignment gives the double-entry and external-input buttons the same
                // caption.
                radioButtonDoubleEntryNone.Text = radioButtonExternalInputNone.Text = "None";
                radioButtonDoubleEntrySorterA.Text = radioButtonExternalInputSorterA.Text = "Sorter A";
                radioButtonDoubleEntrySorterB.Text = radioButtonExternalInputSorterB.Text = "Sorter B";

                // 선별기 모드 선택
                comboBoxSorterA.SelectedIndexChanged -= new EventHandler(comboBoxSorterA_SelectedIndexChanged);
                // Clearing first keeps the list at exactly four items if this method runs more
                // than once.
                comboBoxSorterA.Items.Clear();
                comboBoxSorterA.Items.Add("None");
                comboBoxSorterA.Items.Add("Over");
                comboBoxSorterA.Items.Add("Under");
                comboBoxSorterA.Items.Add("NG");
                // Defaults A to index 1 and B to index 2, a pair that already satisfies the mirror
                // rule in the mode handlers (1 pairs with 2).
                comboBoxSorterA.SelectedIndex = 1;
                comboBoxSorterA.SelectedIndexChanged += new EventHandler(comboBoxSorterA_SelectedIndexChanged);
                comboBoxSorterB.SelectedIndexChanged -= new EventHandler(comboBoxSorterB_SelectedIndexChanged);
                comboBoxSorterB.Items.Clear();
                comboBoxSorterB.Items.Add("None");
                comboBoxSorterB.Items.Add("Over");
                comboBoxSorterB.Items.Add("Under");
                comboBoxSorterB.Items.Add("NG");
                comboBoxSorterB.SelectedIndex = 2;
                comboBoxSorterB.SelectedIndexChanged += new EventHandler(comboBoxSorterB_SelectedIndexChanged);

                // 배경 이미지 적용
                smartGroupBox1.Image = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.RejectConfiguration));
            }
            else if ((ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            || (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            || (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Russian))
            {
                // For these languages the designer texts and background stay. Both mode lists
                // are filled in the same order as the English branch.
                comboBoxSorterA.SelectedIndexChanged -= new EventHandler(comboBoxSorterA_SelectedIndexChanged);
                // AddRange adds the same four items in the same order as the Add calls above, so
                // the indices mean the same modes.
                comboBoxSorterA.Items.Clear();
                comboBoxSorterA.Items.AddRange(new object[] { "None", "Over", "Under", "NG" });
                comboBoxSorterA.SelectedIndex = 1;
                comboBoxSorterA.SelectedIndexChanged += new EventHandler(comboBoxSorterA_SelectedIndexChanged);
                comboBoxSorterB.SelectedIndexChanged -= new EventHandler(comboBoxSorterB_SelectedIndexChanged);
                comboBoxSorterB.Items.Clear();
                comboBoxSorterB.Items.AddRange(new object[] { "None", "Over", "Under", "NG" });
                comboBoxSorterB.SelectedIndex = 2;
                comboBoxSorterB.SelectedIndexChanged += new EventHandler(comboBoxSorterB_SelectedIndexChanged);
                // Leaves before the background assignment, so the designer image stays for these
                // languages.
                return;
            }
            else
            {
                // 언어 수정
                radioButtonDoubleEntryNone.Text = radioButtonExternalInputNone.Text = "사용안함";
                // Restores the designer captions, which matters if the language was switched away
                // and back.
                radioButtonDoubleEntrySorterA.Text = radioButtonExternalInputSorterA.Text = "선별기A";
                radioButtonDoubleEntrySorterB.Text = radioButtonExternalInputSorterB.Text = "선별기B";
                // 선별기 모드 선택
                comboBoxSorterA.SelectedIndexChanged -= new EventHandler(comboBoxSorterA_SelectedIndexChanged);
                // Same four-slot order as the other branches; only the texts differ, so stored
                // mode numbers keep their meaning.
                comboBoxSorterA.Items.Clear();
                comboBoxSorterA.Items.Add("사용안함");
                comboBoxSorterA.Items.Add("과량");
                comboBoxSorterA.Items.Add("경량");
                comboBoxSorterA.Items.Add("NG");
                comboBoxSorterA.SelectedIndex = 1;
                comboBoxSorterA.SelectedIndexChanged += new EventHandler(comboBoxSorterA_SelectedIndexChanged);
                comboBoxSorterB.SelectedIndexChanged -= new EventHandler(comboBoxSorterB_SelectedIndexChanged);
                comboBoxSorterB.Items.Clear();
                comboBoxSorterB.Items.Add("사용안함");
                comboBoxSorterB.Items.Add("과량");
                comboBoxSorterB.Items.Add("경량");
                comboBoxSorterB.Items.Add("NG");
                comboBoxSorterB.SelectedIndex = 2;
                comboBoxSorterB.SelectedIndexChanged += new EventHandler(comboBoxSorterB_SelectedIndexChanged);

                // 배경 이미지 적용
                smartGroupBox1.Image = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.설정_선별기));
            }
        }

        // 디폴트 셋팅
        private void DefaultSetting()
        {
        }

        /// <summary>
        /// Copies stored values onto the controls; each write is skipped when the control already
        /// shows the value, avoiding needless repaints. Setting SelectedIndex outside -1 to 3 would
        /// throw ArgumentOutOfRangeException, so the stored mode numbers must stay within the list
        /// size.
        /// </summary>
        private void UpdateControlsDisplay(JudgmentSetItem item, SystemParameter1 parameter)
        {
            // Reused scratch variable for each field read below.
            int value = 0;

            // 상품번호
            if (labelProductNumber.Text != ParentForm.ParentForm.SystemConfig.ProductNumber.ToString())
                labelProductNumber.Text = ParentForm.ParentForm.SystemConfig.ProductNumber.ToString();

            // 선택이벤트 해제
            comboBoxSorterA.SelectedIndexChanged -= new EventHandler(comboBoxSorterA_SelectedIndexChanged);
            comboBoxSorterB.SelectedIndexChanged -= new EventHandler(comboBoxSorterB_SelectedIndexChanged);

            // 선별기 모드
            value = item.Sorter1Mode;
            // The mode number goes straight into the index; for example, mode 3 selects the fourth
            // item, "NG".
            if (comboBoxSorterA.SelectedIndex != value)
                comboBoxSorterA.SelectedIndex = value;
            // 선별기 지연시간
            value = item.Sorter1DelayTime;
            if (labelSorterADelayTime.Text != value.ToString())
                labelSorterADelayTime.Text = value.ToString();
            // 선별기 동작시간
            value = item.Sorter1RunTime;
            if (labelSorterARunTime.Text != value.ToString())
                labelSorterARunTime.Text = value.ToString();
            // 선별기 모드
            value = item.Sorter2Mode;
            if (comboBoxSorterB.SelectedIndex != value)
                comboBoxSorterB.SelectedIndex = value;
            // 선별기 지연시간
            value = item.Sorter2DelayTime;
            if (labelSorterBDelayTime.Text != value.ToString())
                labelSorterBDelayTime.Text = value.ToString();
            // 선별기 동작시간
            value = item.Sorter2RunTime;
            if (labelSorterBRunTime.Text != value.ToString())
                labelSorterBRunTime.Text = value.ToString();

            // 선별기 더블엔트리
            value = Int32.Parse(parameter.SorterDoubleEntry);
            if (value == 0)
                radioButtonDoubleEntryNone.Checked = true;
            else if (value == 1)
                radioButtonDoubleEntrySorterA.Checked = true;
            else if (value == 2)
                radioButtonDoubleEntrySorterB.Checked = true;
            else
                radioButtonDoubleEntryNone.Checked = true;
            // 선별기 외부입력
            value = Int32.Parse(parameter.SorterExternalNgInput);
            if (value == 0)
                radioButtonExternalInputNone.Checked = true;
            else if (value == 1)
                radioButtonExternalInputSorterA.Checked = true;
            else if (value == 2)
                radioButtonExternalInputSorterB.Checked = true;
            else
                radioButtonExternalInputNone.Checked = true;

            // 선택이벤트 등록
            comboBoxSorterA.SelectedIndexChanged += new EventHandler(comboBoxSorterA_SelectedIndexChanged);
            comboBoxSorterB.SelectedIndexChanged += new EventHandler(comboBoxSorterB_SelectedIndexChanged);

            // buttonSave 버튼 숨김
            buttonSave.Visible = false;
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            if (status == DataStore.EquipmentStatus.Start)
            {
            }
            else
            {
            }
        }

        // 디스플레이 새로고침
        public void DisplayRefresh(SystemStatus status)
        {
            // 디스플레이 상태
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.SystemSorterSetting;
            // 비젼 디스플레이 모드 설정
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);

            // 최상위 폼 상단 타이틀 변경
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);

            // 컨텐츠 컨트롤 업데이트
            UpdateControlsDisplay(ParentForm.ParentForm.CurrentJudgmentSetItem, ParentForm.ParentForm.CurrentSystemParameter1);
        }

        /// <summary>
        /// Opens the numeric keypad with the current text. On OK the value must lie between 0 and
        /// 9999; otherwise a range message is shown and the label is left unchanged. Nothing is
        /// stored here; the new value only reaches the item once save is pressed.
        /// </summary>
        private void labelSorterADelayTime_Click(object sender, EventArgs e)
        {
            // The keypad is created with the current label text and the configured language, so it
            // opens showing the value being edited.
            ITC81DB_2.DialogForms.DialogFormNumKeyPad dialog = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorterADelayTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // 범위 체크
                if ((dialog.doubleValue < 0) || (dialog.doubleValue > 9999))
                {
                    // Dialog 메시지 출력
                    DialogForms.DialogFormMessage dialog1 = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    dialog1.ShowDialog();
                    return;
                }

                // 라벨 표시
                labelSorterADelayTime.Text = dialog.StringValue;

                // buttonSave 버튼 보여줌
                if (!buttonSave.Visible)
                    buttonSave.Visible = true;
            }
        }

        /// <summary>
        /// Same keypad flow and 0 to 9999 range as the Sorter A delay label.
        /// </summary>
        private void labelSorterARunTime_Click(object sender, EventArgs e)
        {
            ITC81DB_2.DialogForms.DialogFormNumKeyPad dialog = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorterARunTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // 범위 체크
                if ((dialog.doubleValue < 0) || (dialog.doubleValue > 9999))
                {
                    // Dialog 메시지 출력
                    DialogForms.DialogFormMessage dialog1 = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    dialog1.ShowDialog();
                    return;
                }

                // 라벨 표시
                labelSorterARunTime.Text = dialog.StringValue;

                // buttonSave 버튼 보여줌
                if (!buttonSave.Visible)
                    buttonSave.Visible = true;
            }
        }

        /// <summary>
        /// Same keypad flow and range check, here for Sorter B's delay.
        /// </summary>
        private void labelSorterBDelayTime_Click(object sender, EventArgs e)
        {
            ITC81DB_2.DialogForms.DialogFormNumKeyPad dialog = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorterBDelayTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // 범위 체크
                if ((dialog.doubleValue < 0) || (dialog.doubleValue > 9999))
                {
                    // Dialog 메시지 출력
                    DialogForms.DialogFormMessage dialog1 = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    dialog1.ShowDialog();
                    return;
                }

                // 라벨 표시
                labelSorterBDelayTime.Text = dialog.StringValue;

                // buttonSave 버튼 보여줌
                if (!buttonSave.Visible)
                    buttonSave.Visible = true;
            }
        }

        /// <summary>
        /// Same keypad flow and range check, here for Sorter B's run time.
        /// </summary>
        private void labelSorterBRunTime_Click(object sender, EventArgs e)
        {
            ITC81DB_2.DialogForms.DialogFormNumKeyPad dialog = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorterBRunTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // 범위 체크
                if ((dialog.doubleValue < 0) || (dialog.doubleValue > 9999))
                {
                    // Dialog 메시지 출력
                    DialogForms.DialogFormMessage dialog1 = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    dialog1.ShowDialog();
                    return;
                }

                // 라벨 표시
                labelSorterBRunTime.Text = dialog.StringValue;

                // buttonSave 버튼 보여줌
                if (!buttonSave.Visible)
                    buttonSave.Visible = true;
            }
        }

        /// <summary>
        /// The steps run in order: first the control values are copied into CurrentJudgmentSetItem,
        /// then the outgoing string is built from that item, then it is sent, and finally it is
        /// saved. Reordering these steps would send or save the old values.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // 판정 파라미터에 값 적용
            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1Mode = comboBoxSorterA.SelectedIndex;
            // Int32.Parse throws FormatException if the label text is not an integer; the keypad
            // handlers only put keypad strings here.
            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime = Int32.Parse(labelSorterADelayTime.Text);
            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1RunTime = Int32.Parse(labelSorterARunTime.Text);
            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2Mode = comboBoxSorterB.SelectedIndex;
            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2DelayTime = Int32.Parse(labelSorterBDelayTime.Text);
            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2RunTime = Int32.Parse(labelSorterBRunTime.Text);

            // StringBuilder 선언
            System.Text.StringBuilder strb = new System.Text.StringBuilder();

            // 데이터 입력
            strb.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1Mode.ToString()));
            strb.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime.ToString()));
            strb.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1RunTime.ToString()));
            strb.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2Mode.ToString()));
            strb.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2DelayTime.ToString()));
            strb.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2RunTime.ToString()));

            // MainBoard로 데이터 전송
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UserDefined1, strb.ToString());

            // 저장 : 판정 파라미터  
            ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

            // buttonSave 버튼 숨김
            buttonSave.Visible = false;
        }

        // 선별기 더블엔트리 설정
        private void radioButtonDoubleEntry_Click(object sender, EventArgs e)
        {
            // Shared by all three double-entry buttons. It reads which button is checked after the
            // click and maps None, A and B to "0000", "0001" and "0002", the same codes
            // UpdateControlsDisplay parses back to 0, 1 and 2. The change is stored and sent right
            // away, without the save button.
            string value = "";
            if (radioButtonDoubleEntryNone.Checked)
                value = "0000";
            else if (radioButtonDoubleEntrySorterA.Checked)
                value = "0001";
            else if (radioButtonDoubleEntrySorterB.Checked)
                value = "0002";
            else
                value = "0000";

            // 시스템 파라미터에 설정값 적용
            ParentForm.ParentForm.CurrentSystemParameter1.SorterDoubleEntry = value;
            // MainBoard로 데이터 전송
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DoubleEnter, value);
        }

        // 선별기 외부 입력 NG 판정 설정
        private void radioButtonExternalInput_Click(object sender, EventArgs e)
        {
            // Same immediate store-and-send pattern as double entry, using the same three codes,
            // but sent to the ExternalInput address.
            string value = "";
            if (radioButtonExternalInputNone.Checked)
                value = "0000";
            else if (radioButtonExternalInputSorterA.Checked)
                value = "0001";
            else if (radioButtonExternalInputSorterB.Checked)
                value = "0002";
            else
                value = "0000";

            // 시스템 파라미터에 설정값 적용
            ParentForm.ParentForm.CurrentSystemParameter1.SorterExternalNgInput = value;
            // MainBoard로 데이터 전송
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalInput, value);
        }

        // 선별기 모드 선택 콤보상자 변경 이벤트
        private void comboBoxSorterA_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns while either list is empty. A change then must not be mirrored or show the
            // save button.
            if ((comboBoxSorterA.Items.Count == 0) || (comboBoxSorterB.Items.Count == 0))
                return;
            // Any user change to A's mode marks the settings as pending.
            if (!buttonSave.Visible)
                buttonSave.Visible = true;
            // B's handler is detached so that the mirrored change does not fire it and reset A in
            // turn.
            comboBoxSorterB.SelectedIndexChanged -= new EventHandler(comboBoxSorterB_SelectedIndexChanged);
            // Mirror rule: A at 1 makes B 2, A at 2 makes B 1, and A at 3 makes B 0. A at 0 leaves
            // B as it is; for example, choosing index 2 for A switches B to index 1.
            if (comboBoxSorterA.SelectedIndex == 1) comboBoxSorterB.SelectedIndex = 2;
            else if (comboBoxSorterA.SelectedIndex == 2) comboBoxSorterB.SelectedIndex = 1;
            else if (comboBoxSorterA.SelectedIndex == 3) comboBoxSorterB.SelectedIndex = 0;
            comboBoxSorterB.SelectedIndexChanged += new EventHandler(comboBoxSorterB_SelectedIndexChanged);
        }

        // 선별기 모드 선택 콤보상자 변경 이벤트
        private void comboBoxSorterB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same empty-list guard as A's handler, so filling or clearing a list does nothing
            // here.
            if ((comboBoxSorterA.Items.Count == 0) || (comboBoxSorterB.Items.Count == 0))
                return;
            if (!buttonSave.Visible)
                buttonSave.Visible = true;
            // Detaching A's handler keeps the two handlers from triggering each other back and
            // forth.
            comboBoxSorterA.SelectedIndexChanged -= new EventHandler(comboBoxSorterA_SelectedIndexChanged);
            // This is the reverse mirror: B at 1 makes A 2, B at 2 makes A 1, B at 3 makes A 0,
            // and B at 0 leaves A unchanged.
            if (comboBoxSorterB.SelectedIndex == 1) comboBoxSorterA.SelectedIndex = 2;
            else if (comboBoxSorterB.SelectedIndex == 2) comboBoxSorterA.SelectedIndex = 1;
            else if (comboBoxSorterB.SelectedIndex == 3) comboBoxSorterA.SelectedIndex = 0;
            comboBoxSorterA.SelectedIndexChanged += new EventHandler(comboBoxSorterA_SelectedIndexChanged);
        }
    }
}
