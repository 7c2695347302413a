/*
 * Updates the program from a USB stick. After the operator confirms, it moves the files in the
 * running program's folder into a removal folder, then copies every file from the stick's
 * UpdateFiles folder into the program folder. A click on the update button opens a yes/no dialog.
 * ProgramUpdateCheck then runs CheckError, which checks the USB root, the UpdateFiles folder and
 * that the folder has files, and calls ProgramUpdate only on success. ProgramUpdate runs
 * TreatmentRemoveOldFile before TreatmentCopyNewFile through path fields that CheckError and
 * ProgramUpdate fill. UpdateLabelStatus shows the message for each of the three steps, and
 * DisplayRefresh resets the screen to the first step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.IO;

using DataStore;

namespace ITC81DB_2.Controls
{
    #region ControlCenterEquipUpdate 프로그램 업데이트

    /// <summary>
    /// Hosted by a FormMenu whose own ParentForm supplies the language, the system file folder and
    /// the display state used throughout.
    /// </summary>
    public class ControlCenterEquipUpdate : UserControl
    {
        # region 변수(component, USBPath, USBUpdateFilePath, DesiFilePath, RemoveFilePath)

        private System.ComponentModel.IContainer components = null;
        private CalnoRix.SmartGroupBox smartGroupBox1;

        /// <summary>
        /// These paths are state shared across calls: CheckError fills USBPath and UpdateFilePath,
        /// ProgramUpdate sets OldFilePath and RemoveFolderPath, and the Treatment methods read
        /// them.
        /// </summary>
        private string USBPath = "";                  // USB 하드 경로
        private string UpdateFilePath = "";           // USB 업데이트 폴더 경로
        private string OldFilePath = "";              // 현제 폴더 경로
        private string RemoveFolderPath = "";         // 삭제할 폴더 경로
        public CalnoRix.SmartLabel labelMessage2;
        public CalnoRix.SmartLabel labelMessage1;
        public CalnoRix.SmartProgressBar progressBarUpdate;

        private List<string> DllName = new List<string>();                  // Dll 파일이름 저장할 List
        private List<long> LongOldDllFileLastWriteTime = new List<long>();  // System Dll 파일
        private List<long> LongNewDllFileLastWriteTime = new List<long>();  // Smart Dll 파일

        #endregion

        #region Initlialize

        private CalnoRix.SmartButton buttonUpdate;

        private SELVELOR.Forms.FormMenu m_ParentForm;
        /// <summary>
        /// Assigned once in the constructor; the private setter keeps outside code from replacing
        /// the menu form.
        /// </summary>
        public SELVELOR.Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Step1 asks for the USB stick, Step2 shows that the update is running and Step3 reports
        /// completion, as UpdateLabelStatus maps them.
        /// </summary>
        private Step3 UpdateStep; // 업데이트 상태
        private int Check;

        /// <summary>
        /// ParentForm must be assigned before DefaultSetting, because DefaultSetting reads the
        /// language through ParentForm.ParentForm.
        /// </summary>
        public ControlCenterEquipUpdate(SELVELOR.Forms.FormMenu parent) : base()
        {
            InitializeComponent();
            ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region InitializeComponent

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterEquipUpdate));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.buttonUpdate = new CalnoRix.SmartButton();
            this.labelMessage2 = new CalnoRix.SmartLabel();
            this.labelMessage1 = new CalnoRix.SmartLabel();
            this.progressBarUpdate = new CalnoRix.SmartProgressBar();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonUpdate);
            this.smartGroupBox1.Controls.Add(this.labelMessage2);
            this.smartGroupBox1.Controls.Add(this.labelMessage1);
            this.smartGroupBox1.Controls.Add(this.progressBarUpdate);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.No1;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 176;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.BackPictureBox = null;
            this.buttonUpdate.BackPictureBox1 = null;
            this.buttonUpdate.BackPictureBox2 = null;
            this.buttonUpdate.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUpdate.ButtonImageAutoSize = true;
            this.buttonUpdate.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUpdate.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.DisableImage")));
            this.buttonUpdate.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.DownImage")));
            this.buttonUpdate.GroupID = 0;
            this.buttonUpdate.InitVisible = true;
            this.buttonUpdate.Location = new System.Drawing.Point(254, 299);
            this.buttonUpdate.Mode = CalnoRix.SmartButton.BUTTONMODE.Down;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.NestedClickEventPrevent = false;
            this.buttonUpdate.OutlinePixel = 1;
            this.buttonUpdate.RepeatInterval = 200;
            this.buttonUpdate.RepeatIntervalAccelerate = null;
            this.buttonUpdate.SafeInterval = 200;
            this.buttonUpdate.Size = new System.Drawing.Size(200, 50);
            this.buttonUpdate.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonUpdate.TabIndex = 22;
            this.buttonUpdate.TextColor = System.Drawing.Color.Black;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.White;
            this.buttonUpdate.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonUpdate.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUpdate.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonUpdate.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.UpImage")));
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // labelMessage2
            // 
            this.labelMessage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelMessage2.BackPictureBox = null;
            this.labelMessage2.BackPictureBox1 = null;
            this.labelMessage2.BackPictureBox2 = null;
            this.labelMessage2.BorderColor = System.Drawing.Color.Black;
            this.labelMessage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMessage2.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelMessage2.ForeColor = System.Drawing.Color.White;
            this.labelMessage2.InitVisible = true;
            this.labelMessage2.LineSpacing = 0F;
            this.labelMessage2.Location = new System.Drawing.Point(48, 166);
            this.labelMessage2.Name = "labelMessage2";
            this.labelMessage2.Size = new System.Drawing.Size(612, 35);
            this.labelMessage2.TabIndex = 21;
            this.labelMessage2.Text = "USB를 본체에서 분리하지 마십시오";
            this.labelMessage2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelMessage2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelMessage2.Wordwrap = false;
            // 
            // labelMessage1
            // 
            this.labelMessage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelMessage1.BackPictureBox = null;
            this.labelMessage1.BackPictureBox1 = null;
            this.labelMessage1.BackPictureBox2 = null;
            this.labelMessage1.BorderColor = System.Drawing.Color.Black;
            this.labelMessage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMessage1.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelMessage1.ForeColor = System.Drawing.Color.White;
            this.labelMessage1.InitVisible = true;
            this.labelMessage1.LineSpacing = 0F;
            this.labelMessage1.Location = new System.Drawing.Point(48, 125);
            this.labelMessage1.Name = "labelMessage1";
            this.labelMessage1.Size = new System.Drawing.Size(612, 35);
            this.labelMessage1.TabIndex = 19;
            this.labelMessage1.Text = "업데이트 중...";
            this.labelMessage1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelMessage1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelMessage1.Wordwrap = false;
            // 
            // progressBarUpdate
            // 
            this.progressBarUpdate.AutoColorSet = true;
            this.progressBarUpdate.BackColor = System.Drawing.Color.Silver;
            this.progressBarUpdate.BarBackColor1 = System.Drawing.Color.White;
            this.progressBarUpdate.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.progressBarUpdate.BarColor1 = System.Drawing.Color.Cyan;
            this.progressBarUpdate.BarColor2 = System.Drawing.Color.Teal;
            this.progressBarUpdate.BarStyle = CalnoRix.SmartProgressBar.BARTYPE.Style3;
            this.progressBarUpdate.Direction = CalnoRix.SmartProgressBar.DIR.RtoL;
            this.progressBarUpdate.Font = new System.Drawing.Font("Arial", 12F);
            this.progressBarUpdate.InitVisible = true;
            this.progressBarUpdate.Location = new System.Drawing.Point(48, 229);
            this.progressBarUpdate.Maximum = 100;
            this.progressBarUpdate.Minimum = 0;
            this.progressBarUpdate.Name = "progressBarUpdate";
            this.progressBarUpdate.OutlineColor = System.Drawing.Color.Black;
            this.progressBarUpdate.PercentageText = true;
            this.progressBarUpdate.RoundedCorners = true;
            this.progressBarUpdate.Size = new System.Drawing.Size(612, 50);
            this.progressBarUpdate.TabIndex = 18;
            this.progressBarUpdate.TextAutoRotation = true;
            this.progressBarUpdate.Value = 0;
            // 
            // ControlCenterEquipUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterEquipUpdate";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region InitializeDesign

        public void InitializeDesign()
        {
            ITC81DB_2_ImageDll.Class1 imageData = new ITC81DB_2_ImageDll.Class1();

            // 언어 모드: 영어
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
            }
            // 언어 모드: 중국어
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {

            }
            // 언어 모드: 체크어
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {

            }
            // 언어 모드: 러시아어
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Russian)
            {

            }
        }
        #endregion

        #region DefaultSetting

        /// <summary>
        /// Puts the screen back at the waiting step, with the insert-USB messages in the current
        /// language.
        /// </summary>
        private void DefaultSetting()
        {
            UpdateStep = Step3.Step1;
            UpdateLabelStatus(UpdateStep, this.ParentForm.ParentForm.SystemConfig.Language);
        }
        /// <summary>
        /// Fail is only the starting value, since every branch reassigns it. With no USB root the
        /// result is NotUsbMomery; with a root but no UpdateFiles folder it is NotUpdateFolder;
        /// with an empty folder it is NotFile; with at least one file it is Success.
        /// </summary>
        private UpdateCheck CheckError()
        {
            UpdateCheck returnvalue = UpdateCheck.Fail;

            // 업데이트 폴더 체크
            USBPath = SELVELOR.Forms.FormMain.FolderSetting("UsbFolder");


            // The folder setting is concatenated directly, so it must end with a backslash for
            // this path to point inside it.
            UpdateFilePath = USBPath + "UpdateFiles\\";

            DirectoryInfo disk = new DirectoryInfo(USBPath);
            DirectoryInfo folder = new DirectoryInfo(UpdateFilePath);
            if (disk.Exists)
            {
                if (folder.Exists)
                {
                    // Only files directly in UpdateFiles are counted; a folder holding nothing but
                    // subfolders yields NotFile.
                    FileInfo[] updateFiles = folder.GetFiles();
                    if (updateFiles.Length == 0)
                    {
                        returnvalue = UpdateCheck.NotFile;
                    }
                    else
                    {
                        returnvalue = UpdateCheck.Success;
                    }
                }
                else
                {
                    returnvalue = UpdateCheck.NotUpdateFolder;
                }
            }
            else
            {
                returnvalue = UpdateCheck.NotUsbMomery;
            }
            return returnvalue;
        }
        /// <summary>
        /// Relies on CheckError having already set USBPath and UpdateFilePath in the same click,
        /// because it reads both.
        /// </summary>
        private void ProgramUpdate()
        {
            DirectoryInfo dirinfo = new DirectoryInfo(UpdateFilePath);

            if (!dirinfo.Exists) dirinfo.Create();

            // The list of new files is taken from the USB folder before anything is moved or
            // copied, and is then handed to TreatmentCopyNewFile.
            FileInfo[] fileinfo = dirinfo.GetFiles();

            Check = 0;

            UpdateFilePath = USBPath + "UpdateFiles\\";

            // 자기 자신 경로 가져오기 (ITC81DB 본체 Dll)
            OldFilePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\";

            // RemoveFolderPath 경로 설정

            RemoveFolderPath = this.ParentForm.ParentForm.PathSystemFileFolder + "RemoveFile\\";

            progressBarUpdate.Value += 20;


            // Old files are moved out first so that the copy step never finds a file with the same
            // name already in the program folder.
            TreatmentRemoveOldFile();
            TreatmentCopyNewFile(fileinfo);

            progressBarUpdate.Value += 100;

            // Disables the whole menu form after the swap, leaving only the completion message,
            // which asks for a power cycle.
            this.ParentForm.Enabled = false;

            UpdateStep = Step3.Step3;
            UpdateLabelStatus(UpdateStep, this.ParentForm.ParentForm.SystemConfig.Language);
        }

        /// <summary>
        /// Moves every top-level file in the program folder into the RemoveFile folder under the
        /// system file folder, creating that folder when it is absent. Subfolders are left in
        /// place.
        /// </summary>
        private void TreatmentRemoveOldFile()
        {
            bool direxist = false;
            DirectoryInfo oldFileInfo = new DirectoryInfo(OldFilePath);
            DirectoryInfo removeFileInfo = new DirectoryInfo(RemoveFolderPath);

            direxist = removeFileInfo.Exists;
            FileInfo[] oldfile = oldFileInfo.GetFiles();

            if (!direxist) removeFileInfo.Create();

            foreach (FileInfo o in oldfile)
                o.MoveTo(RemoveFolderPath + DateTime.Now.ToString("yyyyMMddHHmmss") + o.Name);

            progressBarUpdate.Value += 20;
        }
        /// <summary>
        /// FileInfo.CopyTo without an overwrite flag throws when the target exists, so this step
        /// depends on TreatmentRemoveOldFile having cleared those names.
        /// </summary>
        private void TreatmentCopyNewFile(FileInfo[] newFile)
        {
            foreach (FileInfo n in newFile)
                n.CopyTo(OldFilePath + n.Name);

            progressBarUpdate.Value += 20;
        }
        /// <summary>
        /// Sets both message labels for the given step. For Chinese, Czech and Russian the labels
        /// keep whatever text they already had. Step3 also turns the second line red.
        /// </summary>
        private void UpdateLabelStatus(Step3 step, LanguageID language)
        {
            switch (step)
            {
                case Step3.Step1:
                    switch (language)
                    {
                        case LanguageID.Korean:
                            labelMessage1.Text = "USB를 본체에 삽입 하십시오";
                            labelMessage2.Text = "삽입 후 하단 'Update'버튼을 눌러주십시오";
                            break;
                        case LanguageID.English:
                            labelMessage1.Text = "Please insert usb into the device";
                            labelMessage2.Text = "Press the bottom button after inserting";
                            break;
                        case LanguageID.Chinese:
                            break;
                        case LanguageID.Czech:
                            break;
                        case LanguageID.Russian:
                            break;
                    }
                    break;
                case Step3.Step2:
                    switch (language)
                    {
                        case LanguageID.Korean:
                            labelMessage1.Text = "업데이트 중...";
                            labelMessage2.Text = "USB를 본체에서 분리하지 마십시오";
                            break;
                        case LanguageID.English:
                            labelMessage1.Text = "Updating...";
                            labelMessage2.Text = "Do not remove the USB from the device";
                            break;
                        case LanguageID.Chinese:
                            break;
                        case LanguageID.Czech:
                            break;
                        case LanguageID.Russian:
                            break;
                    }
                    break;
                case Step3.Step3:
                    labelMessage2.ForeColor = Color.Red;
                    switch (language)
                    {
                        case LanguageID.Korean:
                            labelMessage1.Text = "프로그램 업데이트 완료";
                            labelMessage2.Text = "전원을 끄고 다시 켜주세요";
                            break;
                        case LanguageID.English:
                            labelMessage1.Text = "Program update complete";
                            labelMessage2.Text = "Reset the system";
                            break;
                        case LanguageID.Chinese:
                            break;
                        case LanguageID.Czech:
                            break;
                        case LanguageID.Russian:
                            break;
                    }
                    break;
            }
            // Forces an immediate repaint, because ProgramUpdate does its file work on this same
            // thread right after Step2 is shown.
            this.Refresh();
        }
        /// <summary>
        /// A No answer does nothing. A Yes answer either starts the update or shows one message
        /// dialog, whose code depends on which check failed.
        /// </summary>
        private void ProgramUpdateCheck(DialogResult result)
        {
            UpdateCheck updateCheck = UpdateCheck.Fail;

            if (result == DialogResult.Yes) // 1. Yes 선택 . 확인, 2. No 선택
            {
                updateCheck = CheckError();
                if (updateCheck == UpdateCheck.Success)
                {
                    // The button is disabled before the update starts, so a second click cannot
                    // begin another update.
                    buttonUpdate.Enabled = false;
                    UpdateStep = Step3.Step2;
                    UpdateLabelStatus(UpdateStep, this.ParentForm.ParentForm.SystemConfig.Language);
                    ProgramUpdate();
                }
                else
                {
                    if (updateCheck == UpdateCheck.NotUsbMomery)
                    {
                        SELVELOR.DialogForms.DialogFormMessage dialog = new SELVELOR.DialogForms.DialogFormMessage(5, this.ParentForm.ParentForm.SystemConfig.Language);
                        dialog.ShowDialog();
                    }
                    else if (updateCheck == UpdateCheck.NotUpdateFolder)
                    {
                        SELVELOR.DialogForms.DialogFormMessage dialog = new SELVELOR.DialogForms.DialogFormMessage(9, this.ParentForm.ParentForm.SystemConfig.Language);
                        dialog.ShowDialog();
                    }
                    else if (updateCheck == UpdateCheck.NotFile)
                    {
                        SELVELOR.DialogForms.DialogFormMessage dialog = new SELVELOR.DialogForms.DialogFormMessage(7, this.ParentForm.ParentForm.SystemConfig.Language);
                        dialog.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Called when this screen is displayed. It records the screen as the current display,
        /// switches to menu mode, redraws the title and resets to Step1. The status argument is not
        /// read.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.EquipUpdate;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);

            this.DefaultSetting();
        }

        #endregion

        #region EventHandler
        /// <summary>
        /// The yes/no dialog is modal, so its result is known before it is closed. The repaint
        /// clears the area the dialog covered before any update work begins.
        /// </summary>
        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            SELVELOR.DialogForms.DialogFormYesNo DialogFormYesNo = new SELVELOR.DialogForms.DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig.Language, DataStore.YesNoStore.Update);
            DialogResult res = DialogFormYesNo.ShowDialog();
            DialogFormYesNo.Close();
            this.Refresh();

            this.ProgramUpdateCheck(res);
        }



        #endregion
    }
    #endregion
}
