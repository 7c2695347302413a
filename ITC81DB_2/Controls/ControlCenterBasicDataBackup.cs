/*
 * Shows the data files in the backup folder, lets the operator turn automatic data backup on or
 * off and set a USB id, and moves the data files to a USB folder. Data files are those whose names
 * start with "20", and both the list view and the backup use that same filter. DisplayRefresh
 * fills the list box. buttonBackup_Click reads the list's count to decide whether there is
 * anything to do, then rescans the folder itself. FileCopy and the FileIndex field work as a pair:
 * FileIndex holds the numeric suffix tried after a name collision and goes back to zero once a
 * copy succeeds or is given up. Setting changes are written to the shared SystemConfig of the
 * parent's parent form and saved at once.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SELVELOR.Forms;
using ITC81DB_2.DialogForms;
using ITC81DB_2_ImageDll;
using DataStore;
using SELVELOR.DialogForms;

namespace ITC81DB_2.Controls
{
    public class ControlCenterBasicDataBackup : System.Windows.Forms.UserControl
    {
        //<<< [Region] 폼 변수 참조 계역 property >>>
        private FormMenu m_ParentForm;

        //<<< [Region] 사용자 정의 변수 영역 >>>
        private int FileIndex;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartLabel labelFileCount;
        private System.Windows.Forms.ListBox listBoxDataList;
        public CalnoRix.SmartLabel labelUsbId;
        private CalnoRix.SmartButton buttonBackup;
        private CalnoRix.SmartButton buttonDataBackupEnable;
        //<<< [Region] 폼 내장 윈도우 컨트롤 선언 영역 >>>
        private System.ComponentModel.IContainer components = null;

        //------------------------------------------------------------------------------
        // (Naming Method) 폼 설정 / 초기화 함수
        //------------------------------------------------------------------------------
        #region    폼 설정 / 초기화 함수

        public ControlCenterBasicDataBackup(FormMenu parent)
        {            
            //1. [Initialize Windows objects]
            InitializeComponent();
            //2. [Set parent form]
            ParentForm = parent;
            //3. [UI design setting]
            InitializeDesign();
            //4. [Initialize parameters]
            DefaultSetting();
        }
        #endregion

        //<<< ! [Region] 폼 변수 참조 계역 property >>>
        #region    폼 변수 참조 계역 property
        // 운영제어 변수 =========================
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

     
        //<<< ! [ 함수 ] UI 설계 초기화 함수 >>>
        #region    UI 설계 초기화 함수
        public void InitializeDesign()
        {
            Class1 itc81db = new Class1();

            // English gets the English label image, and any language not listed gets the Korean
            // one. Chinese, Czech and Russian keep the image loaded from resources in
            // InitializeComponent.
            if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
            {
                this.smartGroupBox1.Image = new Bitmap(itc81db.GetImage(Class1.ButtonImages.BtnImgLabelBackupData));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            { }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
            { }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Russian)
            { }
            else
            {
                this.smartGroupBox1.Image = new Bitmap(itc81db.GetImage(Class1.ButtonImages.BtnImgLabelBackupDataKor));
            }
        }
        #endregion

        //------------------------------------------------------------------------------
        // (Naming Method) 환경변수 및 화면 표시 초기화
        //------------------------------------------------------------------------------
        #region    환경변수 및 화면 표시 초기화
        //<<< ! [ 함수 ] 초기화 설정 함수 >>>
        #region    초기화 설정 함수
        private void DefaultSetting()
        {
            //1. [사용자 정의 함수 초기화]
            FileIndex = 0;
        }
        #endregion

       
        //<<< ! [ 함수 ] 파일 복사 함수 >>>
        #region    파일 복사 함수
        private void FileCopy(FileInfo file, string fileName)
        {                       
            // Any exception from CopyTo triggers a retry with the next suffix, not only a clash
            // with an existing file. Example: fileName "X:\20AB.csv" fails, so FileIndex becomes 1
            // and the retry copies to "X:\20AB_1.csv". The suffix is inserted before the last four
            // characters, which suits a dot plus a three-letter extension.
            try
            {
                if (FileIndex == 0)
                {
                    file.CopyTo(fileName);
                    // Resetting here means the next file again tries its plain name first.
                    FileIndex = 0;
                }
                else
                {
                    file.CopyTo(fileName.Insert(fileName.Length - 4, @"_" + FileIndex.ToString()));
                    FileIndex = 0;
                }
            }
            catch
            {
                // Gives up after the attempt with suffix 1000. The rethrow carries the last copy
                // error up through every recursive call to the caller's catch, so the recursion
                // can go about a thousand frames deep.
                if (FileIndex >= 1000)
                {
                    FileIndex = 0;
                    throw;
                }
                FileIndex++;
                FileCopy(file, fileName);
            }                       
        }
        #endregion
       
        //<<< ! [ 함수 ] 화면 출력 갱신 함수 >>>
        #region    화면 출력 갱신 함수
        public void DisplayRefresh(SystemStatus status)
        {
            DirectoryInfo fileInfoRoot;
            FileInfo[] fileInfo;
            bool isValidation = false;
                                                
            // [현재 운전화면 Display = 데이터백업 ]
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.BasicDataBackup;
            // [화면 타이틀 출력 ]
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
            // [화면 모드 외부 버튼 바탕색 변경 프로세스 ]
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);            

            // The folder is created when missing so that GetFiles below returns an empty array
            // rather than failing.
            fileInfoRoot = new DirectoryInfo(ParentForm.ParentForm.PathDataBackupFolder);            
            isValidation = fileInfoRoot.Exists;
            if (!isValidation) 
                fileInfoRoot.Create();

            fileInfo = fileInfoRoot.GetFiles();
                                               
            listBoxDataList.Items.Clear();
            foreach (FileInfo info in fileInfo)
            {
                // Only these names are counted and listed. The count label below reflects this
                // filtered list, not every file in the folder.
                if(info.Name.StartsWith("20"))
                    listBoxDataList.Items.Add(info.Name);
            }

            // Data Backup 상태
            if (ParentForm.ParentForm.SystemConfig.IsDataBackup) 
                buttonDataBackupEnable.ButtonDown();
            else 
                buttonDataBackupEnable.ButtonUp();

            // 데이터 파일 수량
            labelFileCount.Text = listBoxDataList.Items.Count.ToString();
            // Usb ID
            labelUsbId.Text = ParentForm.ParentForm.SystemConfig.UsbID.ToString();           
        }
        #endregion
        #endregion
            
        //------------------------------------------------------------------------------
        // (Naming Method) 사용자 정의 버튼 클릭 함수 등
        //------------------------------------------------------------------------------
        #region    사용자 정의 버튼 클릭 함수 등     

        private void buttonDataBackupEnable_Click(object sender, EventArgs e)
        {
            // Data Backup Disable
            if (ParentForm.ParentForm.SystemConfig.IsDataBackup)
            {
                // The button image is flipped to match the new flag so the screen and the config
                // agree before the save.
                ParentForm.ParentForm.SystemConfig.IsDataBackup = false;
                buttonDataBackupEnable.ButtonUp();
            }
            // Data Backup Enable
            else
            {
                ParentForm.ParentForm.SystemConfig.IsDataBackup = true;
                buttonDataBackupEnable.ButtonDown();
            }
            // Saved after either branch, so each press persists the new state.
            ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
           
        }

        private void labelUsbId_Click(object sender, EventArgs e)
        {
            // The keypad opens with the current label text as its starting value.
            DialogFormNumKeyPad usbIdKeyPad = new DialogFormNumKeyPad(labelUsbId.Text, 2, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            
            if (usbIdKeyPad.ShowDialog() == DialogResult.OK)
            {
                // Accepts 0 to 99 inclusive. Out-of-range input only shows the range error and
                // leaves both the label and the config unchanged.
                if (usbIdKeyPad.doubleValue < 0 || usbIdKeyPad.doubleValue > 99)
                {
                    DialogFormMessage err = new DialogFormMessage(DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    err.ShowDialog();
                }
                else
                {
                    // The label shows the keypad's double value, while the config stores its
                    // integer value.
                    labelUsbId.Text = usbIdKeyPad.doubleValue.ToString();
                    ParentForm.ParentForm.SystemConfig.UsbID = usbIdKeyPad.IntValue;
                    ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
                }
            }
        }


        private void buttonBackup_Click(object sender, EventArgs e)
        {
            int fileCount = 0;
            bool isValidation = false;
            string destDir = "";
            
            // This count comes from the list filled by DisplayRefresh, so it assumes that method
            // has already run for this screen. It is also the number reported in the success
            // message.
            fileCount = listBoxDataList.Items.Count;

            // [파일 존재 확인]
            if(fileCount == 0)
            {
                DialogFormMessage err = new DialogFormMessage(4, ParentForm.ParentForm.SystemConfig.Language);
                err.ShowDialog();
                return;
            }

            // The splash stays up while the work runs. Each exit path below calls Finish before
            // showing any dialog, so it is never left on screen.
            CalnoRix.SmartSplash spl = new CalnoRix.SmartSplash();
            spl.CenterPosition = true;
            spl.AnimationInterval = 200;
            spl.LoadingImagePathname = "SmartLoading4";

            spl.Start();

            // [USB Flash 확인]
            try
            {
                // Listing the subdirectories serves as a probe: if the USB path does not exist or
                // cannot be read, this throws and message 5 is shown.
                DirectoryInfo fileInfoRoot = new DirectoryInfo(FormMain.FolderSetting("UsbFolder"));
                fileInfoRoot.GetDirectories();
            }
            catch
            {
                spl.Finish();
                DialogFormMessage err = new DialogFormMessage(5, ParentForm.ParentForm.SystemConfig.Language);
                err.ShowDialog();
                return;
            }            
            
            try
            {
                // The file name is appended to this value directly, so the path must end with a
                // separator for the copies to land inside the folder.
                destDir = FormMain.FolderSetting("UsbFolder");
                DirectoryInfo fileInfoRoot;
                FileInfo[] fileInfo;

                // The folder is rescanned here instead of using the list box, so files added since
                // the last refresh are moved too.
                fileInfoRoot = new DirectoryInfo(ParentForm.ParentForm.PathDataBackupFolder);
                isValidation = fileInfoRoot.Exists;
                if (!isValidation) 
                    fileInfoRoot.Create();

                fileInfo = fileInfoRoot.GetFiles();

                // [파일 복사]
                foreach (FileInfo info in fileInfo)
                {
                    // 데이터 파일이면 파일 복사 진행
                    if (info.Name.StartsWith("20"))
                    {
                        // The source is removed from the list and deleted only after its copy
                        // returns normally. If FileCopy throws, the loop stops: files already
                        // handled are gone from the folder, the rest stay, and message 6 is shown.
                        FileCopy(info, destDir + info.Name);
                        listBoxDataList.Items.Remove(info.Name);
                        info.Delete();
                    }
                }

                // The count label shows the items left in the list. After a full run this is zero
                // unless the list held names that the folder scan did not return.
                labelFileCount.Text = listBoxDataList.Items.Count.ToString();

                spl.Finish();

                // This overload receives the count as text, presumably for display. It is the
                // count taken before copying, not a tally of files actually moved.
                DialogFormMessage err = new DialogFormMessage(fileCount.ToString(), ParentForm.ParentForm.SystemConfig.Language);
                err.ShowDialog();
            }
            catch
            {
                spl.Finish();

                DialogFormMessage err = new DialogFormMessage(6, ParentForm.ParentForm.SystemConfig.Language);
                err.ShowDialog();
            }
        }
        #endregion
                              
        //<<< ! [ 컨트롤러 이벤트 함수 ] 폼 리소스 해제 이벤트 함수 >>>
        #region    폼 리소스 해제 이벤트 함수
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here. The child controls are
            // released through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        //<<< [functin] UserControl InitializeComponent (제어부: 화면-수정금지) >>>
        #region    UserControl InitializeComponent
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterBasicDataBackup));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.buttonDataBackupEnable = new CalnoRix.SmartButton();
            this.labelUsbId = new CalnoRix.SmartLabel();
            this.labelFileCount = new CalnoRix.SmartLabel();
            this.listBoxDataList = new System.Windows.Forms.ListBox();
            this.buttonBackup = new CalnoRix.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonDataBackupEnable);
            this.smartGroupBox1.Controls.Add(this.labelUsbId);
            this.smartGroupBox1.Controls.Add(this.labelFileCount);
            this.smartGroupBox1.Controls.Add(this.listBoxDataList);
            this.smartGroupBox1.Controls.Add(this.buttonBackup);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 0;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.Plane;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 173;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonDataBackupEnable
            // 
            this.buttonDataBackupEnable.BackPictureBox = null;
            this.buttonDataBackupEnable.BackPictureBox1 = null;
            this.buttonDataBackupEnable.BackPictureBox2 = null;
            this.buttonDataBackupEnable.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDataBackupEnable.ButtonImageAutoSize = true;
            this.buttonDataBackupEnable.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDataBackupEnable.DisableImage = null;
            this.buttonDataBackupEnable.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDataBackupEnable.DownImage")));
            this.buttonDataBackupEnable.GroupID = 0;
            this.buttonDataBackupEnable.InitVisible = true;
            this.buttonDataBackupEnable.Location = new System.Drawing.Point(501, 19);
            this.buttonDataBackupEnable.Mode = CalnoRix.SmartButton.BUTTONMODE.Alternate1;
            this.buttonDataBackupEnable.Name = "buttonDataBackupEnable";
            this.buttonDataBackupEnable.NestedClickEventPrevent = false;
            this.buttonDataBackupEnable.OutlinePixel = 1;
            this.buttonDataBackupEnable.RepeatInterval = 200;
            this.buttonDataBackupEnable.RepeatIntervalAccelerate = null;
            this.buttonDataBackupEnable.SafeInterval = 200;
            this.buttonDataBackupEnable.Size = new System.Drawing.Size(80, 30);
            this.buttonDataBackupEnable.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonDataBackupEnable.TabIndex = 187;
            this.buttonDataBackupEnable.TextColor = System.Drawing.Color.Black;
            this.buttonDataBackupEnable.TextDownColor = System.Drawing.Color.White;
            this.buttonDataBackupEnable.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonDataBackupEnable.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDataBackupEnable.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonDataBackupEnable.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDataBackupEnable.UpImage")));
            this.buttonDataBackupEnable.Click += new System.EventHandler(this.buttonDataBackupEnable_Click);
            // 
            // labelUsbId
            // 
            this.labelUsbId.BackColor = System.Drawing.SystemColors.Window;
            this.labelUsbId.BackPictureBox1 = null;
            this.labelUsbId.BackPictureBox2 = this.smartGroupBox1;
            this.labelUsbId.BorderColor = System.Drawing.Color.Black;
            this.labelUsbId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUsbId.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsbId.ForeColor = System.Drawing.Color.White;
            this.labelUsbId.InitVisible = true;
            this.labelUsbId.LineSpacing = 0F;
            this.labelUsbId.Location = new System.Drawing.Point(150, 12);
            this.labelUsbId.Name = "labelUsbId";
            this.labelUsbId.Size = new System.Drawing.Size(157, 45);
            this.labelUsbId.TabIndex = 186;
            this.labelUsbId.Text = "100";
            this.labelUsbId.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelUsbId.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelUsbId.Wordwrap = false;
            this.labelUsbId.Click += new System.EventHandler(this.labelUsbId_Click);
            // 
            // labelFileCount
            // 
            this.labelFileCount.BackColor = System.Drawing.Color.Black;
            this.labelFileCount.BackPictureBox = null;
            this.labelFileCount.BackPictureBox1 = null;
            this.labelFileCount.BackPictureBox2 = null;
            this.labelFileCount.BorderColor = System.Drawing.Color.Black;
            this.labelFileCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFileCount.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFileCount.ForeColor = System.Drawing.Color.White;
            this.labelFileCount.InitVisible = true;
            this.labelFileCount.LineSpacing = 0F;
            this.labelFileCount.Location = new System.Drawing.Point(150, 84);
            this.labelFileCount.Name = "labelFileCount";
            this.labelFileCount.Size = new System.Drawing.Size(87, 30);
            this.labelFileCount.TabIndex = 184;
            this.labelFileCount.Text = "00";
            this.labelFileCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelFileCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelFileCount.Wordwrap = false;
            // 
            // listBoxDataList
            // 
            this.listBoxDataList.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxDataList.Location = new System.Drawing.Point(286, 86);
            this.listBoxDataList.Name = "listBoxDataList";
            this.listBoxDataList.Size = new System.Drawing.Size(385, 324);
            this.listBoxDataList.TabIndex = 185;
            // 
            // buttonBackup
            // 
            this.buttonBackup.BackPictureBox = null;
            this.buttonBackup.BackPictureBox1 = null;
            this.buttonBackup.BackPictureBox2 = null;
            this.buttonBackup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBackup.ButtonImageAutoSize = true;
            this.buttonBackup.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBackup.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBackup.DisableImage")));
            this.buttonBackup.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBackup.DownImage")));
            this.buttonBackup.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBackup.GroupID = 0;
            this.buttonBackup.InitVisible = true;
            this.buttonBackup.Location = new System.Drawing.Point(639, 9);
            this.buttonBackup.Mode = CalnoRix.SmartButton.BUTTONMODE.KeyIn;
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.NestedClickEventPrevent = false;
            this.buttonBackup.OutlinePixel = 1;
            this.buttonBackup.RepeatInterval = 200;
            this.buttonBackup.RepeatIntervalAccelerate = null;
            this.buttonBackup.SafeInterval = 200;
            this.buttonBackup.Size = new System.Drawing.Size(50, 50);
            this.buttonBackup.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonBackup.TabIndex = 182;
            this.buttonBackup.TextColor = System.Drawing.Color.White;
            this.buttonBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonBackup.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonBackup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBackup.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonBackup.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBackup.UpImage")));
            this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
            // 
            // ControlCenterBasicDataBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterBasicDataBackup";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
