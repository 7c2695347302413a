/*
 * A WinForms user control that lays a grid of wheel and sorter settings over a background image
 * and lets the operator edit them. DisplayRefresh pulls the main form's CurrentSystemParameterItem
 * and copies its values into the labels. Clicking a value opens a numeric keypad, and an accepted
 * value is range-checked. Sorter and wheel-cycle values are then stored in the parameter item,
 * saved to the current product's parameter file and written to the main board. Torque and speed
 * values go only to the servo over Modbus.
 */
namespace INT710D.Controls
{
    using INT710D.DialogForms;
    using INT710D.Forms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class ControlMainDisplayMenu : UserControl
    {
        private IContainer components;
        /// <summary>
        /// Backing field for ParentForm. Every handler reaches the application's main form through
        /// ParentForm.ParentForm, so this must be non-null before any refresh or click.
        /// </summary>
        private FormMainDisplay m_ParentForm;
        private PictureBox pictureBox1;
        private CalnoRix.SmartButton buttonSorterMode;
        public CalnoRix.SmartLabel labelSorterDelayTime;
        private CalnoRix.SmartLabel smartLabel12;
        public CalnoRix.SmartLabel labelSorterRunTime;
        private CalnoRix.SmartLabel smartLabel10;
        private CalnoRix.SmartLabel smartLabel8;
        public CalnoRix.SmartLabel labelWheelCycleTime;
        private CalnoRix.SmartLabel smartLabel7;
        private CalnoRix.SmartLabel labelWheelSpeed1;
        private CalnoRix.SmartLabel labelWheelCycleTime1;
        public CalnoRix.SmartLabel labelWheelTorque;
        public CalnoRix.SmartLabel labelWheelSpeed;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Value labels sit at x 0x101 (257) and 0x226 (550), with captions to their left at 0x47
        /// (71) and 0x16c (364). Rows are at y 0x39 (57), 0x5d (93) and 0x81 (129). pictureBox1 is
        /// added to Controls last, which puts it lowest in z-order, so it draws behind the labels.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(ControlMainDisplayMenu));
            this.pictureBox1 = new PictureBox();
            this.buttonSorterMode = new CalnoRix.SmartButton();
            this.labelSorterDelayTime = new CalnoRix.SmartLabel();
            this.smartLabel12 = new CalnoRix.SmartLabel();
            this.labelSorterRunTime = new CalnoRix.SmartLabel();
            this.smartLabel10 = new CalnoRix.SmartLabel();
            this.smartLabel8 = new CalnoRix.SmartLabel();
            this.labelWheelCycleTime = new CalnoRix.SmartLabel();
            this.smartLabel7 = new CalnoRix.SmartLabel();
            this.labelWheelSpeed1 = new CalnoRix.SmartLabel();
            this.labelWheelCycleTime1 = new CalnoRix.SmartLabel();
            this.labelWheelTorque = new CalnoRix.SmartLabel();
            this.labelWheelSpeed = new CalnoRix.SmartLabel();
            base.SuspendLayout();
            this.pictureBox1.Image = (Image) manager.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(710, 220);
            this.buttonSorterMode.BackPictureBox = null;
            this.buttonSorterMode.BackPictureBox1 = null;
            this.buttonSorterMode.BackPictureBox2 = null;
            this.buttonSorterMode.ButtonColor = Color.Gray;
            this.buttonSorterMode.ButtonImageAutoSize = true;
            this.buttonSorterMode.ColorKeySamplePosition = new Point(0, 0);
            this.buttonSorterMode.DisableImage = null;
            this.buttonSorterMode.DownImage = (Image) manager.GetObject("buttonSorterMode.DownImage");
            this.buttonSorterMode.GroupID = 0;
            this.buttonSorterMode.InitVisible = true;
            this.buttonSorterMode.Location = new Point(0x226, 0x39);
            this.buttonSorterMode.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonSorterMode.Name = "buttonSorterMode";
            this.buttonSorterMode.NestedClickEventPrevent = false;
            this.buttonSorterMode.RepeatInterval = 200;
            this.buttonSorterMode.SafeInterval = 200;
            this.buttonSorterMode.Size = new Size(80, 30);
            this.buttonSorterMode.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.COMMON;
            this.buttonSorterMode.TabIndex = 0x7d;
            this.buttonSorterMode.TextColor = Color.Black;
            this.buttonSorterMode.TextDownColor = Color.White;
            this.buttonSorterMode.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonSorterMode.TextLocation = new Point(0, 0);
            this.buttonSorterMode.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonSorterMode.UpImage = (Image) manager.GetObject("buttonSorterMode.UpImage");
            this.buttonSorterMode.Click += new EventHandler(this.buttonSorterMode_Click);
            this.labelSorterDelayTime.BackColor = Color.White;
            this.labelSorterDelayTime.BackPictureBox = null;
            this.labelSorterDelayTime.BackPictureBox1 = null;
            this.labelSorterDelayTime.BackPictureBox2 = null;
            this.labelSorterDelayTime.BorderColor = Color.Black;
            this.labelSorterDelayTime.BorderStyle = BorderStyle.FixedSingle;
            this.labelSorterDelayTime.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelSorterDelayTime.InitVisible = true;
            this.labelSorterDelayTime.LineSpacing = 0f;
            this.labelSorterDelayTime.Location = new Point(0x226, 0x5d);
            this.labelSorterDelayTime.Name = "labelSorterDelayTime";
            this.labelSorterDelayTime.Size = new Size(80, 30);
            this.labelSorterDelayTime.TabIndex = 0x7b;
            this.labelSorterDelayTime.Text = "1000";
            this.labelSorterDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelSorterDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSorterDelayTime.Wordwrap = false;
            this.labelSorterDelayTime.Click += new EventHandler(this.labelSorterDelayTime_Click);
            this.smartLabel12.BackColor = Color.Black;
            this.smartLabel12.BackPictureBox = null;
            this.smartLabel12.BackPictureBox1 = null;
            this.smartLabel12.BackPictureBox2 = null;
            this.smartLabel12.BorderColor = Color.Black;
            this.smartLabel12.BorderStyle = BorderStyle.None;
            this.smartLabel12.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel12.ForeColor = Color.White;
            this.smartLabel12.InitVisible = true;
            this.smartLabel12.LineSpacing = 0f;
            this.smartLabel12.Location = new Point(0x16c, 0x5d);
            this.smartLabel12.Name = "smartLabel12";
            this.smartLabel12.Size = new Size(180, 30);
            this.smartLabel12.TabIndex = 0x7c;
            this.smartLabel12.Text = "선별기 지연시간";
            this.smartLabel12.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel12.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel12.Wordwrap = false;
            this.labelSorterRunTime.BackColor = Color.White;
            this.labelSorterRunTime.BackPictureBox = null;
            this.labelSorterRunTime.BackPictureBox1 = null;
            this.labelSorterRunTime.BackPictureBox2 = null;
            this.labelSorterRunTime.BorderColor = Color.Black;
            this.labelSorterRunTime.BorderStyle = BorderStyle.FixedSingle;
            this.labelSorterRunTime.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelSorterRunTime.InitVisible = true;
            this.labelSorterRunTime.LineSpacing = 0f;
            this.labelSorterRunTime.Location = new Point(0x226, 0x81);
            this.labelSorterRunTime.Name = "labelSorterRunTime";
            this.labelSorterRunTime.Size = new Size(80, 30);
            this.labelSorterRunTime.TabIndex = 0x79;
            this.labelSorterRunTime.Text = "1000";
            this.labelSorterRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelSorterRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSorterRunTime.Wordwrap = false;
            this.labelSorterRunTime.Click += new EventHandler(this.labelSorterRunTime_Click);
            this.smartLabel10.BackColor = Color.Black;
            this.smartLabel10.BackPictureBox = null;
            this.smartLabel10.BackPictureBox1 = null;
            this.smartLabel10.BackPictureBox2 = null;
            this.smartLabel10.BorderColor = Color.Black;
            this.smartLabel10.BorderStyle = BorderStyle.None;
            this.smartLabel10.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel10.ForeColor = Color.White;
            this.smartLabel10.InitVisible = true;
            this.smartLabel10.LineSpacing = 0f;
            this.smartLabel10.Location = new Point(0x16c, 0x81);
            this.smartLabel10.Name = "smartLabel10";
            this.smartLabel10.Size = new Size(180, 30);
            this.smartLabel10.TabIndex = 0x7a;
            this.smartLabel10.Text = "선별기 동작시간";
            this.smartLabel10.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel10.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel10.Wordwrap = false;
            this.smartLabel8.BackColor = Color.Black;
            this.smartLabel8.BackPictureBox = null;
            this.smartLabel8.BackPictureBox1 = null;
            this.smartLabel8.BackPictureBox2 = null;
            this.smartLabel8.BorderColor = Color.Black;
            this.smartLabel8.BorderStyle = BorderStyle.None;
            this.smartLabel8.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel8.ForeColor = Color.White;
            this.smartLabel8.InitVisible = true;
            this.smartLabel8.LineSpacing = 0f;
            this.smartLabel8.Location = new Point(0x16c, 0x39);
            this.smartLabel8.Name = "smartLabel8";
            this.smartLabel8.Size = new Size(180, 30);
            this.smartLabel8.TabIndex = 120;
            this.smartLabel8.Text = "선별기 모드";
            this.smartLabel8.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel8.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel8.Wordwrap = false;
            this.labelWheelCycleTime.BackColor = Color.White;
            this.labelWheelCycleTime.BackPictureBox = null;
            this.labelWheelCycleTime.BackPictureBox1 = null;
            this.labelWheelCycleTime.BackPictureBox2 = null;
            this.labelWheelCycleTime.BorderColor = Color.Black;
            this.labelWheelCycleTime.BorderStyle = BorderStyle.FixedSingle;
            this.labelWheelCycleTime.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelWheelCycleTime.InitVisible = true;
            this.labelWheelCycleTime.LineSpacing = 0f;
            this.labelWheelCycleTime.Location = new Point(0x101, 0x39);
            this.labelWheelCycleTime.Name = "labelWheelCycleTime";
            this.labelWheelCycleTime.Size = new Size(80, 30);
            this.labelWheelCycleTime.TabIndex = 0x74;
            this.labelWheelCycleTime.Text = "1000";
            this.labelWheelCycleTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelWheelCycleTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelWheelCycleTime.Wordwrap = false;
            this.labelWheelCycleTime.Click += new EventHandler(this.labelWheelCycleTime_Click);
            this.smartLabel7.BackColor = Color.Black;
            this.smartLabel7.BackPictureBox = null;
            this.smartLabel7.BackPictureBox1 = null;
            this.smartLabel7.BackPictureBox2 = null;
            this.smartLabel7.BorderColor = Color.Black;
            this.smartLabel7.BorderStyle = BorderStyle.None;
            this.smartLabel7.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel7.ForeColor = Color.White;
            this.smartLabel7.InitVisible = true;
            this.smartLabel7.LineSpacing = 0f;
            this.smartLabel7.Location = new Point(0x47, 0x81);
            this.smartLabel7.Name = "smartLabel7";
            this.smartLabel7.Size = new Size(180, 30);
            this.smartLabel7.TabIndex = 0x75;
            this.smartLabel7.Text = "휠 토크";
            this.smartLabel7.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel7.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel7.Wordwrap = false;
            this.labelWheelSpeed1.BackColor = Color.Black;
            this.labelWheelSpeed1.BackPictureBox = null;
            this.labelWheelSpeed1.BackPictureBox1 = null;
            this.labelWheelSpeed1.BackPictureBox2 = null;
            this.labelWheelSpeed1.BorderColor = Color.Black;
            this.labelWheelSpeed1.BorderStyle = BorderStyle.None;
            this.labelWheelSpeed1.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelWheelSpeed1.ForeColor = Color.White;
            this.labelWheelSpeed1.InitVisible = true;
            this.labelWheelSpeed1.LineSpacing = 0f;
            this.labelWheelSpeed1.Location = new Point(0x47, 0x5d);
            this.labelWheelSpeed1.Name = "labelWheelSpeed1";
            this.labelWheelSpeed1.Size = new Size(180, 30);
            this.labelWheelSpeed1.TabIndex = 0x76;
            this.labelWheelSpeed1.Text = "회전속도";
            this.labelWheelSpeed1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelWheelSpeed1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelWheelSpeed1.Wordwrap = false;
            this.labelWheelCycleTime1.BackColor = Color.Black;
            this.labelWheelCycleTime1.BackPictureBox = null;
            this.labelWheelCycleTime1.BackPictureBox1 = null;
            this.labelWheelCycleTime1.BackPictureBox2 = null;
            this.labelWheelCycleTime1.BorderColor = Color.Black;
            this.labelWheelCycleTime1.BorderStyle = BorderStyle.None;
            this.labelWheelCycleTime1.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelWheelCycleTime1.ForeColor = Color.White;
            this.labelWheelCycleTime1.InitVisible = true;
            this.labelWheelCycleTime1.LineSpacing = 0f;
            this.labelWheelCycleTime1.Location = new Point(0x47, 0x39);
            this.labelWheelCycleTime1.Name = "labelWheelCycleTime1";
            this.labelWheelCycleTime1.Size = new Size(180, 30);
            this.labelWheelCycleTime1.TabIndex = 0x77;
            this.labelWheelCycleTime1.Text = "회전주기";
            this.labelWheelCycleTime1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelWheelCycleTime1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelWheelCycleTime1.Wordwrap = false;
            this.labelWheelTorque.BackColor = Color.White;
            this.labelWheelTorque.BackPictureBox = null;
            this.labelWheelTorque.BackPictureBox1 = null;
            this.labelWheelTorque.BackPictureBox2 = null;
            this.labelWheelTorque.BorderColor = Color.Black;
            this.labelWheelTorque.BorderStyle = BorderStyle.FixedSingle;
            this.labelWheelTorque.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelWheelTorque.InitVisible = true;
            this.labelWheelTorque.LineSpacing = 0f;
            this.labelWheelTorque.Location = new Point(0x101, 0x81);
            this.labelWheelTorque.Name = "labelWheelTorque";
            this.labelWheelTorque.Size = new Size(80, 30);
            this.labelWheelTorque.TabIndex = 0x72;
            this.labelWheelTorque.Text = "200";
            this.labelWheelTorque.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelWheelTorque.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelWheelTorque.Wordwrap = false;
            this.labelWheelTorque.Click += new EventHandler(this.labelWheelTorque_Click);
            this.labelWheelSpeed.BackColor = Color.White;
            this.labelWheelSpeed.BackPictureBox = null;
            this.labelWheelSpeed.BackPictureBox1 = null;
            this.labelWheelSpeed.BackPictureBox2 = null;
            this.labelWheelSpeed.BorderColor = Color.Black;
            this.labelWheelSpeed.BorderStyle = BorderStyle.FixedSingle;
            this.labelWheelSpeed.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelWheelSpeed.InitVisible = true;
            this.labelWheelSpeed.LineSpacing = 0f;
            this.labelWheelSpeed.Location = new Point(0x101, 0x5d);
            this.labelWheelSpeed.Name = "labelWheelSpeed";
            this.labelWheelSpeed.Size = new Size(80, 30);
            this.labelWheelSpeed.TabIndex = 0x73;
            this.labelWheelSpeed.Text = "200";
            this.labelWheelSpeed.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelWheelSpeed.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelWheelSpeed.Wordwrap = false;
            this.labelWheelSpeed.Click += new EventHandler(this.labelWheelSpeed_Click);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.Controls.Add(this.buttonSorterMode);
            base.Controls.Add(this.labelSorterDelayTime);
            base.Controls.Add(this.smartLabel12);
            base.Controls.Add(this.labelSorterRunTime);
            base.Controls.Add(this.smartLabel10);
            base.Controls.Add(this.smartLabel8);
            base.Controls.Add(this.labelWheelCycleTime);
            base.Controls.Add(this.smartLabel7);
            base.Controls.Add(this.labelWheelSpeed1);
            base.Controls.Add(this.labelWheelCycleTime1);
            base.Controls.Add(this.labelWheelTorque);
            base.Controls.Add(this.labelWheelSpeed);
            base.Controls.Add(this.pictureBox1);
            base.Name = "ControlMainDisplayMenu";
            base.Size = new Size(710, 220);
            base.ResumeLayout(false);
        }

