/*
 * A settings panel for a servo motor. It reads jog speed, origin offset, torque limit and angle
 * division from Modbus unit 1 through ParentForm.ParentForm, shows them, and lets the user change
 * them with a numeric keypad dialog, writing back each accepted value. A second slot-count combo
 * talks to the main board through TransferDataStream instead of Modbus. UpdateSvonDisplay swaps
 * which controls are usable depending on whether the servo is on or off. Whenever code, not the
 * user, sets a combo's SelectedIndex, it detaches that combo's handler first so a display update
 * never turns into a device write.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace INT710D.Controls
{
    public class ControlCenterSystemServoMotor : UserControl
    {
        private IContainer components;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private ComboBox comboBoxWheelSlotCountMainboard;
        private CalnoRix.SmartButton buttonOrigin;
        private CalnoRix.SmartButton buttonStep;
        private ComboBox comboBoxWheelSlotCount;
        private CalnoRix.SmartLabel smartLabel7;
        public CalnoRix.SmartLabel labelWheelTorque;
        public CalnoRix.SmartLabel labelWheelSpeed;
        private CalnoRix.SmartLabel smartLabel4;
        private CalnoRix.SmartLabel labelSvonStatus;
        private CalnoRix.SmartLabel smartLabel3;
        private CalnoRix.SmartLabel smartLabel2;
        public CalnoRix.SmartLabel labelWheelOffset;
        private CalnoRix.SmartLabel labelWheelOffset1;
        private CalnoRix.SmartLabel labelWheelSpeed1;
        private CalnoRix.SmartLabel smartLabel1;
        private PictureBox pictureBox1;
        /// <summary>
        /// Backing field for ParentForm; assigned only in the constructor and used by every device
        /// read, write and transfer in this control.
        /// </summary>
        private INT710D.Forms.FormMenu m_ParentForm;

        // Clean up any resources being used.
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
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterSystemServoMotor));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.comboBoxWheelSlotCountMainboard = new System.Windows.Forms.ComboBox();
            this.smartLabel4 = new CalnoRix.SmartLabel();
            this.labelSvonStatus = new CalnoRix.SmartLabel();
            this.buttonOrigin = new CalnoRix.SmartButton();
            this.buttonStep = new CalnoRix.SmartButton();
            this.smartLabel3 = new CalnoRix.SmartLabel();
            this.comboBoxWheelSlotCount = new System.Windows.Forms.ComboBox();
            this.smartLabel2 = new CalnoRix.SmartLabel();
            this.labelWheelOffset = new CalnoRix.SmartLabel();
            this.labelWheelOffset1 = new CalnoRix.SmartLabel();
            this.smartLabel7 = new CalnoRix.SmartLabel();
            this.labelWheelSpeed1 = new CalnoRix.SmartLabel();
            this.labelWheelTorque = new CalnoRix.SmartLabel();
            this.labelWheelSpeed = new CalnoRix.SmartLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartLabel1 = new CalnoRix.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))),((int)(((byte)(46)))),((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.comboBoxWheelSlotCountMainboard);
            this.smartGroupBox1.Controls.Add(this.smartLabel4);
            this.smartGroupBox1.Controls.Add(this.labelSvonStatus);
            this.smartGroupBox1.Controls.Add(this.buttonOrigin);
            this.smartGroupBox1.Controls.Add(this.buttonStep);
            this.smartGroupBox1.Controls.Add(this.smartLabel3);
            this.smartGroupBox1.Controls.Add(this.comboBoxWheelSlotCount);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.labelWheelOffset);
            this.smartGroupBox1.Controls.Add(this.labelWheelOffset1);
            this.smartGroupBox1.Controls.Add(this.smartLabel7);
            this.smartGroupBox1.Controls.Add(this.labelWheelSpeed1);
            this.smartGroupBox1.Controls.Add(this.labelWheelTorque);
            this.smartGroupBox1.Controls.Add(this.labelWheelSpeed);
            this.smartGroupBox1.Controls.Add(this.pictureBox1);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))),((int)(((byte)(159)))),((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.LineAndLabel;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 0;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // comboBoxWheelSlotCountMainboard
            // 
            this.comboBoxWheelSlotCountMainboard.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.comboBoxWheelSlotCountMainboard.Location = new System.Drawing.Point(256, 284);
            this.comboBoxWheelSlotCountMainboard.Name = "comboBoxWheelSlotCountMainboard";
            this.comboBoxWheelSlotCountMainboard.Size = new System.Drawing.Size(80, 29);
            this.comboBoxWheelSlotCountMainboard.TabIndex = 130;
            this.comboBoxWheelSlotCountMainboard.SelectedIndexChanged += new System.EventHandler(this.comboBoxWheelSlotCountMainboard_SelectedIndexChanged);
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))),((int)(((byte)(46)))),((int)(((byte)(46)))));
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(70, 284);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(180, 30);
            this.smartLabel4.TabIndex = 129;
            this.smartLabel4.Text = "슬롯 개수(메인)";
            this.smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.smartLabel4.Wordwrap = false;
            // 
            // labelSvonStatus
            // 
            this.labelSvonStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))),((int)(((byte)(46)))),((int)(((byte)(46)))));
            this.labelSvonStatus.BackPictureBox = null;
            this.labelSvonStatus.BackPictureBox1 = null;
            this.labelSvonStatus.BackPictureBox2 = null;
            this.labelSvonStatus.BorderColor = System.Drawing.Color.Black;
            this.labelSvonStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSvonStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelSvonStatus.ForeColor = System.Drawing.Color.Red;
            this.labelSvonStatus.InitVisible = true;
            this.labelSvonStatus.LineSpacing = 0F;
            this.labelSvonStatus.Location = new System.Drawing.Point(423, 140);
            this.labelSvonStatus.Name = "labelSvonStatus";
            this.labelSvonStatus.Size = new System.Drawing.Size(230, 30);
            this.labelSvonStatus.TabIndex = 127;
            this.labelSvonStatus.Text = "서보 온";
            this.labelSvonStatus.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelSvonStatus.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelSvonStatus.Wordwrap = false;
            // 
            // buttonOrigin
            // 
            this.buttonOrigin.BackPictureBox = null;
            this.buttonOrigin.BackPictureBox1 = null;
            this.buttonOrigin.BackPictureBox2 = null;
            this.buttonOrigin.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOrigin.ButtonImageAutoSize = true;
            this.buttonOrigin.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOrigin.DisableImage = null;
            this.buttonOrigin.DownImage = ((System.Drawing.Image)(manager.GetObject("buttonOrigin.DownImage")));
            this.buttonOrigin.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.buttonOrigin.GroupID = 0;
            this.buttonOrigin.InitVisible = true;
            this.buttonOrigin.Location = new System.Drawing.Point(543, 228);
            this.buttonOrigin.Mode = CalnoRix.SmartButton.BUTTONMODE.Click;
            this.buttonOrigin.Name = "buttonOrigin";
            this.buttonOrigin.NestedClickEventPrevent = false;
            this.buttonOrigin.RepeatInterval = 200;
            this.buttonOrigin.SafeInterval = 200;
            this.buttonOrigin.Size = new System.Drawing.Size(110, 50);
            this.buttonOrigin.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonOrigin.TabIndex = 126;
            this.buttonOrigin.Text = "Origin";
            this.buttonOrigin.TextColor = System.Drawing.Color.White;
            this.buttonOrigin.TextDownColor = System.Drawing.Color.White;
            this.buttonOrigin.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonOrigin.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOrigin.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonOrigin.UpImage = ((System.Drawing.Image)(manager.GetObject("buttonOrigin.UpImage")));
            this.buttonOrigin.Click += new System.EventHandler(this.buttonOrigin_Click);
            // 
            // buttonStep
            // 
            this.buttonStep.BackPictureBox = null;
            this.buttonStep.BackPictureBox1 = null;
            this.buttonStep.BackPictureBox2 = null;
            this.buttonStep.ButtonColor = System.Drawing.Color.Gray;
            this.buttonStep.ButtonImageAutoSize = true;
            this.buttonStep.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonStep.DisableImage = null;
            this.buttonStep.DownImage = ((System.Drawing.Image)(manager.GetObject("buttonStep.DownImage")));
            this.buttonStep.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.buttonStep.GroupID = 0;
            this.buttonStep.InitVisible = true;
            this.buttonStep.Location = new System.Drawing.Point(423, 228);
            this.buttonStep.Mode = CalnoRix.SmartButton.BUTTONMODE.Click;
            this.buttonStep.Name = "buttonStep";
            this.buttonStep.NestedClickEventPrevent = false;
            this.buttonStep.RepeatInterval = 200;
            this.buttonStep.SafeInterval = 200;
            this.buttonStep.Size = new System.Drawing.Size(110, 50);
            this.buttonStep.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonStep.TabIndex = 125;
            this.buttonStep.Text = "Step";
            this.buttonStep.TextColor = System.Drawing.Color.White;
            this.buttonStep.TextDownColor = System.Drawing.Color.White;
            this.buttonStep.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonStep.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonStep.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonStep.UpImage = ((System.Drawing.Image)(manager.GetObject("buttonStep.UpImage")));
            this.buttonStep.Click += new System.EventHandler(this.buttonStep_Click);
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))),((int)(((byte)(46)))),((int)(((byte)(46)))));
            this.smartLabel3.BackPictureBox = null;
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = null;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel3.ForeColor = System.Drawing.Color.Red;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(71, 326);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(550, 30);
            this.smartLabel3.TabIndex = 124;
            this.smartLabel3.Text = "서보 오프 하시고 설정을 하시기 바랍니다.";
            this.smartLabel3.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel3.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.smartLabel3.Wordwrap = false;
            // 
            // comboBoxWheelSlotCount
            // 
            this.comboBoxWheelSlotCount.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.comboBoxWheelSlotCount.Location = new System.Drawing.Point(256, 248);
            this.comboBoxWheelSlotCount.Name = "comboBoxWheelSlotCount";
            this.comboBoxWheelSlotCount.Size = new System.Drawing.Size(80, 29);
            this.comboBoxWheelSlotCount.TabIndex = 123;
            this.comboBoxWheelSlotCount.SelectedIndexChanged += new System.EventHandler(this.comboBoxWheelSlotCount_SelectedIndexChanged);
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))),((int)(((byte)(46)))),((int)(((byte)(46)))));
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(71, 248);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(180, 30);
            this.smartLabel2.TabIndex = 122;
            this.smartLabel2.Text = "슬롯 개수(서보)";
            this.smartLabel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.smartLabel2.Wordwrap = false;
            // 
            // labelWheelOffset
            // 
            this.labelWheelOffset.BackColor = System.Drawing.Color.White;
            this.labelWheelOffset.BackPictureBox = null;
            this.labelWheelOffset.BackPictureBox1 = null;
            this.labelWheelOffset.BackPictureBox2 = null;
            this.labelWheelOffset.BorderColor = System.Drawing.Color.Black;
            this.labelWheelOffset.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWheelOffset.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelWheelOffset.InitVisible = true;
            this.labelWheelOffset.LineSpacing = 0F;
            this.labelWheelOffset.Location = new System.Drawing.Point(256, 212);
            this.labelWheelOffset.Name = "labelWheelOffset";
            this.labelWheelOffset.Size = new System.Drawing.Size(80, 30);
            this.labelWheelOffset.TabIndex = 116;
            this.labelWheelOffset.Text = "100";
            this.labelWheelOffset.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelWheelOffset.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelWheelOffset.Wordwrap = false;
            this.labelWheelOffset.Click += new System.EventHandler(this.labelWheelOffset_Click);
            // 
            // labelWheelOffset1
            // 
            this.labelWheelOffset1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))),((int)(((byte)(46)))),((int)(((byte)(46)))));
            this.labelWheelOffset1.BackPictureBox = null;
            this.labelWheelOffset1.BackPictureBox1 = null;
            this.labelWheelOffset1.BackPictureBox2 = null;
            this.labelWheelOffset1.BorderColor = System.Drawing.Color.Black;
            this.labelWheelOffset1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWheelOffset1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWheelOffset1.ForeColor = System.Drawing.Color.Cyan;
            this.labelWheelOffset1.InitVisible = true;
            this.labelWheelOffset1.LineSpacing = 0F;
            this.labelWheelOffset1.Location = new System.Drawing.Point(71, 212);
            this.labelWheelOffset1.Name = "labelWheelOffset1";
            this.labelWheelOffset1.Size = new System.Drawing.Size(180, 30);
            this.labelWheelOffset1.TabIndex = 117;
            this.labelWheelOffset1.Text = "원점옵셋";
            this.labelWheelOffset1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelWheelOffset1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelWheelOffset1.Wordwrap = false;
            // 
            // smartLabel7
            // 
            this.smartLabel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))),((int)(((byte)(46)))),((int)(((byte)(46)))));
            this.smartLabel7.BackPictureBox = null;
            this.smartLabel7.BackPictureBox1 = null;
            this.smartLabel7.BackPictureBox2 = null;
            this.smartLabel7.BorderColor = System.Drawing.Color.Black;
            this.smartLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel7.ForeColor = System.Drawing.Color.White;
            this.smartLabel7.InitVisible = true;
            this.smartLabel7.LineSpacing = 0F;
            this.smartLabel7.Location = new System.Drawing.Point(70, 176);
            this.smartLabel7.Name = "smartLabel7";
            this.smartLabel7.Size = new System.Drawing.Size(180, 30);
            this.smartLabel7.TabIndex = 121;
            this.smartLabel7.Text = "휠 토크";
            this.smartLabel7.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel7.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.smartLabel7.Wordwrap = false;
            // 
            // labelWheelSpeed1
            // 
            this.labelWheelSpeed1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))),((int)(((byte)(46)))),((int)(((byte)(46)))));
            this.labelWheelSpeed1.BackPictureBox = null;
            this.labelWheelSpeed1.BackPictureBox1 = null;
            this.labelWheelSpeed1.BackPictureBox2 = null;
            this.labelWheelSpeed1.BorderColor = System.Drawing.Color.Black;
            this.labelWheelSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWheelSpeed1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWheelSpeed1.ForeColor = System.Drawing.Color.White;
            this.labelWheelSpeed1.InitVisible = true;
            this.labelWheelSpeed1.LineSpacing = 0F;
            this.labelWheelSpeed1.Location = new System.Drawing.Point(70, 140);
            this.labelWheelSpeed1.Name = "labelWheelSpeed1";
            this.labelWheelSpeed1.Size = new System.Drawing.Size(180, 30);
            this.labelWheelSpeed1.TabIndex = 120;
            this.labelWheelSpeed1.Text = "회전속도";
            this.labelWheelSpeed1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelWheelSpeed1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelWheelSpeed1.Wordwrap = false;
            // 
            // labelWheelTorque
            // 
            this.labelWheelTorque.BackColor = System.Drawing.Color.White;
            this.labelWheelTorque.BackPictureBox = null;
            this.labelWheelTorque.BackPictureBox1 = null;
            this.labelWheelTorque.BackPictureBox2 = null;
            this.labelWheelTorque.BorderColor = System.Drawing.Color.Black;
            this.labelWheelTorque.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWheelTorque.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelWheelTorque.InitVisible = true;
            this.labelWheelTorque.LineSpacing = 0F;
            this.labelWheelTorque.Location = new System.Drawing.Point(256, 176);
            this.labelWheelTorque.Name = "labelWheelTorque";
            this.labelWheelTorque.Size = new System.Drawing.Size(80, 30);
            this.labelWheelTorque.TabIndex = 118;
            this.labelWheelTorque.Text = "200";
            this.labelWheelTorque.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelWheelTorque.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelWheelTorque.Wordwrap = false;
            this.labelWheelTorque.Click += new System.EventHandler(this.labelWheelTorque_Click);
            // 
            // labelWheelSpeed
            // 
            this.labelWheelSpeed.BackColor = System.Drawing.Color.White;
            this.labelWheelSpeed.BackPictureBox = null;
            this.labelWheelSpeed.BackPictureBox1 = null;
            this.labelWheelSpeed.BackPictureBox2 = null;
            this.labelWheelSpeed.BorderColor = System.Drawing.Color.Black;
            this.labelWheelSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWheelSpeed.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelWheelSpeed.InitVisible = true;
            this.labelWheelSpeed.LineSpacing = 0F;
            this.labelWheelSpeed.Location = new System.Drawing.Point(256, 140);
            this.labelWheelSpeed.Name = "labelWheelSpeed";
            this.labelWheelSpeed.Size = new System.Drawing.Size(80, 30);
            this.labelWheelSpeed.TabIndex = 119;
            this.labelWheelSpeed.Text = "200";
            this.labelWheelSpeed.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelWheelSpeed.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelWheelSpeed.Wordwrap = false;
            this.labelWheelSpeed.Click += new System.EventHandler(this.labelWheelSpeed_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(manager.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(25, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 40);
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))),((int)(((byte)(46)))),((int)(((byte)(46)))));
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))),((int)(((byte)(46)))),((int)(((byte)(46)))));
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.smartLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))),((int)(((byte)(159)))),((int)(((byte)(198)))));
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(71, 20);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(300, 40);
            this.smartLabel1.TabIndex = 10;
            this.smartLabel1.Text = "서보모터 설정";
            this.smartLabel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.smartLabel1.Wordwrap = false;
            // 
            // UserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterSystemServoMotor";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// DefaultSetting must run after InitializeComponent because it fills combos that
        /// InitializeComponent creates.
        /// </summary>
        public ControlCenterSystemServoMotor(INT710D.Forms.FormMenu parent)
        {
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        #region Property
        /// <summary>
        /// The setter is private, so the form passed to the constructor stays the route for all
        /// device access for the life of this control.
        /// </summary>
        public INT710D.Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

        #region Design/Property Function
        private void InitializeDesign()
        {}

        /// <summary>
        /// Both combos get the items "8" and "12" with index 1 ("12") selected; detaching the
        /// handlers around the selection keeps this initial setup from writing to the servo or the
        /// main board.
        /// </summary>
        private void DefaultSetting()
        {
            comboBoxWheelSlotCount.Items.Clear();
            comboBoxWheelSlotCount.SelectedIndexChanged -= comboBoxWheelSlotCount_SelectedIndexChanged;
            comboBoxWheelSlotCount.Items.Add("8");
            comboBoxWheelSlotCount.Items.Add("12");
            comboBoxWheelSlotCount.SelectedIndex = 1;
            comboBoxWheelSlotCount.SelectedIndexChanged += comboBoxWheelSlotCount_SelectedIndexChanged;

            comboBoxWheelSlotCountMainboard.Items.Clear();
            comboBoxWheelSlotCountMainboard.SelectedIndexChanged -= comboBoxWheelSlotCountMainboard_SelectedIndexChanged;
            comboBoxWheelSlotCountMainboard.Items.Add("8");
            comboBoxWheelSlotCountMainboard.Items.Add("12");
            comboBoxWheelSlotCountMainboard.SelectedIndex = 1;
            comboBoxWheelSlotCountMainboard.SelectedIndexChanged += comboBoxWheelSlotCountMainboard_SelectedIndexChanged;
        }

        /// <summary>
        /// A value of exactly "8" selects index 0; any other string, including null, selects index
        /// 1 ("12"). The handler is detached so showing a received value does not send it straight
        /// back to the main board.
        /// </summary>
        public void UpdateWheelSlotCountDisplay(string value)
        {
            comboBoxWheelSlotCountMainboard.SelectedIndexChanged -= comboBoxWheelSlotCountMainboard_SelectedIndexChanged;
            if (value == "8")
                comboBoxWheelSlotCountMainboard.SelectedIndex = 0;
            else
                comboBoxWheelSlotCountMainboard.SelectedIndex = 1;
            comboBoxWheelSlotCountMainboard.SelectedIndexChanged += comboBoxWheelSlotCountMainboard_SelectedIndexChanged;
        }

        /// <summary>
        /// Each Modbus read returns a string that goes straight into its label. For the slot count,
        /// an angle division of "45" maps to index 0 ("8") and any other string maps to index 1
        /// ("12"), the reverse of the mapping in comboBoxWheelSlotCount_SelectedIndexChanged.
        /// </summary>
        private void UpdateServoParameterDisplay()
        {
            string stringTemp = "";

            //jog speed parameter read and display
            labelWheelSpeed.Text = ParentForm.ParentForm.ModbusReadFloat(1, ServoMotorParameterAddress.JogSpeed0);

            //origin offset parameter read and display
            labelWheelOffset.Text = ParentForm.ParentForm.ModbusReadFloat(1, ServoMotorParameterAddress.OriginOffset);

            //max torque parameter read and display
            labelWheelTorque.Text = ParentForm.ParentForm.ModbusReadFloat(1, ServoMotorParameterAddress.CCWTorqueLimit);

            //slot count parameter read and display
            stringTemp = ParentForm.ParentForm.ModbusReadInt(1, ServoMotorParameterAddress.AngleDivision);
            // Detached so syncing the combo to the read value does not write AngleDivision back to
            // the servo.
            comboBoxWheelSlotCount.SelectedIndexChanged -= comboBoxWheelSlotCount_SelectedIndexChanged;
            if (stringTemp != "45")
                comboBoxWheelSlotCount.SelectedIndex = 1;
            else
                comboBoxWheelSlotCount.SelectedIndex = 0;
            comboBoxWheelSlotCount.SelectedIndexChanged += comboBoxWheelSlotCount_SelectedIndexChanged;
        }

        /// <summary>
        /// When IsServoOff is false (servo on), the parameter labels and the servo slot combo are
        /// disabled and Step and Origin are enabled; servo off reverses this. Each property is
        /// written only when it differs, so repeated calls with the same state change nothing. The
        /// main-board slot combo is not touched, so it stays usable in both states.
        /// </summary>
        public void UpdateSvonDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            if (data.IsServoOff == false)
            {
                if (labelWheelOffset.Enabled == true)
                    labelWheelOffset.Enabled = false;
                if (labelWheelSpeed.Enabled == true)
                    labelWheelSpeed.Enabled = false;
                if (labelWheelTorque.Enabled == true)
                    labelWheelTorque.Enabled = false;
                if (comboBoxWheelSlotCount.Enabled == true)
                    comboBoxWheelSlotCount.Enabled = false;
                if (buttonOrigin.Enabled == false)
                    buttonOrigin.Enabled = true;
                if (buttonStep.Enabled == false)
                    buttonStep.Enabled = true;
                if (labelSvonStatus.Text != "서보 온")
                    labelSvonStatus.Text = "서보 온";
            }
            else
            {
                if (labelWheelOffset.Enabled == false)
                    labelWheelOffset.Enabled = true;
                if (labelWheelSpeed.Enabled == false)
                    labelWheelSpeed.Enabled = true;
                if (labelWheelTorque.Enabled == false)
                    labelWheelTorque.Enabled = true;
                if (comboBoxWheelSlotCount.Enabled == false)
                    comboBoxWheelSlotCount.Enabled = true;
                if (buttonOrigin.Enabled == true)
                    buttonOrigin.Enabled = false;
                if (buttonStep.Enabled == true)
                    buttonStep.Enabled = false;
                if (labelSvonStatus.Text != "서보 오프")
                    labelSvonStatus.Text = "서보 오프";
            }
        }
        #endregion

        #region Display
        /// <summary>
        /// Records this page as the current display and switches to menu mode before reading
        /// anything.
        /// </summary>
        public void DisplayRefresh()
        {
            ParentForm.ParentForm.SystemConfig.CurrentDisplay = DataStore.DisplayStore.SystemServoMotor;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);

            //initial select display in smartgroupbox and once clear
            labelWheelSpeed.Text = " -";
            // Labels are blanked to " -" first, so a value from an earlier visit is not left on
            // screen.
            labelWheelOffset.Text = " -";
            labelWheelTorque.Text = " -";

            //servo motor parameter read and display
            UpdateServoParameterDisplay();
            // This only sends a read request for the main board's slot count; nothing here waits
            // for or applies the reply.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.WheelSlotCount, "");
        }
        #endregion

        #region Event
        /// <summary>
        /// The keypad opens with the label's current text. An OK result outside 0–9999 inclusive
        /// shows message dialog 1 and writes nothing, and Cancel does nothing. Otherwise the label
        /// is updated first, then the value is written as a float. Example: entering 1500 sets the
        /// label to "1500" and writes 1500f to JogSpeed0.
        /// </summary>
        private void labelWheelSpeed_Click(object sender, EventArgs e)
        {
            float val = float.NaN;
            INT710D.DialogForms.DialogFormNumKeyPad numKeyFrom = new INT710D.DialogForms.DialogFormNumKeyPad(labelWheelSpeed.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            DialogResult result = numKeyFrom.ShowDialog();
            if (result == DialogResult.OK)
            {
                if ((numKeyFrom.doubleValue < 0) || (numKeyFrom.doubleValue > 9999))
                {
                    INT710D.DialogForms.DialogFormMessage dialogMessage = new INT710D.DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                }
                else
                {
                    labelWheelSpeed.Text = numKeyFrom.StringValue;
                    val = Convert.ToSingle(numKeyFrom.StringValue);
                    //jog speed parameter write
                    ParentForm.ParentForm.ModbusWriteFloat(1, ServoMotorParameterAddress.JogSpeed0, val);
                }
            }
        }

        /// <summary>
        /// The accepted range is 0–300. The same magnitude goes to both torque limits with opposite
        /// signs, the negative one made by putting "-" in front of the entered string. Example: 150
        /// writes 150f to CCWTorqueLimit and -150f to CWTorqueLimit.
        /// </summary>
        private void labelWheelTorque_Click(object sender, EventArgs e)
        {
            float val = float.NaN;
            INT710D.DialogForms.DialogFormNumKeyPad numKeyFrom = new INT710D.DialogForms.DialogFormNumKeyPad(labelWheelTorque.Text, 3, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            DialogResult result = numKeyFrom.ShowDialog();
            if (result == DialogResult.OK)
            {
                if ((numKeyFrom.doubleValue < 0) || (numKeyFrom.doubleValue > 300))
                {
                    INT710D.DialogForms.DialogFormMessage dialogMessage = new INT710D.DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                }
                else
                {
                    labelWheelTorque.Text = numKeyFrom.StringValue;
                    val = Convert.ToSingle(numKeyFrom.StringValue);
                    ParentForm.ParentForm.ModbusWriteFloat(1, ServoMotorParameterAddress.CCWTorqueLimit, val);
                    // Building the negative value from the string means an entry of 0 becomes
                    // "-0", which parses to negative zero.
                    val = Convert.ToSingle(string.Format("-{0}", numKeyFrom.StringValue));
                    ParentForm.ParentForm.ModbusWriteFloat(1, ServoMotorParameterAddress.CWTorqueLimit, val);
                }
            }
        }

        /// <summary>
        /// This keypad is opened with its boolean argument set to true, unlike the speed and torque
        /// keypads, and the accepted range is -999 to 999 inclusive, so negative offsets can be
        /// written to OriginOffset.
        /// </summary>
        private void labelWheelOffset_Click(object sender, EventArgs e)
        {
            float val = float.NaN;
            INT710D.DialogForms.DialogFormNumKeyPad numKeyFrom = new INT710D.DialogForms.DialogFormNumKeyPad(labelWheelOffset.Text, 3, 0, true, ParentForm.ParentForm.SystemConfig.Language);
            DialogResult result = numKeyFrom.ShowDialog();
            if (result == DialogResult.OK)
            {
                if ((numKeyFrom.doubleValue < -999) || (numKeyFrom.doubleValue > 999))
                {
                    INT710D.DialogForms.DialogFormMessage dialogMessage = new INT710D.DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                }
                else
                {
                    labelWheelOffset.Text = numKeyFrom.StringValue;
                    val = Convert.ToSingle(numKeyFrom.StringValue);
                    ParentForm.ParentForm.ModbusWriteFloat(1, ServoMotorParameterAddress.OriginOffset, val);
                }
            }
        }

        /// <summary>
        /// Index 0 ("8" slots) writes 45 and index 1 ("12" slots) writes 30; each value times its
        /// slot count gives 360. The handler fires only on user changes, because every programmatic
        /// selection detaches it.
        /// </summary>
        private void comboBoxWheelSlotCount_SelectedIndexChanged(object sender, EventArgs e)
        {
            string stringTemp = "";
            int intTemp = 0;

            if (comboBoxWheelSlotCount.SelectedIndex == 0)
                stringTemp = "45";
            else
                stringTemp = "30";

            // The string is parsed to an int because ModbusWriteInt takes the integer value.
            intTemp = Convert.ToInt32(stringTemp);

            ParentForm.ParentForm.ModbusWriteInt(1, ServoMotorParameterAddress.AngleDivision, intTemp);
        }

        /// <summary>
        /// Sends the chosen count ("8" or "12") to the main board's WheelSlotCount address as a
        /// write; this is separate from the servo's AngleDivision parameter, so the two combos can
        /// disagree.
        /// </summary>
        private void comboBoxWheelSlotCountMainboard_SelectedIndexChanged(object sender, EventArgs e)
        {
            string stringTemp = "";
            string stringCount = "";

            if (comboBoxWheelSlotCountMainboard.SelectedIndex == 0)
                stringCount = "8";
            else
                stringCount = "12";

            // The count string goes through Helper.StringZeroFillDigits4 and the result is used as
            // the payload of the write.
            stringTemp = Helper.StringZeroFillDigits4(stringCount);
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.WheelSlotCount, stringTemp);
        }

        /// <summary>
        /// Sends a MotorStep command with no payload to the main board; UpdateSvonDisplay enables
        /// this button only while the servo is on.
        /// </summary>
        private void buttonStep_Click(object sender, EventArgs e)
        {
            ParentForm.ParentForm.TransferData(CommunicationCommand.MotorStep, CommunicationID.MainBoard);
        }

        /// <summary>
        /// Sends a MotorOrigin command with no payload to the main board; like Step, this button is
        /// enabled only while the servo is on.
        /// </summary>
        private void buttonOrigin_Click(object sender, EventArgs e)
        {
            ParentForm.ParentForm.TransferData(CommunicationCommand.MotorOrigin, CommunicationID.MainBoard);
        }
        #endregion
    }
}
