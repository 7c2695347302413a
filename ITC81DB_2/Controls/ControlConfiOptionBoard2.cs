/*
 * Lets the operator view and edit one option-board setting: which output port pair the board uses
 * (none, 5/6 or 7/8) and two delay times. The constructor builds the controls, applies
 * language-specific texts and a diagram image, then loads values from the owning form's
 * CurrentSystemParameter2. Each edit updates that shared parameter object first and then sends a
 * write command to the main board. The stored values therefore always match what the hardware was
 * told.
 */
using System.Drawing;
using System.Windows.Forms;
using System;
using System.ComponentModel;

using CalnoRix;
using SELVELOR.Forms;
using ITC81DB_2.DialogForms;
using ITC81DB_2_ImageDll;
using SELVELOR.DialogForms;

namespace ITC81DB_2.Controls
{
    public class ControlConfiOptionBoard2 : System.Windows.Forms.UserControl
    {
        private CalnoRix.SmartGroupBox smartGroupBox1;
        public CalnoRix.SmartLabel labelDelayTime1;
        private CalnoRix.SmartLabel labelTitleDelayTime1;
        public CalnoRix.SmartLabel labelDelayTime2;
        private CalnoRix.SmartLabel labelTitleDelayTime2;
        private CalnoRix.SmartRadioButton radioButtonPort78;
        private CalnoRix.SmartRadioButton radioButtonPort56;
        private CalnoRix.SmartRadioButton radioButtonPortNone;
        private CalnoRix.SmartLabel labelHelp5;
        private CalnoRix.SmartLabel labelHelp4;
        private CalnoRix.SmartLabel labelHelp3;
        private CalnoRix.SmartLabel labelHelp2;
        private CalnoRix.SmartLabel labelHelp1;
        /// <summary>
        /// Owning menu form. Its own ParentForm is the object that holds the language setting, the
        /// current parameters and the TransferDataStream channel used by every handler here.
        /// </summary>
        private FormMenu m_ParentForm;

