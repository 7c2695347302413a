namespace INT710D.Controls
{
    using CalnoRix;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class ControlCenterSystemWheelSetting : UserControl
    {
        private SmartLabel smartLabel1;

        private SmartGroupBox smartGroupBox1;

        private PictureBox pictureBox1;

        private SmartLabel labelEntrySensorDelayTime1;

        public SmartLabel labelEntrySensorDelayTime;

        public SmartLabel labelWheelCycleTime;

        private SmartLabel labelWheelCycleTime1;

        private SmartButton buttonPasteAll;

        private SmartButton buttonPaste;

        private SmartButton buttonCopy;

        public SmartLabel labelProductNo;

        private SmartLabel smartLabel4;

        public SmartLabel labelSorterDelayTime;

        private SmartLabel smartLabel12;

        public SmartLabel labelSorterRunTime;

        private SmartLabel smartLabel10;

        private SmartLabel smartLabel8;

        public SmartLabel labelFilter;

        private SmartLabel smartLabel6;

        private SmartButton buttonSorterMode;

        private Forms.FormMenu m_ParentForm;

        private int SelectedProductNo;

        private ProductItem SelectedProductItem;

        private SystemParameterItem SelectedSystemParameterItem;

        private SystemParameterItem CaptureSystemParameterItem;

        private IContainer components;

        public Forms.FormMenu ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            private set
            {
                this.m_ParentForm = value;
            }
        }

        public ControlCenterSystemWheelSetting(Forms.FormMenu parent)
        {
            this.InitializeComponent();
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        private void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
            this.SelectedProductNo = 1;
            this.SelectedProductItem = new ProductItem();
            this.SelectedSystemParameterItem = new SystemParameterItem();
            this.CaptureSystemParameterItem = new SystemParameterItem();
            this.ControlInitialize();
        }

        private void ControlInitialize()
        {
            this.labelWheelCycleTime.Text = " -";
            this.labelEntrySensorDelayTime.Text = " -";
            this.labelFilter.Text = " -";
            this.labelEntrySensorDelayTime.Text = " -";
            this.labelSorterDelayTime.Text = " -";
            this.labelSorterRunTime.Text = " -";
        }

        private void UpdateSystemParameterDisplay(SystemParameterItem item)
        {
            string stringValue = "";
            stringValue = item.WheelCycleTime.ToString();
            if (this.labelWheelCycleTime.Text != stringValue)
            {
                this.labelWheelCycleTime.Text = stringValue;
            }
            stringValue = item.EntrySensorDelayTime.ToString();
            if (this.labelEntrySensorDelayTime.Text != stringValue)
            {
                this.labelEntrySensorDelayTime.Text = stringValue;
            }
            stringValue = (item.Filter).ToString();
            if (this.labelFilter.Text != stringValue)
            {
                this.labelFilter.Text = stringValue;
            }
            stringValue = (item.Sorter1DelayTime).ToString();
            if (this.labelSorterDelayTime.Text != stringValue)
            {
                this.labelSorterDelayTime.Text = stringValue;
            }
            stringValue = item.Sorter1RunTime.ToString();
            if (this.labelSorterRunTime.Text != stringValue)
            {
                this.labelSorterRunTime.Text = stringValue;
            }
            if (item.Sorter1Mode == 0)
            {
                this.buttonSorterMode.ButtonUp();
            }
            else
            {
                this.buttonSorterMode.ButtonDown();
            }
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem)
        {
            string stringValue = "";
            stringValue = pItem.Number.ToString();
            if(this.labelProductNo.Text != stringValue)
            {
                this.labelProductNo.Text = stringValue;
            }
            this.SelectedProductNo = pItem.Number;
            this.ParentForm.ParentForm.LoadProductFile(ref this.SelectedProductItem, this.SelectedProductNo - 1);
            this.ParentForm.ParentForm.LoadSystemParameterFile(ref this.SelectedSystemParameterItem, this.SelectedProductNo - 1);
            UpdateSystemParameterDisplay(this.SelectedSystemParameterItem);
        }

        public void DisplayRefresh()
        {
            this.ParentForm.ParentForm.SystemConfig.CurrentDisplay = DataStore.DisplayStore.SystemWheelSetting;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.SystemSetting);
            this.SelectedProductNo = this.ParentForm.ParentForm.SystemConfig.ProductNumber;
            this.labelProductNo.Text = this.SelectedProductNo.ToString();
            this.ControlInitialize();
            this.ParentForm.ParentForm.LoadSystemParameterFile(ref this.SelectedSystemParameterItem, this.SelectedProductNo - 1);
            UpdateSystemParameterDisplay(this.SelectedSystemParameterItem);
            this.buttonCopy.Text = "00";
            this.CaptureSystemParameterItem = new SystemParameterItem();
        }

        private void labelWheelCycleTime_Click(object sender, EventArgs e)
        {
            string strWriteData = "";
            DialogForms.DialogFormNumKeyPad aNumKeyPad = new DialogForms.DialogFormNumKeyPad(this.labelWheelCycleTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (aNumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (aNumKeyPad.doubleValue < 1000.0 || aNumKeyPad.doubleValue > 9999.0)
                {
                    DialogForms.DialogFormMessage messageForm = new DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                    messageForm.ShowDialog();
                    return;
                }
                this.labelWheelCycleTime.Text = aNumKeyPad.StringValue;
                this.SelectedSystemParameterItem.WheelCycleTime = aNumKeyPad.IntValue;
                this.ParentForm.ParentForm.SaveSystemParameterFile(this.SelectedSystemParameterItem, this.SelectedProductNo - 1);
                strWriteData = Helper.StringZeroFillDigits4(this.labelWheelCycleTime.Text);
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.WheelCycleTime, strWriteData);
            }
        }

        private void labelEntrySensorDelayTime_Click(object sender, EventArgs e)
        {
            string strWriteData = "";
            DialogForms.DialogFormNumKeyPad aNumKeyPad = new DialogForms.DialogFormNumKeyPad(this.labelEntrySensorDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (aNumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (aNumKeyPad.doubleValue < 0.0 || aNumKeyPad.doubleValue > 9999.0)
                {
                    DialogForms.DialogFormMessage messageForm = new DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                    messageForm.ShowDialog();
                    return;
                }
                this.labelEntrySensorDelayTime.Text = aNumKeyPad.StringValue;
                this.SelectedSystemParameterItem.EntrySensorDelayTime = aNumKeyPad.IntValue;
                this.ParentForm.ParentForm.SaveSystemParameterFile(this.SelectedSystemParameterItem, this.SelectedProductNo - 1);
                strWriteData = Helper.StringZeroFillDigits4(this.labelEntrySensorDelayTime.Text);
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.EntrySensorDelayTime, strWriteData);
            }
        }

        private void labelProductNo_Click(object sender, EventArgs e)
        {
            DialogForms.DialogFormNumKeyPad aNumKeyPad = new DialogForms.DialogFormNumKeyPad(this.labelProductNo.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (aNumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (aNumKeyPad.doubleValue < 1.0 || aNumKeyPad.doubleValue > 1000.0)
                {
                    DialogForms.DialogFormMessage messageForm = new DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                    messageForm.ShowDialog();
                    return;
                }
                this.labelProductNo.Text = aNumKeyPad.StringValue;
                this.SelectedProductNo = aNumKeyPad.IntValue;
                this.ParentForm.ParentForm.LoadProductFile(ref this.SelectedProductItem, this.SelectedProductNo - 1);
                this.ParentForm.ParentForm.LoadSystemParameterFile(ref this.SelectedSystemParameterItem, this.SelectedProductNo - 1);
                this.labelProductNo.Text = "**";
                this.ParentForm.ParentForm.TransferProductParameter(this.SelectedProductNo);
            }
        }

        private void labelFilter_Click(object sender, EventArgs e)
        {
            string strWriteData = "";
            DialogForms.DialogFormNumKeyPad aNumKeyPad = new DialogForms.DialogFormNumKeyPad(this.labelFilter.Text, 2, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (aNumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (aNumKeyPad.doubleValue < 1.0 || aNumKeyPad.doubleValue > 16.0)
                {
                    DialogForms.DialogFormMessage messageForm = new DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                    messageForm.ShowDialog();
                    return;
                }
                this.labelFilter.Text = aNumKeyPad.StringValue;
                this.SelectedSystemParameterItem.Filter = aNumKeyPad.IntValue;
                strWriteData = Helper.StringZeroFillDigits4(this.labelFilter.Text);
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress.Filter, strWriteData);
                this.ParentForm.ParentForm.SaveSystemParameterFile(this.SelectedSystemParameterItem, this.SelectedProductNo - 1);
            }
        }

        private void buttonSorterMode_Click(object sender, EventArgs e)
        {
            string strWriteData = "";
            if (this.SelectedSystemParameterItem.Sorter1Mode == 0)
            {
                this.SelectedSystemParameterItem.Sorter1Mode = 3;
                this.buttonSorterMode.ButtonDown();
            }
            else
            {
                this.SelectedSystemParameterItem.Sorter1Mode = 0;
                this.buttonSorterMode.ButtonUp();
            }
            strWriteData = Helper.StringZeroFillDigits4(this.SelectedSystemParameterItem.Sorter1Mode.ToString());
            this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Sorter1Mode, strWriteData);
            this.ParentForm.ParentForm.SaveSystemParameterFile(this.SelectedSystemParameterItem, this.SelectedProductNo - 1);
        }

        private void labelSorterDelayTime_Click(object sender, EventArgs e)
        {
            string strWriteData = "";
            DialogForms.DialogFormNumKeyPad aNumKeyPad = new DialogForms.DialogFormNumKeyPad(this.labelSorterDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (aNumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (aNumKeyPad.doubleValue < 0.0 || aNumKeyPad.doubleValue > 9999.0)
                {
                    DialogForms.DialogFormMessage messageForm = new DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                    messageForm.ShowDialog();
                    return;
                }
                this.labelSorterDelayTime.Text = aNumKeyPad.StringValue;
                this.SelectedSystemParameterItem.Sorter1DelayTime = aNumKeyPad.IntValue;
                this.ParentForm.ParentForm.SaveSystemParameterFile(this.SelectedSystemParameterItem, this.SelectedProductNo - 1);
                strWriteData = Helper.StringZeroFillDigits4(this.labelSorterDelayTime.Text);
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Sorter1DelayTime, strWriteData);
            }
        }

        private void labelSorterRunTime_Click(object sender, EventArgs e)
        {
            string strWriteData = "";
            DialogForms.DialogFormNumKeyPad aNumKeyPad = new DialogForms.DialogFormNumKeyPad(this.labelSorterRunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (aNumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (aNumKeyPad.doubleValue < 0.0 || aNumKeyPad.doubleValue > 9999.0)
                {
                    DialogForms.DialogFormMessage messageForm = new DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                    messageForm.ShowDialog();
                    return;
                }
                this.labelSorterRunTime.Text = aNumKeyPad.StringValue;
                this.SelectedSystemParameterItem.Sorter1RunTime = aNumKeyPad.IntValue;
                this.ParentForm.ParentForm.SaveSystemParameterFile(this.SelectedSystemParameterItem, this.SelectedProductNo - 1);
                strWriteData = Helper.StringZeroFillDigits4(this.labelSorterRunTime.Text);
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Sorter1RunTime, strWriteData);
            }
        }

        private void buttonCopy_Click(object sender, EventArgs e)
        {
            this.buttonCopy.Text = this.labelProductNo.Text;
            this.CaptureSystemParameterItem.WheelCycleTime = this.SelectedSystemParameterItem.WheelCycleTime;
            this.CaptureSystemParameterItem.EntrySensorDelayTime = this.SelectedSystemParameterItem.EntrySensorDelayTime;
            this.CaptureSystemParameterItem.Filter = this.SelectedSystemParameterItem.Filter;
            this.CaptureSystemParameterItem.Sorter1Mode = this.SelectedSystemParameterItem.Sorter1Mode;
            this.CaptureSystemParameterItem.Sorter1DelayTime = this.SelectedSystemParameterItem.Sorter1DelayTime;
            this.CaptureSystemParameterItem.Sorter1RunTime = this.SelectedSystemParameterItem.Sorter1RunTime;
        }

        private void buttonPaste_Click(object sender, EventArgs e)
        {
            if (this.buttonCopy.Text == "00")
            {
                return;
            }
            this.SelectedSystemParameterItem.WheelCycleTime = this.CaptureSystemParameterItem.WheelCycleTime;
            this.SelectedSystemParameterItem.EntrySensorDelayTime = this.CaptureSystemParameterItem.EntrySensorDelayTime;
            this.SelectedSystemParameterItem.Filter = this.CaptureSystemParameterItem.Filter;
            this.SelectedSystemParameterItem.Sorter1Mode = this.CaptureSystemParameterItem.Sorter1Mode;
            this.SelectedSystemParameterItem.Sorter1DelayTime = this.CaptureSystemParameterItem.Sorter1DelayTime;
            this.SelectedSystemParameterItem.Sorter1RunTime = this.CaptureSystemParameterItem.Sorter1RunTime;
            this.ParentForm.ParentForm.SaveSystemParameterFile(this.SelectedSystemParameterItem, this.SelectedProductNo - 1);
            this.labelProductNo.Text = "**";
            this.ParentForm.ParentForm.TransferProductParameter(this.SelectedProductNo);
        }

        private void buttonPasteAll_Click(object sender, EventArgs e)
        {
            string streamPathName = "";
            if (this.buttonCopy.Text == "00")
            {
                return;
            }
            SmartSplash splashAni = new SmartSplash();
            splashAni.CenterPosition = true;
            splashAni.AnimationInterval = 200;
            splashAni.LoadingImagePathname = "SmartLoading4";
            splashAni.Start();
            this.ParentForm.Enabled = false;
            this.SelectedSystemParameterItem.WheelCycleTime = this.CaptureSystemParameterItem.WheelCycleTime;
            this.SelectedSystemParameterItem.EntrySensorDelayTime = this.CaptureSystemParameterItem.EntrySensorDelayTime;
            this.SelectedSystemParameterItem.Filter = this.CaptureSystemParameterItem.Filter;
            this.SelectedSystemParameterItem.Sorter1Mode = this.CaptureSystemParameterItem.Sorter1Mode;
            this.SelectedSystemParameterItem.Sorter1DelayTime = this.CaptureSystemParameterItem.Sorter1DelayTime;
            this.SelectedSystemParameterItem.Sorter1RunTime = this.CaptureSystemParameterItem.Sorter1RunTime;
            streamPathName = this.ParentForm.ParentForm.PathSystemFileFolder + "SystemParameter.int";
            this.ParentForm.ParentForm.smartFileIO.FilePathName = streamPathName;
            this.ParentForm.ParentForm.smartFileIO.Open();
            var ni = 0;
            do
            {
                StructSystemParameterItem localItem = new StructSystemParameterItem();
                localItem.WheelCycleTime = this.SelectedSystemParameterItem.WheelCycleTime;
                localItem.EntrySensorDelayTime = this.SelectedSystemParameterItem.EntrySensorDelayTime;
                localItem.Filter = this.SelectedSystemParameterItem.Filter;
                localItem.Sorter1Mode = this.SelectedSystemParameterItem.Sorter1Mode;
                localItem.Sorter1DelayTime = this.SelectedSystemParameterItem.Sorter1DelayTime;
                localItem.Sorter1RunTime = this.SelectedSystemParameterItem.Sorter1RunTime;
                localItem.DummyInt1 = 0;
                localItem.DummyInt2 = 0;
                localItem.DummyInt3 = 0;
                localItem.DummyInt4 = 0;
                localItem.DummyString1 = "";
                localItem.DummyString2 = "";
                localItem.DummyString3 = "";
                localItem.DummyString4 = "";
                this.ParentForm.ParentForm.smartFileIO.WriteStructure_Begin(localItem, ni);
                ni = (ni + 1);
            }
            while (ni < 1000);
            this.ParentForm.ParentForm.smartFileIO.WriteStructure_End();
            this.ParentForm.ParentForm.smartFileIO.Close();
            this.labelProductNo.Text = "**";
            this.ParentForm.ParentForm.TransferProductParameter(this.SelectedProductNo);
            this.ParentForm.Enabled = true;
            splashAni.Finish();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ControlCenterSystemWheelSetting));
            this.smartLabel1 = new SmartLabel();
            this.smartGroupBox1 = new SmartGroupBox();
            this.buttonSorterMode = new SmartButton();
            this.labelSorterDelayTime = new SmartLabel();
            this.smartLabel12 = new SmartLabel();
            this.labelSorterRunTime = new SmartLabel();
            this.smartLabel10 = new SmartLabel();
            this.smartLabel8 = new SmartLabel();
            this.labelFilter = new SmartLabel();
            this.smartLabel6 = new SmartLabel();
            this.buttonPasteAll = new SmartButton();
            this.buttonPaste = new SmartButton();
            this.buttonCopy = new SmartButton();
            this.labelEntrySensorDelayTime1 = new SmartLabel();
            this.labelEntrySensorDelayTime = new SmartLabel();
            this.labelProductNo = new SmartLabel();
            this.labelWheelCycleTime = new SmartLabel();
            this.smartLabel4 = new SmartLabel();
            this.labelWheelCycleTime1 = new SmartLabel();
            this.pictureBox1 = new PictureBox();
            this.smartGroupBox1.SuspendLayout();
            base.SuspendLayout();
            this.smartLabel1.BackColor = Color.FromArgb(46, 46, 46);
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = Color.FromArgb(46, 46, 46);
            this.smartLabel1.BorderStyle = BorderStyle.None;
            this.smartLabel1.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.smartLabel1.ForeColor = Color.FromArgb(81, 159, 198);
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0f;
            this.smartLabel1.Location = new Point(71, 20);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new Size(300, 40);
            this.smartLabel1.TabIndex = 8;
            this.smartLabel1.Text = "시스템 설정";
            this.smartLabel1.TextHAlign = 0;
            this.smartLabel1.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.smartLabel1.Wordwrap = false;
            this.smartGroupBox1.BackColor = Color.FromArgb(46, 46, 46);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonSorterMode);
            this.smartGroupBox1.Controls.Add(this.labelSorterDelayTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel12);
            this.smartGroupBox1.Controls.Add(this.labelSorterRunTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel10);
            this.smartGroupBox1.Controls.Add(this.smartLabel8);
            this.smartGroupBox1.Controls.Add(this.labelFilter);
            this.smartGroupBox1.Controls.Add(this.smartLabel6);
            this.smartGroupBox1.Controls.Add(this.buttonPasteAll);
            this.smartGroupBox1.Controls.Add(this.buttonPaste);
            this.smartGroupBox1.Controls.Add(this.buttonCopy);
            this.smartGroupBox1.Controls.Add(this.labelEntrySensorDelayTime1);
            this.smartGroupBox1.Controls.Add(this.labelEntrySensorDelayTime);
            this.smartGroupBox1.Controls.Add(this.labelProductNo);
            this.smartGroupBox1.Controls.Add(this.labelWheelCycleTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel4);
            this.smartGroupBox1.Controls.Add(this.labelWheelCycleTime1);
            this.smartGroupBox1.Controls.Add(this.pictureBox1);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.FrameLineColor1 = Color.FromArgb(81, 159, 198);
            this.smartGroupBox1.FrameLineColor2 = Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = (SmartGroupBox.FRAMESTYLES)3;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new Size(710, 415);
            this.smartGroupBox1.TabIndex = 174;
            this.smartGroupBox1.TextColor = Color.Black;
            this.buttonSorterMode.BackPictureBox = null;
            this.buttonSorterMode.BackPictureBox1 = null;
            this.buttonSorterMode.BackPictureBox2 = null;
            this.buttonSorterMode.ButtonColor = Color.Gray;
            this.buttonSorterMode.ButtonImageAutoSize = true;
            this.buttonSorterMode.ColorKeySamplePosition = new Point(0, 0);
            this.buttonSorterMode.DisableImage = null;
            this.buttonSorterMode.DownImage = (Image)resources.GetObject("buttonSorterMode.DownImage");
            this.buttonSorterMode.GroupID = 0;
            this.buttonSorterMode.InitVisible = true;
            this.buttonSorterMode.Location = new Point(552, 176);
            this.buttonSorterMode.Mode = (SmartButton.BUTTONMODE)2;
            this.buttonSorterMode.Name = "buttonSorterMode";
            this.buttonSorterMode.NestedClickEventPrevent = false;
            this.buttonSorterMode.RepeatInterval = 200;
            this.buttonSorterMode.SafeInterval = 200;
            this.buttonSorterMode.Size = new Size(80, 30);
            this.buttonSorterMode.SpecialFunction = (SmartButton.SPECIALFUNC)0;
            this.buttonSorterMode.TabIndex = 113;
            this.buttonSorterMode.TextColor = Color.Black;
            this.buttonSorterMode.TextDownColor = Color.White;
            this.buttonSorterMode.TextHAlign = (SmartButton.TextHorAlign)1;
            this.buttonSorterMode.TextLocation = new Point(0, 0);
            this.buttonSorterMode.TextVAlign = (SmartButton.TextVerAlign)1;
            this.buttonSorterMode.UpImage = (Image)resources.GetObject("buttonSorterMode.UpImage");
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
            this.labelSorterDelayTime.Location = new Point(552, 212);
            this.labelSorterDelayTime.Name = "labelSorterDelayTime";
            this.labelSorterDelayTime.Size = new Size(80, 30);
            this.labelSorterDelayTime.TabIndex = 111;
            this.labelSorterDelayTime.Text = "1000";
            this.labelSorterDelayTime.TextHAlign = (SmartLabel.TextHorAlign)2;
            this.labelSorterDelayTime.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.labelSorterDelayTime.Wordwrap = false;
            this.labelSorterDelayTime.Click += new EventHandler(this.labelSorterDelayTime_Click);
            this.smartLabel12.BackColor = Color.FromArgb(46, 46, 46);
            this.smartLabel12.BackPictureBox = null;
            this.smartLabel12.BackPictureBox1 = null;
            this.smartLabel12.BackPictureBox2 = null;
            this.smartLabel12.BorderColor = Color.Black;
            this.smartLabel12.BorderStyle = BorderStyle.None;
            this.smartLabel12.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel12.ForeColor = Color.White;
            this.smartLabel12.InitVisible = true;
            this.smartLabel12.LineSpacing = 0f;
            this.smartLabel12.Location = new Point(366, 212);
            this.smartLabel12.Name = "smartLabel12";
            this.smartLabel12.Size = new Size(180, 30);
            this.smartLabel12.TabIndex = 112;
            this.smartLabel12.Text = "선별기 지연시간";
            this.smartLabel12.TextHAlign = 0;
            this.smartLabel12.TextVAlign = (SmartLabel.TextVerAlign)1;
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
            this.labelSorterRunTime.Location = new Point(552, 248);
            this.labelSorterRunTime.Name = "labelSorterRunTime";
            this.labelSorterRunTime.Size = new Size(80, 30);
            this.labelSorterRunTime.TabIndex = 109;
            this.labelSorterRunTime.Text = "1000";
            this.labelSorterRunTime.TextHAlign = (SmartLabel.TextHorAlign)2;
            this.labelSorterRunTime.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.labelSorterRunTime.Wordwrap = false;
            this.labelSorterRunTime.Click += new EventHandler(this.labelSorterRunTime_Click);
            this.smartLabel10.BackColor = Color.FromArgb(46, 46, 46);
            this.smartLabel10.BackPictureBox = null;
            this.smartLabel10.BackPictureBox1 = null;
            this.smartLabel10.BackPictureBox2 = null;
            this.smartLabel10.BorderColor = Color.Black;
            this.smartLabel10.BorderStyle = BorderStyle.None;
            this.smartLabel10.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel10.ForeColor = Color.White;
            this.smartLabel10.InitVisible = true;
            this.smartLabel10.LineSpacing = 0f;
            this.smartLabel10.Location = new Point(366, 248);
            this.smartLabel10.Name = "smartLabel10";
            this.smartLabel10.Size = new Size(180, 30);
            this.smartLabel10.TabIndex = 110;
            this.smartLabel10.Text = "선별기 동작시간";
            this.smartLabel10.TextHAlign = 0;
            this.smartLabel10.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.smartLabel10.Wordwrap = false;
            this.smartLabel8.BackColor = Color.FromArgb(46, 46, 46);
            this.smartLabel8.BackPictureBox = null;
            this.smartLabel8.BackPictureBox1 = null;
            this.smartLabel8.BackPictureBox2 = null;
            this.smartLabel8.BorderColor = Color.Black;
            this.smartLabel8.BorderStyle = BorderStyle.None;
            this.smartLabel8.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel8.ForeColor = Color.White;
            this.smartLabel8.InitVisible = true;
            this.smartLabel8.LineSpacing = 0f;
            this.smartLabel8.Location = new Point(366, 176);
            this.smartLabel8.Name = "smartLabel8";
            this.smartLabel8.Size = new Size(180, 30);
            this.smartLabel8.TabIndex = 108;
            this.smartLabel8.Text = "선별기 모드";
            this.smartLabel8.TextHAlign = 0;
            this.smartLabel8.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.smartLabel8.Wordwrap = false;
            this.labelFilter.BackColor = Color.White;
            this.labelFilter.BackPictureBox = null;
            this.labelFilter.BackPictureBox1 = null;
            this.labelFilter.BackPictureBox2 = null;
            this.labelFilter.BorderColor = Color.Black;
            this.labelFilter.BorderStyle = BorderStyle.FixedSingle;
            this.labelFilter.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelFilter.InitVisible = true;
            this.labelFilter.LineSpacing = 0f;
            this.labelFilter.Location = new Point(256, 212);
            this.labelFilter.Name = "labelFilter";
            this.labelFilter.Size = new Size(80, 30);
            this.labelFilter.TabIndex = 105;
            this.labelFilter.Text = "1000";
            this.labelFilter.TextHAlign = (SmartLabel.TextHorAlign)2;
            this.labelFilter.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.labelFilter.Wordwrap = false;
            this.labelFilter.Click += new EventHandler(this.labelFilter_Click);
            this.smartLabel6.BackColor = Color.FromArgb(46, 46, 46);
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = Color.Black;
            this.smartLabel6.BorderStyle = BorderStyle.None;
            this.smartLabel6.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel6.ForeColor = Color.White;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0f;
            this.smartLabel6.Location = new Point(70, 212);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new Size(180, 30);
            this.smartLabel6.TabIndex = 106;
            this.smartLabel6.Text = "필터";
            this.smartLabel6.TextHAlign = 0;
            this.smartLabel6.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.smartLabel6.Wordwrap = false;
            this.buttonPasteAll.BackPictureBox = null;
            this.buttonPasteAll.BackPictureBox1 = null;
            this.buttonPasteAll.BackPictureBox2 = null;
            this.buttonPasteAll.ButtonColor = Color.Gray;
            this.buttonPasteAll.ButtonImageAutoSize = true;
            this.buttonPasteAll.ColorKeySamplePosition = new Point(0, 0);
            this.buttonPasteAll.DisableImage = (Image)resources.GetObject("buttonPasteAll.DisableImage");
            this.buttonPasteAll.DownImage = (Image)resources.GetObject("buttonPasteAll.DownImage");
            this.buttonPasteAll.GroupID = 0;
            this.buttonPasteAll.InitVisible = true;
            this.buttonPasteAll.Location = new Point(608, 20);
            this.buttonPasteAll.Mode = (SmartButton.BUTTONMODE)1;
            this.buttonPasteAll.Name = "buttonPasteAll";
            this.buttonPasteAll.NestedClickEventPrevent = false;
            this.buttonPasteAll.RepeatInterval = 200;
            this.buttonPasteAll.SafeInterval = 200;
            this.buttonPasteAll.Size = new Size(80, 40);
            this.buttonPasteAll.SpecialFunction = (SmartButton.SPECIALFUNC)0;
            this.buttonPasteAll.TabIndex = 103;
            this.buttonPasteAll.TextColor = Color.Black;
            this.buttonPasteAll.TextDownColor = Color.White;
            this.buttonPasteAll.TextHAlign = (SmartButton.TextHorAlign)1;
            this.buttonPasteAll.TextLocation = new Point(0, 0);
            this.buttonPasteAll.TextVAlign = (SmartButton.TextVerAlign)1;
            this.buttonPasteAll.UpImage = (Image)resources.GetObject("buttonPasteAll.UpImage");
            this.buttonPasteAll.Click += new EventHandler(this.buttonPasteAll_Click);
            this.buttonPaste.BackPictureBox = null;
            this.buttonPaste.BackPictureBox1 = null;
            this.buttonPaste.BackPictureBox2 = null;
            this.buttonPaste.ButtonColor = Color.Gray;
            this.buttonPaste.ButtonImageAutoSize = true;
            this.buttonPaste.ColorKeySamplePosition = new Point(0, 0);
            this.buttonPaste.DisableImage = (Image)resources.GetObject("buttonPaste.DisableImage");
            this.buttonPaste.DownImage = (Image)resources.GetObject("buttonPaste.DownImage");
            this.buttonPaste.GroupID = 0;
            this.buttonPaste.InitVisible = true;
            this.buttonPaste.Location = new Point(522, 20);
            this.buttonPaste.Mode = (SmartButton.BUTTONMODE)1;
            this.buttonPaste.Name = "buttonPaste";
            this.buttonPaste.NestedClickEventPrevent = false;
            this.buttonPaste.RepeatInterval = 200;
            this.buttonPaste.SafeInterval = 200;
            this.buttonPaste.Size = new Size(80, 40);
            this.buttonPaste.SpecialFunction = (SmartButton.SPECIALFUNC)0;
            this.buttonPaste.TabIndex = 103;
            this.buttonPaste.TextColor = Color.Black;
            this.buttonPaste.TextDownColor = Color.White;
            this.buttonPaste.TextHAlign = (SmartButton.TextHorAlign)1;
            this.buttonPaste.TextLocation = new Point(0, 0);
            this.buttonPaste.TextVAlign = (SmartButton.TextVerAlign)1;
            this.buttonPaste.UpImage = (Image)resources.GetObject("buttonPaste.UpImage");
            this.buttonPaste.Click += new EventHandler(this.buttonPaste_Click);
            this.buttonCopy.BackPictureBox = null;
            this.buttonCopy.BackPictureBox1 = null;
            this.buttonCopy.BackPictureBox2 = null;
            this.buttonCopy.ButtonColor = Color.Gray;
            this.buttonCopy.ButtonImageAutoSize = true;
            this.buttonCopy.ColorKeySamplePosition = new Point(0, 0);
            this.buttonCopy.DisableImage = (Image)resources.GetObject("buttonCopy.DisableImage");
            this.buttonCopy.DownImage = (Image)resources.GetObject("buttonCopy.DownImage");
            this.buttonCopy.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.buttonCopy.ForeColor = Color.White;
            this.buttonCopy.GroupID = 0;
            this.buttonCopy.InitVisible = true;
            this.buttonCopy.Location = new Point(436, 20);
            this.buttonCopy.Mode = (SmartButton.BUTTONMODE)1;
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.NestedClickEventPrevent = false;
            this.buttonCopy.RepeatInterval = 200;
            this.buttonCopy.SafeInterval = 200;
            this.buttonCopy.Size = new Size(80, 40);
            this.buttonCopy.SpecialFunction = (SmartButton.SPECIALFUNC)0;
            this.buttonCopy.TabIndex = 103;
            this.buttonCopy.Text = "1000";
            this.buttonCopy.TextColor = Color.White;
            this.buttonCopy.TextDownColor = Color.White;
            this.buttonCopy.TextHAlign = (SmartButton.TextHorAlign)2;
            this.buttonCopy.TextLocation = new Point(0, 0);
            this.buttonCopy.TextVAlign = (SmartButton.TextVerAlign)1;
            this.buttonCopy.UpImage = (Image)resources.GetObject("buttonCopy.UpImage");
            this.buttonCopy.Click += new EventHandler(this.buttonCopy_Click);
            this.labelEntrySensorDelayTime1.BackColor = Color.FromArgb(46, 46, 46);
            this.labelEntrySensorDelayTime1.BackPictureBox = null;
            this.labelEntrySensorDelayTime1.BackPictureBox1 = null;
            this.labelEntrySensorDelayTime1.BackPictureBox2 = null;
            this.labelEntrySensorDelayTime1.BorderColor = Color.Black;
            this.labelEntrySensorDelayTime1.BorderStyle = BorderStyle.None;
            this.labelEntrySensorDelayTime1.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelEntrySensorDelayTime1.ForeColor = Color.White;
            this.labelEntrySensorDelayTime1.InitVisible = true;
            this.labelEntrySensorDelayTime1.LineSpacing = 0f;
            this.labelEntrySensorDelayTime1.Location = new Point(70, 248);
            this.labelEntrySensorDelayTime1.Name = "labelEntrySensorDelayTime1";
            this.labelEntrySensorDelayTime1.Size = new Size(180, 30);
            this.labelEntrySensorDelayTime1.TabIndex = 93;
            this.labelEntrySensorDelayTime1.Text = "진입센서지연시간";
            this.labelEntrySensorDelayTime1.TextHAlign = 0;
            this.labelEntrySensorDelayTime1.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.labelEntrySensorDelayTime1.Wordwrap = false;
            this.labelEntrySensorDelayTime.BackColor = Color.White;
            this.labelEntrySensorDelayTime.BackPictureBox = null;
            this.labelEntrySensorDelayTime.BackPictureBox1 = null;
            this.labelEntrySensorDelayTime.BackPictureBox2 = null;
            this.labelEntrySensorDelayTime.BorderColor = Color.Black;
            this.labelEntrySensorDelayTime.BorderStyle = BorderStyle.FixedSingle;
            this.labelEntrySensorDelayTime.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelEntrySensorDelayTime.InitVisible = true;
            this.labelEntrySensorDelayTime.LineSpacing = 0f;
            this.labelEntrySensorDelayTime.Location = new Point(256, 248);
            this.labelEntrySensorDelayTime.Name = "labelEntrySensorDelayTime";
            this.labelEntrySensorDelayTime.Size = new Size(80, 30);
            this.labelEntrySensorDelayTime.TabIndex = 91;
            this.labelEntrySensorDelayTime.Text = "1000";
            this.labelEntrySensorDelayTime.TextHAlign = (SmartLabel.TextHorAlign)2;
            this.labelEntrySensorDelayTime.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.labelEntrySensorDelayTime.Wordwrap = false;
            this.labelEntrySensorDelayTime.Click += new EventHandler(this.labelEntrySensorDelayTime_Click);
            this.labelProductNo.BackColor = Color.White;
            this.labelProductNo.BackPictureBox = null;
            this.labelProductNo.BackPictureBox1 = null;
            this.labelProductNo.BackPictureBox2 = null;
            this.labelProductNo.BorderColor = Color.Black;
            this.labelProductNo.BorderStyle = BorderStyle.FixedSingle;
            this.labelProductNo.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelProductNo.InitVisible = true;
            this.labelProductNo.LineSpacing = 0f;
            this.labelProductNo.Location = new Point(256, 140);
            this.labelProductNo.Name = "labelProductNo";
            this.labelProductNo.Size = new Size(80, 30);
            this.labelProductNo.TabIndex = 92;
            this.labelProductNo.Text = "1000";
            this.labelProductNo.TextHAlign = (SmartLabel.TextHorAlign)2;
            this.labelProductNo.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.labelProductNo.Wordwrap = false;
            this.labelProductNo.Click += new EventHandler(this.labelProductNo_Click);
            this.labelWheelCycleTime.BackColor = Color.White;
            this.labelWheelCycleTime.BackPictureBox = null;
            this.labelWheelCycleTime.BackPictureBox1 = null;
            this.labelWheelCycleTime.BackPictureBox2 = null;
            this.labelWheelCycleTime.BorderColor = Color.Black;
            this.labelWheelCycleTime.BorderStyle = BorderStyle.FixedSingle;
            this.labelWheelCycleTime.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelWheelCycleTime.InitVisible = true;
            this.labelWheelCycleTime.LineSpacing = 0f;
            this.labelWheelCycleTime.Location = new Point(256, 176);
            this.labelWheelCycleTime.Name = "labelWheelCycleTime";
            this.labelWheelCycleTime.Size = new Size(80, 30);
            this.labelWheelCycleTime.TabIndex = 92;
            this.labelWheelCycleTime.Text = "1000";
            this.labelWheelCycleTime.TextHAlign = (SmartLabel.TextHorAlign)2;
            this.labelWheelCycleTime.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.labelWheelCycleTime.Wordwrap = false;
            this.labelWheelCycleTime.Click += new EventHandler(this.labelWheelCycleTime_Click);
            this.smartLabel4.BackColor = Color.FromArgb(46, 46, 46);
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = Color.Black;
            this.smartLabel4.BorderStyle = BorderStyle.None;
            this.smartLabel4.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel4.ForeColor = Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0f;
            this.smartLabel4.Location = new Point(70, 140);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new Size(180, 30);
            this.smartLabel4.TabIndex = 95;
            this.smartLabel4.Text = "품목";
            this.smartLabel4.TextHAlign = 0;
            this.smartLabel4.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.smartLabel4.Wordwrap = false;
            this.labelWheelCycleTime1.BackColor = Color.FromArgb(46, 46, 46);
            this.labelWheelCycleTime1.BackPictureBox = null;
            this.labelWheelCycleTime1.BackPictureBox1 = null;
            this.labelWheelCycleTime1.BackPictureBox2 = null;
            this.labelWheelCycleTime1.BorderColor = Color.Black;
            this.labelWheelCycleTime1.BorderStyle = BorderStyle.None;
            this.labelWheelCycleTime1.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelWheelCycleTime1.ForeColor = Color.White;
            this.labelWheelCycleTime1.InitVisible = true;
            this.labelWheelCycleTime1.LineSpacing = 0f;
            this.labelWheelCycleTime1.Location = new Point(70, 176);
            this.labelWheelCycleTime1.Name = "labelWheelCycleTime1";
            this.labelWheelCycleTime1.Size = new Size(180, 30);
            this.labelWheelCycleTime1.TabIndex = 95;
            this.labelWheelCycleTime1.Text = "회전주기";
            this.labelWheelCycleTime1.TextHAlign = 0;
            this.labelWheelCycleTime1.TextVAlign = (SmartLabel.TextVerAlign)1;
            this.labelWheelCycleTime1.Wordwrap = false;
            this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(25, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(40, 40);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(46, 46, 46);
            base.Controls.Add(this.smartGroupBox1);
            base.Name = "ControlCenterSystemWheelSetting";
            base.Size = new Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
