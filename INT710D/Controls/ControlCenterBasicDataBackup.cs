/*
 * A settings panel that lists the data files whose names start with "20" in the parent's data
 * backup folder and moves them to a fixed drive path. It also toggles the data backup setting and
 * edits a USB ID from 0 to 99, saving both to the system configuration. DisplayRefresh fills the
 * list and the count. The backup button relies on that list being current, then rescans the folder
 * itself.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using CalnoRix;
using INT710D.DialogForms;
using INT710D.Forms;
namespace INT710D.Controls
{
	public class ControlCenterBasicDataBackup : UserControl
	{
		private FormMenu m_ParentForm;
		/// <summary>
		/// Suffix counter for FileCopy name clashes: 0 means no suffix. It is reset to 0 after each
		/// successful copy and before a failure is rethrown.
		/// </summary>
		private int FileIndex;

		private IContainer components;
		private SmartLabel labelWarning;
		private SmartButton buttonDataBackupEnable;
		private SmartLabel labelStaticList;
		private SmartLabel labelFileCount;
		private SmartLabel smartLabel2;
		private ListBox listBoxDataList;
		private SmartLabel smartLabel3;
		public SmartLabel labelUsbId;
		private SmartGroupBox smartGroupBox1;
		private PictureBox pictureBox1;
		private SmartLabel smartLabel1;
		private SmartButton buttonBackup;
		private PictureBox pictureBox2;
		private PictureBox pictureBox3;
		private PictureBox pictureBox4;

		public ControlCenterBasicDataBackup(FormMenu parent)
		{
			this.InitializeComponent();

			this.ParentForm = parent;
			this.InitializeDesign();
			this.DefaultSetting();
		}

		public FormMenu ParentForm 
		{
			get {return m_ParentForm;}
			private set {m_ParentForm = value;}
		}

		private void InitializeDesign()
		{
		}

		private void DefaultSetting()
		{
			FileIndex = 0;
		}

		/// <summary>
		/// Copies file to fileName, and retries recursively under a numbered name while the copy
		/// fails and the tried target already exists. For example, if "20x.log" exists, it tries
		/// "20x_1.log", then "20x_2.log", and so on.
		/// </summary>
		private void FileCopy(FileInfo file, string fileName)
		{
			string target = fileName;
			try 
			{
				if (FileIndex == 0)
				{
					file.CopyTo(fileName);
					FileIndex = 0;
				}
				else
				{
					// Inserts "_N" before the last four characters, which sit ahead of a
					// three-letter extension with its dot.
					target = fileName.Insert(fileName.Length-4, "_" + FileIndex.ToString());
					file.CopyTo(target);
					FileIndex = 0;
				}
			}
			catch 
			{
				// If the target does not exist, the failure is not a name clash, so it goes to the
				// caller.
				if (!File.Exists(target))
				{
					FileIndex = 0;
					throw;
				}
				FileIndex++;
				FileCopy(file, fileName);
			}
		}

		/// <summary>
		/// Marks this panel as the current display, creates the backup folder if it is absent, and
		/// rebuilds the list. It then syncs the toggle button with IsDataBackup and shows the file
		/// count and USB ID.
		/// </summary>
		public void DisplayRefresh()
		{
			bool check = false;

			ParentForm.ParentForm.SystemConfig.CurrentDisplay = DataStore.DisplayStore.BasicDataBackup;
			ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);

			DirectoryInfo dir = new DirectoryInfo(ParentForm.ParentForm.PathDataBackupFolder);
			check = dir.Exists;
			if (!check) dir.Create();

			FileInfo[] files = dir.GetFiles();

			listBoxDataList.Items.Clear();

			foreach (FileInfo file in files) 
			{
				if (file.Name.StartsWith("20"))
				{
					listBoxDataList.Items.Add(file.Name);
				}
			}

			if (ParentForm.ParentForm.SystemConfig.IsDataBackup) buttonDataBackupEnable.ButtonDown();
			else buttonDataBackupEnable.ButtonUp();

			labelFileCount.Text = listBoxDataList.Items.Count.ToString();
			labelUsbId.Text = ParentForm.ParentForm.SystemConfig.UsbID.ToString();
		}

		/// <summary>
		/// Flips IsDataBackup and the toggle's look together, then writes the configuration file.
		/// </summary>
		private void buttonDataBackupEnable_Click(object sender, System.EventArgs e)
		{
			if (ParentForm.ParentForm.SystemConfig.IsDataBackup)
			{
				ParentForm.ParentForm.SystemConfig.IsDataBackup = false;
				buttonDataBackupEnable.ButtonUp();
			}
			else
			{
				ParentForm.ParentForm.SystemConfig.IsDataBackup = true;
				buttonDataBackupEnable.ButtonDown();
			}
			ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
		}

		private void labelUsbId_Click(object sender, System.EventArgs e)
		{
			DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(labelUsbId.Text, 2, 0, false, ParentForm.ParentForm.SystemConfig.Language);
			if (keypad.ShowDialog() == DialogResult.OK)
			{
				// Out-of-range input shows message 1 and leaves the label and configuration
				// unchanged.
				if (keypad.doubleValue < 0 || keypad.doubleValue > 99)
				{
					DialogFormMessage msgForm = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
					msgForm.ShowDialog();
				}
				else
				{
					labelUsbId.Text = keypad.doubleValue.ToString();
					// The label shows doubleValue while the configuration stores IntValue.
					ParentForm.ParentForm.SystemConfig.UsbID = keypad.IntValue; 
					ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
				}
			}
	
		}

		private void buttonBackup_Click(object sender, System.EventArgs e)
		{
			int n = 0;
			bool check = false;
			string strPath = "";
			
			n= listBoxDataList.Items.Count;
			

			// Uses the list count from the last refresh, not a fresh folder scan.
			if (n == 0)
			{
				DialogFormMessage msgForm = new DialogFormMessage(4, ParentForm.ParentForm.SystemConfig.Language);
				msgForm.ShowDialog();
				return;
			}

			try
			{
				DirectoryInfo usbDir = new DirectoryInfo(@"하드 디스크\");
				// Listing subdirectories serves as a probe: any failure means the drive is
				// unavailable, so message 5 is shown.
				usbDir.GetDirectories();
			}
			catch 
			{
				DialogFormMessage msgForm = new DialogFormMessage(5, ParentForm.ParentForm.SystemConfig.Language);
				msgForm.ShowDialog();
				return;
			}

			try
			{
				strPath = @"하드 디스크\";

				DirectoryInfo srcDir = new DirectoryInfo(ParentForm.ParentForm.PathDataBackupFolder);
				check = srcDir.Exists;
				if (!check) srcDir.Create();

				FileInfo[] files = srcDir.GetFiles();

				foreach (FileInfo file in files) 
				{
					if (file.Name.StartsWith("20"))
					{
						FileCopy(file, strPath + file.Name);
						// Each file is copied, then dropped from the list and deleted. If a later
						// file fails, files already moved stay moved, message 6 is shown, and the
						// count label is not updated.
						listBoxDataList.Items.Remove(file.Name); 
						file.Delete();
					}
				}

				labelFileCount.Text = listBoxDataList.Items.Count.ToString();

				// Reports n, the list count taken before the move.
				DialogFormMessage msgForm = new DialogFormMessage(n.ToString(), ParentForm.ParentForm.SystemConfig.Language);
				msgForm.ShowDialog();

			}
			catch 
			{
				DialogFormMessage msgForm = new DialogFormMessage(6, ParentForm.ParentForm.SystemConfig.Language);
				msgForm.ShowDialog();
				return;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the two button clicks and the USB ID label click to their
		/// handlers.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ControlCenterBasicDataBackup));
			this.labelWarning = new SmartLabel();
			this.buttonDataBackupEnable = new SmartButton();
			this.labelStaticList = new SmartLabel();
			this.labelFileCount = new SmartLabel();
			this.smartLabel2 = new SmartLabel();
			this.listBoxDataList = new ListBox();
			this.smartLabel3 = new SmartLabel();
			this.labelUsbId = new SmartLabel();
			this.smartGroupBox1 = new SmartGroupBox();
			this.pictureBox4 = new PictureBox();
			this.pictureBox3 = new PictureBox();
			this.pictureBox2 = new PictureBox();
			this.buttonBackup = new SmartButton();
			this.smartLabel1 = new SmartLabel();
			this.pictureBox1 = new PictureBox();
			this.smartGroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelWarning
			// 
			this.labelWarning.BackColor = Color.FromArgb(46, 46, 46);
			this.labelWarning.BackPictureBox = null;
			this.labelWarning.BackPictureBox1 = null;
			this.labelWarning.BackPictureBox2 = null;
			this.labelWarning.BorderColor = Color.Black;
			this.labelWarning.BorderStyle = BorderStyle.None;
			this.labelWarning.Font = new Font("Arial", 10F, FontStyle.Bold);
			this.labelWarning.ForeColor = Color.Red;
			this.labelWarning.InitVisible = true;
			this.labelWarning.LineSpacing = 0F;
			this.labelWarning.Location = new Point(71, 301);
			this.labelWarning.Name = "labelWarning";
			this.labelWarning.Size = new Size(217, 64);
			this.labelWarning.TabIndex = 172;
			this.labelWarning.Text = "※ 주의 : USB 메모리 장치로\\n데이터를 백업할 경우, 시스템에\\n저장된 데이터는 삭제됩니다.";
			this.labelWarning.TextHAlign = SmartLabel.TextHorAlign.Left;
			this.labelWarning.TextVAlign = SmartLabel.TextVerAlign.Top;
			this.labelWarning.Wordwrap = true;
			// 
			// buttonDataBackupEnable
			// 
			this.buttonDataBackupEnable.BackPictureBox = null;
			this.buttonDataBackupEnable.BackPictureBox1 = null;
			this.buttonDataBackupEnable.BackPictureBox2 = null;
			this.buttonDataBackupEnable.ButtonColor = Color.Gray;
			this.buttonDataBackupEnable.ButtonImageAutoSize = true;
			this.buttonDataBackupEnable.ColorKeySamplePosition = new Point(0, 0);
			this.buttonDataBackupEnable.DisableImage = null;
			this.buttonDataBackupEnable.DownImage = ((Image)(resources.GetObject("buttonDataBackupEnable.DownImage")));
			this.buttonDataBackupEnable.GroupID = 0;
			this.buttonDataBackupEnable.InitVisible = true;
			this.buttonDataBackupEnable.Location = new Point(492, 93);
			this.buttonDataBackupEnable.Mode = SmartButton.BUTTONMODE.TOGGLE;
			this.buttonDataBackupEnable.Name = "buttonDataBackupEnable";
			this.buttonDataBackupEnable.NestedClickEventPrevent = false;
			this.buttonDataBackupEnable.RepeatInterval = 200;
			this.buttonDataBackupEnable.SafeInterval = 200;
			this.buttonDataBackupEnable.Size = new Size(120, 30);
			this.buttonDataBackupEnable.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
			this.buttonDataBackupEnable.TabIndex = 165;
			this.buttonDataBackupEnable.TextColor = Color.Black;
			this.buttonDataBackupEnable.TextDownColor = Color.White;
			this.buttonDataBackupEnable.TextHAlign = SmartButton.TextHorAlign.Middle;
			this.buttonDataBackupEnable.TextLocation = new Point(0, 0);
			this.buttonDataBackupEnable.TextVAlign = SmartButton.TextVerAlign.Middle;
			this.buttonDataBackupEnable.UpImage = ((Image)(resources.GetObject("buttonDataBackupEnable.UpImage")));
			this.buttonDataBackupEnable.Click += new System.EventHandler(this.buttonDataBackupEnable_Click);
			// 
			// labelStaticList
			// 
			this.labelStaticList.BackColor = Color.FromArgb(46, 46, 46);
			this.labelStaticList.BackPictureBox = null;
			this.labelStaticList.BackPictureBox1 = null;
			this.labelStaticList.BackPictureBox2 = null;
			this.labelStaticList.BorderColor = Color.Black;
			this.labelStaticList.BorderStyle = BorderStyle.None;
			this.labelStaticList.Font = new Font("Arial", 12F, FontStyle.Bold);
			this.labelStaticList.ForeColor = Color.White;
			this.labelStaticList.InitVisible = true;
			this.labelStaticList.LineSpacing = 0F;
			this.labelStaticList.Location = new Point(71, 156);
			this.labelStaticList.Name = "labelStaticList";
			this.labelStaticList.Size = new Size(92, 30);
			this.labelStaticList.TabIndex = 170;
			this.labelStaticList.Text = "저장 파일 ";
			this.labelStaticList.TextHAlign = SmartLabel.TextHorAlign.Left;
			this.labelStaticList.TextVAlign = SmartLabel.TextVerAlign.Middle;
			this.labelStaticList.Wordwrap = false;
			// 
			// labelFileCount
			// 
			this.labelFileCount.BackColor = Color.FromArgb(46, 46, 46);
			this.labelFileCount.BackPictureBox = null;
			this.labelFileCount.BackPictureBox1 = null;
			this.labelFileCount.BackPictureBox2 = null;
			this.labelFileCount.BorderColor = Color.Black;
			this.labelFileCount.BorderStyle = BorderStyle.None;
			this.labelFileCount.Font = new Font("Arial", 18F, FontStyle.Bold);
			this.labelFileCount.ForeColor = Color.White;
			this.labelFileCount.InitVisible = true;
			this.labelFileCount.LineSpacing = 0F;
			this.labelFileCount.Location = new Point(178, 156);
			this.labelFileCount.Name = "labelFileCount";
			this.labelFileCount.Size = new Size(120, 30);
			this.labelFileCount.TabIndex = 166;
			this.labelFileCount.Text = "00";
			this.labelFileCount.TextHAlign = SmartLabel.TextHorAlign.Middle;
			this.labelFileCount.TextVAlign = SmartLabel.TextVerAlign.Middle;
			this.labelFileCount.Wordwrap = false;
			// 
			// smartLabel2
			// 
			this.smartLabel2.BackColor = Color.FromArgb(46, 46, 46);
			this.smartLabel2.BackPictureBox = null;
			this.smartLabel2.BackPictureBox1 = null;
			this.smartLabel2.BackPictureBox2 = null;
			this.smartLabel2.BorderColor = Color.Black;
			this.smartLabel2.BorderStyle = BorderStyle.None;
			this.smartLabel2.Font = new Font("Arial", 11F, FontStyle.Bold);
			this.smartLabel2.ForeColor = Color.White;
			this.smartLabel2.InitVisible = true;
			this.smartLabel2.LineSpacing = 0F;
			this.smartLabel2.Location = new Point(381, 93);
			this.smartLabel2.Name = "smartLabel2";
			this.smartLabel2.Size = new Size(105, 30);
			this.smartLabel2.TabIndex = 171;
			this.smartLabel2.Text = "데이터 백업";
			this.smartLabel2.TextHAlign = SmartLabel.TextHorAlign.Left;
			this.smartLabel2.TextVAlign = SmartLabel.TextVerAlign.Middle;
			this.smartLabel2.Wordwrap = false;
			// 
			// listBoxDataList
			// 
			this.listBoxDataList.Font = new Font("Arial", 15F, FontStyle.Bold);
			this.listBoxDataList.Location = new Point(304, 156);
			this.listBoxDataList.Name = "listBoxDataList";
			this.listBoxDataList.Size = new Size(318, 209);
			this.listBoxDataList.TabIndex = 167;
			// 
			// smartLabel3
			// 
			this.smartLabel3.BackColor = Color.FromArgb(46, 46, 46);
			this.smartLabel3.BackPictureBox = null;
			this.smartLabel3.BackPictureBox1 = null;
			this.smartLabel3.BackPictureBox2 = null;
			this.smartLabel3.BorderColor = Color.Black;
			this.smartLabel3.BorderStyle = BorderStyle.None;
			this.smartLabel3.Font = new Font("Arial", 11F, FontStyle.Bold);
			this.smartLabel3.ForeColor = Color.White;
			this.smartLabel3.InitVisible = true;
			this.smartLabel3.LineSpacing = 0F;
			this.smartLabel3.Location = new Point(83, 93);
			this.smartLabel3.Name = "smartLabel3";
			this.smartLabel3.Size = new Size(75, 30);
			this.smartLabel3.TabIndex = 169;
			this.smartLabel3.Text = "USB ID";
			this.smartLabel3.TextHAlign = SmartLabel.TextHorAlign.Left;
			this.smartLabel3.TextVAlign = SmartLabel.TextVerAlign.Middle;
			this.smartLabel3.Wordwrap = false;
			// 
			// labelUsbId
			// 
			this.labelUsbId.BackColor = SystemColors.Window;
			this.labelUsbId.BackPictureBox = null;
			this.labelUsbId.BackPictureBox1 = null;
			this.labelUsbId.BackPictureBox2 = null;
			this.labelUsbId.BorderColor = Color.Black;
			this.labelUsbId.BorderStyle = BorderStyle.FixedSingle;
			this.labelUsbId.Font = new Font("Arial", 20F, FontStyle.Bold);
			this.labelUsbId.InitVisible = true;
			this.labelUsbId.LineSpacing = 0F;
			this.labelUsbId.Location = new Point(178, 93);
			this.labelUsbId.Name = "labelUsbId";
			this.labelUsbId.Size = new Size(120, 30);
			this.labelUsbId.TabIndex = 168;
			this.labelUsbId.Text = "100";
			this.labelUsbId.TextHAlign = SmartLabel.TextHorAlign.Right;
			this.labelUsbId.TextVAlign = SmartLabel.TextVerAlign.Middle;
			this.labelUsbId.Wordwrap = false;
			this.labelUsbId.Click += new System.EventHandler(this.labelUsbId_Click);
			// 
			// smartGroupBox1
			// 
			this.smartGroupBox1.BackColor = Color.FromArgb(46, 46, 46);
			this.smartGroupBox1.BackPictureBox = null;
			this.smartGroupBox1.BackPictureBox1 = null;
			this.smartGroupBox1.Controls.Add(this.labelWarning);
			this.smartGroupBox1.Controls.Add(this.labelStaticList);
			this.smartGroupBox1.Controls.Add(this.labelFileCount);
			this.smartGroupBox1.Controls.Add(this.listBoxDataList);
			this.smartGroupBox1.Controls.Add(this.pictureBox4);
			this.smartGroupBox1.Controls.Add(this.buttonDataBackupEnable);
			this.smartGroupBox1.Controls.Add(this.smartLabel2);
			this.smartGroupBox1.Controls.Add(this.pictureBox3);
			this.smartGroupBox1.Controls.Add(this.smartLabel3);
			this.smartGroupBox1.Controls.Add(this.labelUsbId);
			this.smartGroupBox1.Controls.Add(this.pictureBox2);
			this.smartGroupBox1.Controls.Add(this.buttonBackup);
			this.smartGroupBox1.Controls.Add(this.smartLabel1);
			this.smartGroupBox1.Controls.Add(this.pictureBox1);
			this.smartGroupBox1.FrameLineColor1 = Color.FromArgb(81, 159, 198);
			this.smartGroupBox1.FrameLineColor2 = Color.Black;
			this.smartGroupBox1.FrameLineThickness = 2;
			this.smartGroupBox1.FrameStyle = SmartGroupBox.FRAMESTYLES.ROUNDRECT;
			this.smartGroupBox1.Image = null;
			this.smartGroupBox1.InitVisible = true;
			this.smartGroupBox1.Location = new Point(0, 0);
			this.smartGroupBox1.Name = "smartGroupBox1";
			this.smartGroupBox1.RoundRadius = 10;
			this.smartGroupBox1.Size = new Size(710, 415);
			this.smartGroupBox1.TabIndex = 173;
			this.smartGroupBox1.TextColor = Color.Black;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new Point(61, 144);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new Size(576, 235);
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new Point(362, 87);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new Size(275, 42);
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new Point(62, 87);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new Size(275, 42);
			// 
			// buttonBackup
			// 
			this.buttonBackup.BackPictureBox = null;
			this.buttonBackup.BackPictureBox1 = null;
			this.buttonBackup.BackPictureBox2 = null;
			this.buttonBackup.ButtonColor = Color.Gray;
			this.buttonBackup.ButtonImageAutoSize = true;
			this.buttonBackup.ColorKeySamplePosition = new Point(0, 0);
			this.buttonBackup.DisableImage = ((Image)(resources.GetObject("buttonBackup.DisableImage")));
			this.buttonBackup.DownImage = ((Image)(resources.GetObject("buttonBackup.DownImage")));
			this.buttonBackup.Font = new Font("Arial", 13F, FontStyle.Bold);
			this.buttonBackup.GroupID = 0;
			this.buttonBackup.InitVisible = true;
			this.buttonBackup.Location = new Point(609, 20);
			this.buttonBackup.Mode = SmartButton.BUTTONMODE.NORMAL;
			this.buttonBackup.Name = "buttonBackup";
			this.buttonBackup.NestedClickEventPrevent = false;
			this.buttonBackup.RepeatInterval = 200;
			this.buttonBackup.SafeInterval = 200;
			this.buttonBackup.Size = new Size(80, 40);
			this.buttonBackup.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
			this.buttonBackup.TabIndex = 176;
			this.buttonBackup.TextColor = Color.White;
			this.buttonBackup.TextDownColor = Color.White;
			this.buttonBackup.TextHAlign = SmartButton.TextHorAlign.Middle;
			this.buttonBackup.TextLocation = new Point(0, 0);
			this.buttonBackup.TextVAlign = SmartButton.TextVerAlign.Middle;
			this.buttonBackup.UpImage = ((Image)(resources.GetObject("buttonBackup.UpImage")));
			this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
			// 
			// smartLabel1
			// 
			this.smartLabel1.BackColor = Color.FromArgb(46, 46, 46);
			this.smartLabel1.BackPictureBox = null;
			this.smartLabel1.BackPictureBox1 = null;
			this.smartLabel1.BackPictureBox2 = null;
			this.smartLabel1.BorderColor = Color.FromArgb(46, 46, 46);
			this.smartLabel1.BorderStyle = BorderStyle.None;
			this.smartLabel1.Font = new Font("Arial", 20F, FontStyle.Bold);
			this.smartLabel1.ForeColor = Color.FromArgb(81, 159, 198);
			this.smartLabel1.InitVisible = true;
			this.smartLabel1.LineSpacing = 0F;
			this.smartLabel1.Location = new Point(71, 20);
			this.smartLabel1.Name = "smartLabel1";
			this.smartLabel1.Size = new Size(300, 40);
			this.smartLabel1.TabIndex = 174;
			this.smartLabel1.Text = "데이터백업";
			this.smartLabel1.TextHAlign = SmartLabel.TextHorAlign.Left;
			this.smartLabel1.TextVAlign = SmartLabel.TextVerAlign.Middle;
			this.smartLabel1.Wordwrap = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new Point(25, 20);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(40, 40);
			// 
			// ControlCenterBasicDataBackup
			// 
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.FromArgb(46, 46, 46);
			this.Controls.Add(this.smartGroupBox1);
			this.Name = "ControlCenterBasicDataBackup";
			this.Size = new Size(710, 415);
			this.smartGroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