        /// <summary>
        /// Disposes the designer component container when one exists, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
       /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlConfiOptionBoard2));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.radioButtonPort78 = new CalnoRix.SmartRadioButton();
            this.radioButtonPort56 = new CalnoRix.SmartRadioButton();
            this.radioButtonPortNone = new CalnoRix.SmartRadioButton();
            this.labelDelayTime1 = new CalnoRix.SmartLabel();
            this.labelTitleDelayTime1 = new CalnoRix.SmartLabel();
            this.labelDelayTime2 = new CalnoRix.SmartLabel();
            this.labelTitleDelayTime2 = new CalnoRix.SmartLabel();
            this.labelHelp1 = new CalnoRix.SmartLabel();
            this.labelHelp2 = new CalnoRix.SmartLabel();
            this.labelHelp3 = new CalnoRix.SmartLabel();
            this.labelHelp4 = new CalnoRix.SmartLabel();
            this.labelHelp5 = new CalnoRix.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelHelp5);
            this.smartGroupBox1.Controls.Add(this.labelHelp4);
            this.smartGroupBox1.Controls.Add(this.labelHelp3);
            this.smartGroupBox1.Controls.Add(this.labelHelp2);
            this.smartGroupBox1.Controls.Add(this.labelHelp1);
            this.smartGroupBox1.Controls.Add(this.radioButtonPort78);
            this.smartGroupBox1.Controls.Add(this.radioButtonPort56);
            this.smartGroupBox1.Controls.Add(this.radioButtonPortNone);
            this.smartGroupBox1.Controls.Add(this.labelDelayTime1);
            this.smartGroupBox1.Controls.Add(this.labelTitleDelayTime1);
            this.smartGroupBox1.Controls.Add(this.labelDelayTime2);
            this.smartGroupBox1.Controls.Add(this.labelTitleDelayTime2);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 0;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // radioButtonPort78
            // 
            this.radioButtonPort78.BackPictureBox1 = null;
            this.radioButtonPort78.BackPictureBox2 = this.smartGroupBox1;
            this.radioButtonPort78.Checked = false;
            this.radioButtonPort78.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonPort78.ForeColor = System.Drawing.Color.White;
            this.radioButtonPort78.GroupID = 0;
            this.radioButtonPort78.ImageCheckRadioButton = null;
            this.radioButtonPort78.ImageUnCheckRadioButton = null;
            this.radioButtonPort78.InitVisible = true;
            this.radioButtonPort78.Location = new System.Drawing.Point(130, 113);
            this.radioButtonPort78.Name = "radioButtonPort78";
            this.radioButtonPort78.OutputOnly = false;
            this.radioButtonPort78.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonPort78.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonPort78.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonPort78.RadioSymbolSize = 14;
            this.radioButtonPort78.Shadow = false;
            this.radioButtonPort78.Size = new System.Drawing.Size(200, 30);
            this.radioButtonPort78.TabIndex = 140;
            this.radioButtonPort78.Text = "Output Port 7,8";
            this.radioButtonPort78.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.MIDDLE;
            this.radioButtonPort78.Click += new System.EventHandler(this.radioButtonPort_Click);
            // 
            // radioButtonPort56
            // 
            this.radioButtonPort56.BackPictureBox1 = null;
            this.radioButtonPort56.BackPictureBox2 = this.smartGroupBox1;
            this.radioButtonPort56.Checked = false;
            this.radioButtonPort56.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonPort56.ForeColor = System.Drawing.Color.White;
            this.radioButtonPort56.GroupID = 0;
            this.radioButtonPort56.ImageCheckRadioButton = null;
            this.radioButtonPort56.ImageUnCheckRadioButton = null;
            this.radioButtonPort56.InitVisible = true;
            this.radioButtonPort56.Location = new System.Drawing.Point(130, 77);
            this.radioButtonPort56.Name = "radioButtonPort56";
            this.radioButtonPort56.OutputOnly = false;
            this.radioButtonPort56.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonPort56.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonPort56.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonPort56.RadioSymbolSize = 14;
            this.radioButtonPort56.Shadow = false;
            this.radioButtonPort56.Size = new System.Drawing.Size(200, 30);
            this.radioButtonPort56.TabIndex = 139;
            this.radioButtonPort56.Text = "Output Port 5,6";
            this.radioButtonPort56.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.MIDDLE;
            this.radioButtonPort56.Click += new System.EventHandler(this.radioButtonPort_Click);
            // 
            // radioButtonPortNone
            // 
            this.radioButtonPortNone.BackPictureBox1 = null;
            this.radioButtonPortNone.BackPictureBox2 = this.smartGroupBox1;
            this.radioButtonPortNone.Checked = false;
            this.radioButtonPortNone.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonPortNone.ForeColor = System.Drawing.Color.White;
            this.radioButtonPortNone.GroupID = 0;
            this.radioButtonPortNone.ImageCheckRadioButton = null;
            this.radioButtonPortNone.ImageUnCheckRadioButton = null;
            this.radioButtonPortNone.InitVisible = true;
            this.radioButtonPortNone.Location = new System.Drawing.Point(130, 41);
            this.radioButtonPortNone.Name = "radioButtonPortNone";
            this.radioButtonPortNone.OutputOnly = false;
            this.radioButtonPortNone.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonPortNone.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonPortNone.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonPortNone.RadioSymbolSize = 14;
            this.radioButtonPortNone.Shadow = false;
            this.radioButtonPortNone.Size = new System.Drawing.Size(200, 30);
            this.radioButtonPortNone.TabIndex = 138;
            this.radioButtonPortNone.Text = "None";
            this.radioButtonPortNone.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.MIDDLE;
            this.radioButtonPortNone.Click += new System.EventHandler(this.radioButtonPort_Click);
            // 
            // labelDelayTime1
            // 
            this.labelDelayTime1.BackColor = System.Drawing.SystemColors.Window;
            this.labelDelayTime1.BackPictureBox = null;
            this.labelDelayTime1.BackPictureBox1 = null;
            this.labelDelayTime1.BackPictureBox2 = null;
            this.labelDelayTime1.BorderColor = System.Drawing.Color.Black;
            this.labelDelayTime1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDelayTime1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDelayTime1.InitVisible = true;
            this.labelDelayTime1.LineSpacing = 0F;
            this.labelDelayTime1.Location = new System.Drawing.Point(608, 60);
            this.labelDelayTime1.Name = "labelDelayTime1";
            this.labelDelayTime1.Size = new System.Drawing.Size(80, 30);
            this.labelDelayTime1.TabIndex = 137;
            this.labelDelayTime1.Text = "100";
            this.labelDelayTime1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelDelayTime1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelDelayTime1.Wordwrap = false;
            this.labelDelayTime1.Click += new System.EventHandler(this.labelDelayTime1_Click);
            // 
            // labelTitleDelayTime1
            // 
            this.labelTitleDelayTime1.BackPictureBox1 = null;
            this.labelTitleDelayTime1.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleDelayTime1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDelayTime1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDelayTime1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleDelayTime1.ForeColor = System.Drawing.Color.White;
            this.labelTitleDelayTime1.InitVisible = true;
            this.labelTitleDelayTime1.LineSpacing = 0F;
            this.labelTitleDelayTime1.Location = new System.Drawing.Point(452, 60);
            this.labelTitleDelayTime1.Name = "labelTitleDelayTime1";
            this.labelTitleDelayTime1.Size = new System.Drawing.Size(150, 30);
            this.labelTitleDelayTime1.TabIndex = 136;
            this.labelTitleDelayTime1.Text = "지연시간1";
            this.labelTitleDelayTime1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleDelayTime1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelTitleDelayTime1.Wordwrap = false;
            // 
            // labelDelayTime2
            // 
            this.labelDelayTime2.BackColor = System.Drawing.SystemColors.Window;
            this.labelDelayTime2.BackPictureBox = null;
            this.labelDelayTime2.BackPictureBox1 = null;
            this.labelDelayTime2.BackPictureBox2 = null;
            this.labelDelayTime2.BorderColor = System.Drawing.Color.Black;
            this.labelDelayTime2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDelayTime2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDelayTime2.InitVisible = true;
            this.labelDelayTime2.LineSpacing = 0F;
            this.labelDelayTime2.Location = new System.Drawing.Point(608, 96);
            this.labelDelayTime2.Name = "labelDelayTime2";
            this.labelDelayTime2.Size = new System.Drawing.Size(80, 30);
            this.labelDelayTime2.TabIndex = 135;
            this.labelDelayTime2.Text = "100";
            this.labelDelayTime2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelDelayTime2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelDelayTime2.Wordwrap = false;
            this.labelDelayTime2.Click += new System.EventHandler(this.labelDelayTime2_Click);
            // 
            // labelTitleDelayTime2
            // 
            this.labelTitleDelayTime2.BackPictureBox1 = null;
            this.labelTitleDelayTime2.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleDelayTime2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDelayTime2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDelayTime2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleDelayTime2.ForeColor = System.Drawing.Color.White;
            this.labelTitleDelayTime2.InitVisible = true;
            this.labelTitleDelayTime2.LineSpacing = 0F;
            this.labelTitleDelayTime2.Location = new System.Drawing.Point(452, 96);
            this.labelTitleDelayTime2.Name = "labelTitleDelayTime2";
            this.labelTitleDelayTime2.Size = new System.Drawing.Size(150, 30);
            this.labelTitleDelayTime2.TabIndex = 134;
            this.labelTitleDelayTime2.Text = "지연시간2";
            this.labelTitleDelayTime2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleDelayTime2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelTitleDelayTime2.Wordwrap = false;
            // 
            // labelHelp1
            // 
            this.labelHelp1.BackPictureBox1 = null;
            this.labelHelp1.BackPictureBox2 = this.smartGroupBox1;
            this.labelHelp1.BorderColor = System.Drawing.Color.Black;
            this.labelHelp1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHelp1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelHelp1.ForeColor = System.Drawing.Color.White;
            this.labelHelp1.InitVisible = true;
            this.labelHelp1.LineSpacing = 0F;
            this.labelHelp1.Location = new System.Drawing.Point(103, 346);
            this.labelHelp1.Name = "labelHelp1";
            this.labelHelp1.Size = new System.Drawing.Size(585, 15);
            this.labelHelp1.TabIndex = 141;
            this.labelHelp1.Text = "1. A : 피계량물이 진입한다.";
            this.labelHelp1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelHelp1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelHelp1.Wordwrap = false;
            // 
            // labelHelp2
            // 
            this.labelHelp2.BackPictureBox1 = null;
            this.labelHelp2.BackPictureBox2 = this.smartGroupBox1;
            this.labelHelp2.BorderColor = System.Drawing.Color.Black;
            this.labelHelp2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHelp2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelHelp2.ForeColor = System.Drawing.Color.White;
            this.labelHelp2.InitVisible = true;
            this.labelHelp2.LineSpacing = 0F;
            this.labelHelp2.Location = new System.Drawing.Point(103, 367);
            this.labelHelp2.Name = "labelHelp2";
            this.labelHelp2.Size = new System.Drawing.Size(585, 15);
            this.labelHelp2.TabIndex = 142;
            this.labelHelp2.Text = "2. B : 피계량물이 Stopper 센서 범위 안에 진입한다.";
            this.labelHelp2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelHelp2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelHelp2.Wordwrap = false;
            // 
            // labelHelp3
            // 
            this.labelHelp3.BackPictureBox1 = null;
            this.labelHelp3.BackPictureBox2 = this.smartGroupBox1;
            this.labelHelp3.BorderColor = System.Drawing.Color.Black;
            this.labelHelp3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHelp3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelHelp3.ForeColor = System.Drawing.Color.White;
            this.labelHelp3.InitVisible = true;
            this.labelHelp3.LineSpacing = 0F;
            this.labelHelp3.Location = new System.Drawing.Point(103, 388);
            this.labelHelp3.Name = "labelHelp3";
            this.labelHelp3.Size = new System.Drawing.Size(585, 15);
            this.labelHelp3.TabIndex = 143;
            this.labelHelp3.Text = "3. C : 지연 1 시간 후, Stopper1이 올라온다.";
            this.labelHelp3.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelHelp3.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelHelp3.Wordwrap = false;
            // 
            // labelHelp4
            // 
            this.labelHelp4.BackPictureBox1 = null;
            this.labelHelp4.BackPictureBox2 = this.smartGroupBox1;
            this.labelHelp4.BorderColor = System.Drawing.Color.Black;
            this.labelHelp4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHelp4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelHelp4.ForeColor = System.Drawing.Color.White;
            this.labelHelp4.InitVisible = true;
            this.labelHelp4.LineSpacing = 0F;
            this.labelHelp4.Location = new System.Drawing.Point(103, 409);
            this.labelHelp4.Name = "labelHelp4";
            this.labelHelp4.Size = new System.Drawing.Size(585, 15);
            this.labelHelp4.TabIndex = 144;
            this.labelHelp4.Text = "4. D : Stopper1이 올라옴과 동시에 Stopper2가 내려간다.";
            this.labelHelp4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelHelp4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelHelp4.Wordwrap = false;
            // 
            // labelHelp5
            // 
            this.labelHelp5.BackPictureBox1 = null;
            this.labelHelp5.BackPictureBox2 = this.smartGroupBox1;
            this.labelHelp5.BorderColor = System.Drawing.Color.Black;
            this.labelHelp5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHelp5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelHelp5.ForeColor = System.Drawing.Color.White;
            this.labelHelp5.InitVisible = true;
            this.labelHelp5.LineSpacing = 0F;
            this.labelHelp5.Location = new System.Drawing.Point(103, 430);
            this.labelHelp5.Name = "labelHelp5";
            this.labelHelp5.Size = new System.Drawing.Size(585, 15);
            this.labelHelp5.TabIndex = 145;
            this.labelHelp5.Text = "5. 지연 2 시간 후, 다시 A상태로 돌아온다.";
            this.labelHelp5.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelHelp5.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelHelp5.Wordwrap = false;
            // 
            // ControlConfiOptionBoard1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlConfiOptionBoard1";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here. InitializeComponent must create the labels before InitializeDesign
        /// overwrites their text. ParentForm must also be assigned before InitializeDesign and
        /// DefaultSetting, since both dereference it.
        /// </summary>
        public ControlConfiOptionBoard2(FormMenu parent)
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        /// <summary>
        /// Shares its name with the inherited Control.ParentForm, so inside this class ParentForm
        /// means this FormMenu reference rather than the containing Form.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// For English, the diagram image and all seven texts are replaced. The Chinese, Czech and
        /// Russian branches set nothing, so the designer's Korean texts and resource image stay.
        /// Any other language gets the Korean image and Korean texts.
        /// </summary>
        public void InitializeDesign()
        {
            ITC81DB_2_ImageDll.Class1 ElleviaImage = new ITC81DB_2_ImageDll.Class1();

            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                smartGroupBox1.Image = new Bitmap(ElleviaImage.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ConfiOptionBoard2Image));

                labelTitleDelayTime1.Text = "Delay 1 time";
                labelTitleDelayTime2.Text = "Delay 2 time";

                labelHelp1.Text = "1. A : The object enters.";
                labelHelp2.Text = "2. B : The object enters into the range of stopper sensor.";
                labelHelp3.Text = "3. C : After 'Delay 1' time, stick 'stopper 1' out.";
                labelHelp4.Text = "4. D : At the same time, 'stopper 2' descend.";
                labelHelp5.Text = "5. After 'Delay 2' time, come back to A.";
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Russian)
            {
            }
            else
            {
                smartGroupBox1.Image = new Bitmap(ElleviaImage.GetImage(Class1.ButtonImages.ConfiOptionBoard2ImageKorean));

                labelTitleDelayTime1.Text = "지연시간 1";
                labelTitleDelayTime2.Text = "지연시간 2";

                labelHelp1.Text = "1. A : 피계량물이 진입한다.";
                labelHelp2.Text = "2. B : 피계량물이 Stopper sensor 범위 안에 진입한다.";
                labelHelp3.Text = "3. C : 지연 1 시간 후, Stopper1이 올라온다.";
                labelHelp4.Text = "4. D : Stopper1이 올라옴과 동시에 Stopper2가 내려간다.";
                labelHelp5.Text = "5. 지연 2 시간 후, 다시 A 상태로 돌아온다.";
            }
        }

        private void DefaultSetting()
        {
            // Fills the controls from the parameters already held by the main form when the
            // control is created.
            UpdateDisplay(ParentForm.ParentForm.CurrentSystemParameter2);
        }

        /// <summary>
        /// Maps the stored port string to exactly one checked radio button. It also copies both
        /// delay strings into their labels.
        /// </summary>
        private void UpdateDisplay(SystemParameter2 parameter)
        {
            int port = 0;
            string Stringbuf = "";
            
            // A null or non-numeric OPT2Port makes int.Parse throw; the catch turns that into port
            // 0. For example, "0002" parses to 2 and selects Port 7,8, while "abc" falls back to
            // None.
            try
            {
                port = int.Parse(parameter.OPT2Port);
            }
            catch
            {
                port = 0;
            }

            if (port == 1)
            {
                radioButtonPortNone.Checked = false;
                radioButtonPort56.Checked = true;
                radioButtonPort78.Checked = false;
            }
            else if(port == 2)
            {
                radioButtonPortNone.Checked = false;
                radioButtonPort56.Checked = false;
                radioButtonPort78.Checked = true;
            }
            else
            {
                radioButtonPortNone.Checked = true;
                radioButtonPort56.Checked = false;
                radioButtonPort78.Checked = false;
            }
                        
            // The label is assigned only when its text differs, so a refresh with unchanged values
            // leaves it untouched.
            Stringbuf = parameter.OPT2DelayTime1;
            if( labelDelayTime1.Text != Stringbuf ) labelDelayTime1.Text = Stringbuf;

            Stringbuf = parameter.OPt2DelayTime2;
            if (labelDelayTime2.Text != Stringbuf) labelDelayTime2.Text = Stringbuf;
        }

        /// <summary>
        /// Re-reads the parameters, records this screen as the current display, switches the main
        /// form to menu mode and redraws the title. The status argument is not read.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            UpdateDisplay(ParentForm.ParentForm.CurrentSystemParameter2);
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.ConfiOptionBoard;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
        }
        /// <summary>
        /// Opens a numeric keypad seeded with the current delay. On OK with a value from 0 to 9999,
        /// it updates the label and the shared parameter, then writes to the main board. Cancel
        /// changes nothing.
        /// </summary>
        private void labelDelayTime1_Click(object sender, System.EventArgs e)
        {
            string Send_Data = "";
            DialogFormNumKeyPad TempDialog = new DialogFormNumKeyPad(labelDelayTime1.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);

            if (TempDialog.ShowDialog() == DialogResult.OK)
            {
                // An out-of-range entry, such as 10000, only shows the RangeOver message. The
                // label, the parameter and the board all keep their old value.
                if (TempDialog.doubleValue < 0 || TempDialog.doubleValue > 9999)
                {
                    DialogFormMessage TempMessageDlg = new DialogFormMessage(DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    TempMessageDlg.ShowDialog();
                }
                else
                {
                    labelDelayTime1.Text = TempDialog.StringValue;
                    // The board receives the string produced by Helper.StringZeroFillDigits4,
                    // while the parameter keeps the unpadded keypad string.
                    Send_Data = Helper.StringZeroFillDigits4(labelDelayTime1.Text);
                    ParentForm.ParentForm.CurrentSystemParameter2.OPT2DelayTime1 = TempDialog.StringValue;
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OPT2DelayTime1, Send_Data);
                }
            }
        }

        /// <summary>
        /// Same flow as the first delay, but for delay 2. It writes the OPt2DelayTime2 field and
        /// the OPT2DelayTime2 address.
        /// </summary>
        private void labelDelayTime2_Click(object sender, System.EventArgs e)
        {
            string Send_Data = "";
            DialogFormNumKeyPad TempDialog = new DialogFormNumKeyPad(labelDelayTime2.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);

            if (TempDialog.ShowDialog() == DialogResult.OK)
            {
                if (TempDialog.doubleValue < 0 || TempDialog.doubleValue > 9999)
                {
                    DialogFormMessage TempMessageDlg = new DialogFormMessage(DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    TempMessageDlg.ShowDialog();
                }
                else
                {
                    labelDelayTime2.Text = TempDialog.StringValue;
                    Send_Data = Helper.StringZeroFillDigits4(labelDelayTime2.Text);
                    ParentForm.ParentForm.CurrentSystemParameter2.OPt2DelayTime2 = TempDialog.StringValue;
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OPT2DelayTime2, Send_Data);
                }
            }
        }

        /// <summary>
        /// Shared Click handler for all three port buttons. It reads the checked state after the
        /// click, testing None first, then 5/6, and otherwise assuming 7/8. For example, clicking
        /// Port 7,8 leaves the first two unchecked, so "0002" is sent. The other two buttons are
        /// cleared explicitly.
        /// </summary>
        private void radioButtonPort_Click(object sender, System.EventArgs e)
        {
            string Send_Data = "";
            if (radioButtonPortNone.Checked)
            {
                Send_Data = "0000";
                radioButtonPort56.Checked = false;
                radioButtonPort78.Checked = false;
            }
            else if(radioButtonPort56.Checked)
            {
                Send_Data = "0001";
                radioButtonPortNone.Checked = false;
                radioButtonPort78.Checked = false;
            }
            else
            {
                Send_Data = "0002";
                radioButtonPortNone.Checked = false;
                radioButtonPort56.Checked = false;
            }
            // These codes match UpdateDisplay, where int.Parse turns "0001" into 1 and "0002" into
            // 2. A later refresh therefore re-selects the same button.
            ParentForm.ParentForm.CurrentSystemParameter2.OPT2Port = Send_Data;
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OPT2Port, Send_Data);
        }
    }
}