        public ControlMainDisplayMenu(FormMainDisplay parent)
        {
            // The designer controls must exist before anything else touches them, so this runs
            // first.
            this.InitializeComponent();
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        /// <summary>
        /// Declared without new, so it hides the inherited ContainerControl.ParentForm with a
        /// different type; code in this class gets FormMainDisplay, not Form.
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            set
            {
                this.m_ParentForm = value;
            }
        }

        private void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
        }

        /// <summary>
        /// Each label is reassigned only when its text differs, so a repeated refresh leaves
        /// unchanged labels alone. Torque and speed are not refreshed here; those labels change
        /// only through their own click handlers.
        /// </summary>
        private void UpdateControl(SystemParameterItem item)
        {
            string str = "";
            str = item.WheelCycleTime.ToString();
            if (this.labelWheelCycleTime.Text != str)
            {
                this.labelWheelCycleTime.Text = str;
            }
            str = item.Sorter1DelayTime.ToString();
            if (this.labelSorterDelayTime.Text != str)
            {
                this.labelSorterDelayTime.Text = str;
            }
            str = item.Sorter1RunTime.ToString();
            if (this.labelSorterRunTime.Text != str)
            {
                this.labelSorterRunTime.Text = str;
            }
            // Any nonzero mode shows the toggle pressed; only 0 shows it released.
            if (item.Sorter1Mode == 0)
            {
                this.buttonSorterMode.ButtonUp();
            }
            else
            {
                this.buttonSorterMode.ButtonDown();
            }
        }

        public void DisplayRefresh()
        {
            // Assumes both ParentForm and its ParentForm are set; a null at either level throws
            // here.
            this.UpdateControl(this.ParentForm.ParentForm.CurrentSystemParameterItem);
        }

        /// <summary>
        /// Flips Sorter1Mode between 0 and 3, for example 0 becomes 3 with the button down, and any
        /// nonzero value becomes 0. Unlike the label handlers, this one writes to the main board
        /// before saving the file.
        /// </summary>
        private void buttonSorterMode_Click(object sender, EventArgs e)
        {
            string str = "";
            if (this.ParentForm.ParentForm.CurrentSystemParameterItem.Sorter1Mode == 0)
            {
                this.ParentForm.ParentForm.CurrentSystemParameterItem.Sorter1Mode = 3;
                this.buttonSorterMode.ButtonDown();
            }
            else
            {
                this.ParentForm.ParentForm.CurrentSystemParameterItem.Sorter1Mode = 0;
                this.buttonSorterMode.ButtonUp();
            }
            // The new mode is padded by Helper.StringZeroFillDigits4 before being sent as the
            // value at the Sorter1Mode address.
            str = Helper.StringZeroFillDigits4(this.ParentForm.ParentForm.CurrentSystemParameterItem.Sorter1Mode.ToString());
            this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Sorter1Mode, str);
            // The file slot is ProductNumber - 1, so product 1 saves to index 0.
            this.ParentForm.ParentForm.SaveSystemParameterFile(this.ParentForm.ParentForm.CurrentSystemParameterItem, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
        }

        /// <summary>
        /// Accepts 0 to 9999 inclusive. A value outside that range shows message 1 and changes
        /// nothing, and a cancelled keypad also changes nothing.
        /// </summary>
        private void labelSorterDelayTime_Click(object sender, EventArgs e)
        {
            string str = "";
            DialogFormNumKeyPad pad = new DialogFormNumKeyPad(this.labelSorterDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                if ((pad.doubleValue < 0.0) || (pad.doubleValue > 9999.0))
                {
                    new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else
                {
                    // The label takes StringValue and the item takes IntValue, while the board
                    // write is built from the label text, so all three come from the same keypad
                    // entry.
                    this.labelSorterDelayTime.Text = pad.StringValue;
                    this.ParentForm.ParentForm.CurrentSystemParameterItem.Sorter1DelayTime = pad.IntValue;
                    this.ParentForm.ParentForm.SaveSystemParameterFile(this.ParentForm.ParentForm.CurrentSystemParameterItem, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                    str = Helper.StringZeroFillDigits4(this.labelSorterDelayTime.Text);
                    this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Sorter1DelayTime, str);
                }
            }
        }

        /// <summary>
        /// Same flow and 0 to 9999 range as the delay-time handler, but for Sorter1RunTime.
        /// </summary>
        private void labelSorterRunTime_Click(object sender, EventArgs e)
        {
            string str = "";
            DialogFormNumKeyPad pad = new DialogFormNumKeyPad(this.labelSorterRunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                if ((pad.doubleValue < 0.0) || (pad.doubleValue > 9999.0))
                {
                    new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else
                {
                    this.labelSorterRunTime.Text = pad.StringValue;
                    this.ParentForm.ParentForm.CurrentSystemParameterItem.Sorter1RunTime = pad.IntValue;
                    this.ParentForm.ParentForm.SaveSystemParameterFile(this.ParentForm.ParentForm.CurrentSystemParameterItem, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                    str = Helper.StringZeroFillDigits4(this.labelSorterRunTime.Text);
                    this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Sorter1RunTime, str);
                }
            }
        }

        private void labelWheelCycleTime_Click(object sender, EventArgs e)
        {
            string str = "";
            DialogFormNumKeyPad pad = new DialogFormNumKeyPad(this.labelWheelCycleTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                // The wheel cycle time has a floor of 1000, so 999 is rejected while 1000 and 9999
                // are accepted.
                if ((pad.doubleValue < 1000.0) || (pad.doubleValue > 9999.0))
                {
                    new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else
                {
                    this.labelWheelCycleTime.Text = pad.StringValue;
                    this.ParentForm.ParentForm.CurrentSystemParameterItem.WheelCycleTime = pad.IntValue;
                    this.ParentForm.ParentForm.SaveSystemParameterFile(this.ParentForm.ParentForm.CurrentSystemParameterItem, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                    str = Helper.StringZeroFillDigits4(this.labelWheelCycleTime.Text);
                    this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.WheelCycleTime, str);
                }
            }
        }

        /// <summary>
        /// Accepts 0 to 300. The value is sent only to the servo over Modbus and is not stored in
        /// the parameter item or file.
        /// </summary>
        private void labelWheelTorque_Click(object sender, EventArgs e)
        {
            // NaN is only a placeholder; it is overwritten before either write.
            float num = float.NaN;
            DialogFormNumKeyPad pad = new DialogFormNumKeyPad(this.labelWheelTorque.Text, 3, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                if ((pad.doubleValue < 0.0) || (pad.doubleValue > 300.0))
                {
                    new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else
                {
                    this.labelWheelTorque.Text = pad.StringValue;
                    num = Convert.ToSingle(pad.StringValue);
                    this.ParentForm.ParentForm.ModbusWriteFloat(1, ServoMotorParameterAddress.CCWTorqueLimit, num);
                    // The negative limit is built by prefixing "-" to the entered text. Entering
                    // 150 writes 150 to CCWTorqueLimit and -150 to CWTorqueLimit, giving symmetric
                    // limits.
                    num = Convert.ToSingle(string.Format("-{0}", pad.StringValue));
                    this.ParentForm.ParentForm.ModbusWriteFloat(1, ServoMotorParameterAddress.CWTorqueLimit, num);
                }
            }
        }

        /// <summary>
        /// Accepts 0 to 9999 and writes it as a float to JogSpeed0 only. Like torque, it is not
        /// saved to the parameter file or sent to the main board.
        /// </summary>
        private void labelWheelSpeed_Click(object sender, EventArgs e)
        {
            float num = float.NaN;
            DialogFormNumKeyPad pad = new DialogFormNumKeyPad(this.labelWheelSpeed.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                if ((pad.doubleValue < 0.0) || (pad.doubleValue > 9999.0))
                {
                    new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else
                {
                    this.labelWheelSpeed.Text = pad.StringValue;
                    num = Convert.ToSingle(pad.StringValue);
                    this.ParentForm.ParentForm.ModbusWriteFloat(1, ServoMotorParameterAddress.JogSpeed0, num);
                }
            }
        }
    }
}
