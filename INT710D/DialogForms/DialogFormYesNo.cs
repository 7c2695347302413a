/*
 * Shows a fixed-size yes/no confirmation dialog whose heading and message come from a language and
 * a numeric prompt code passed to the constructor. The constructor builds the designer controls
 * first and then overwrites the two SmartLabel texts. OnLoad later centres the form on the primary
 * screen and pins its client size. Each button closes the form and leaves DialogResult as Yes or
 * No for the code that showed it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using CalnoRix;

namespace INT710D.DialogForms
{
	/// <summary>
	/// Summary description for DialogForm.
	/// </summary>
	public class DialogFormYesNo : System.Windows.Forms.Form
	{		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel panel1;
		private CalnoRix.SmartButton buttonNo;
		private CalnoRix.SmartButton buttonYes;
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Short heading above the message, which the prompt code sets to a title or to an empty
		/// string.
		/// </summary>
		private CalnoRix.SmartLabel labelErrorCode;
		/// <summary>
		/// Word-wrapped body text chosen by the prompt code.
		/// </summary>
		private CalnoRix.SmartLabel labelMessage;
		
		#region DialogForm Constructor : Validation
		
		/// <summary>
		/// Leaves the designer placeholder texts "Error 0" and "Message" in place, so a prompt
		/// needs the two-argument constructor.
		/// </summary>
		public DialogFormYesNo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// InitializeComponent must run first, because the labels it creates are the ones whose
		/// texts are set below.
		/// </summary>
		public DialogFormYesNo(DataStore.LanguageID language,int ok)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			switch(language)
			{
				case DataStore.LanguageID.Korean :
					// Codes 1 and 2 clear the heading, 3 to 11 set both heading and message, and 9
					// to 11 share one heading. Any other value matches no case, so both labels
					// keep their designer texts.
					switch(ok)
					{
						case 1 : 
							labelErrorCode.Text = "";
							labelMessage.Text = "예전 DLL로 되돌리시겠습니까?"; 
							break; 
						case 2 : 
							labelErrorCode.Text = "";
							labelMessage.Text = "언어를 변경하시겠습니까?"; 
							break; 
						case 3 : 
							labelErrorCode.Text = "업데이트";
							labelMessage.Text = "새 버전으로 업데이트됩니다."; 
							break; 
						case 4 : 
							labelErrorCode.Text = "스타일러스";
							labelMessage.Text = "화면 보정을 실행하시겠습니까?"; 
							break; 
						case 5 : 
							labelErrorCode.Text = "공장초기화";
							labelMessage.Text = "설정된 모든 데이터가 초기화됩니다."; 
							break;
						case 6 : 
							labelErrorCode.Text = "LCD초기화";
							labelMessage.Text = "LCD에 설정된 데이터가 초기화됩니다."; 
							break;
						case 7 : 
							labelErrorCode.Text = "메인보드초기화";
							labelMessage.Text = "보드에 설정된 데이터가 초기화됩니다."; 
							break;
						case 8 : 
							labelErrorCode.Text = "소거";
							labelMessage.Text = "카운트 값을 소거 하시겠습니까?"; 
							break;
						case 9 : 
							labelErrorCode.Text = "모터 다운로드";
							labelMessage.Text = "현재 값을 다운로드 하시겠습니까?"; 
							break;
						case 10 : 
							labelErrorCode.Text = "모터 다운로드";
							labelMessage.Text = "새 모터에 다운로드 하시겠습니까?"; 
							break;
						case 11 : 
							labelErrorCode.Text = "모터 다운로드";
							labelMessage.Text = "현재 라인번호로 변경하시겠습니까?"; 
							break;
					}//end switch(ok)
					break;

				case DataStore.LanguageID.English :
					switch(ok)
					{
						case 1 : 
							labelErrorCode.Text = "";
							labelMessage.Text = "Do you want to revert to the previous DLL?"; 
							break; 
						case 2 : 
							labelErrorCode.Text = "";
							labelMessage.Text = "Do you change the language?"; 
							break; 
						case 3 : 
							labelErrorCode.Text = "Update";
							labelMessage.Text = "Now appilcation program update"; 
							break; 
						case 4 : 
							labelErrorCode.Text = "Stylus";
							labelMessage.Text = "To re-calibrate the screen, press the YES button."; 
							break; 
						case 5 : 
							labelErrorCode.Text = "Initialization";
							labelMessage.Text = "All datas will be initialized";
							break;
						case 6 : 
							labelErrorCode.Text = "LCD Initialization";
							labelMessage.Text = "All datas in LCD will be initialized";
							break;
						case 7 : 
							labelErrorCode.Text = "Mainboard Initialization";
							labelMessage.Text = "All datas in Mainboard will be initialized";
							break;
						case 8 : 
							labelErrorCode.Text = "Clear";
							labelMessage.Text = "Erase all count?"; 
							break;
						case 9 : 
							labelErrorCode.Text = "Motor download";
							labelMessage.Text = "Do you want to download the current value?"; 
							break;
						case 10 : 
							labelErrorCode.Text = "Motor download";
							labelMessage.Text = "Do you want to download the new motor?"; 
							break;
						case 11 : 
							labelErrorCode.Text = "Motor download";
							labelMessage.Text = "Do you want to change with the device number to current line?"; 
							break;
						
					}//end switch(ok)
					break;

				// No texts are set for Chinese, so the designer placeholders remain.
				case DataStore.LanguageID.Chinese:
					break;
			}//end switch(language)
		}
		#endregion

		#region Event Handling
		#region Form load
		/// <summary>
		/// Centres the form using its outer Size and integer division. For example, an
		/// 800-pixel-wide screen and a 456-pixel-wide form give x = 400 - 228 = 172. The centring
		/// uses the size at this moment, before ClientSize is applied again.
		/// </summary>
		private void InitializeContnrol()
		{
			int x = 0;
			int y = 0;

			x = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width)/2 - this.Size.Width / 2; 
			y = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height)/2 - this.Size.Height / 2;

			this.Location = new System.Drawing.Point(x,y);
			// The client area is then fixed at 450x171, the same size as the panel and background
			// picture, so the layout stays the same whatever size the designer left.
			this.ClientSize = new System.Drawing.Size(450,171);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
            // Runs after base.OnLoad, so any Load handlers have already run before the position
            // and size are set.
            InitializeContnrol();
		}
		#endregion

		#region Button Click : 확인
		private void buttonYes_Click(object sender, System.EventArgs e)
		{
			this.Close();
			// DialogResult is assigned after Close, so Yes is the value the form holds when the
			// caller reads DialogResult.
			this.DialogResult = DialogResult.Yes;
		}

		private void buttonNo_Click(object sender, System.EventArgs e)
		{
			this.Close();
			// Uses the same order as the Yes handler, leaving No as the result.
			this.DialogResult = DialogResult.No;
		}
		#endregion
		#endregion


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer components container is disposed here. The CalnoRix controls are
			// disposed as children of the form.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogFormYesNo));
this.panel1 = new System.Windows.Forms.Panel();
this.labelErrorCode = new CalnoRix.SmartLabel();
this.pictureBox1 = new System.Windows.Forms.PictureBox();
this.labelMessage = new CalnoRix.SmartLabel();
this.buttonNo = new CalnoRix.SmartButton();
this.buttonYes = new CalnoRix.SmartButton();
this.panel1.SuspendLayout();
this.SuspendLayout();
// 
// panel1
// 
this.panel1.Controls.Add(this.labelErrorCode);
this.panel1.Controls.Add(this.labelMessage);
this.panel1.Controls.Add(this.buttonNo);
this.panel1.Controls.Add(this.buttonYes);
this.panel1.Controls.Add(this.pictureBox1);
this.panel1.Location = new System.Drawing.Point(0, 0);
this.panel1.Name = "panel1";
this.panel1.Size = new System.Drawing.Size(450, 171);
// 
// labelErrorCode
// 
this.labelErrorCode.BackPictureBox = this.pictureBox1;
this.labelErrorCode.BackPictureBox1 = null;
this.labelErrorCode.BackPictureBox2 = null;
this.labelErrorCode.BorderColor = System.Drawing.Color.Black;
this.labelErrorCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.labelErrorCode.InitVisible = true;
this.labelErrorCode.LineSpacing = 0F;
this.labelErrorCode.Location = new System.Drawing.Point(11, 4);
this.labelErrorCode.Name = "labelErrorCode";
this.labelErrorCode.Size = new System.Drawing.Size(300, 20);
this.labelErrorCode.TabIndex = 9;
this.labelErrorCode.Text = "Error 0";
this.labelErrorCode.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
this.labelErrorCode.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
this.labelErrorCode.Wordwrap = false;
// 
// pictureBox1
// 
this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
this.pictureBox1.Location = new System.Drawing.Point(0, 0);
this.pictureBox1.Name = "pictureBox1";
this.pictureBox1.Size = new System.Drawing.Size(450, 171);
// 
// labelMessage
// 
this.labelMessage.BackPictureBox = this.pictureBox1;
this.labelMessage.BackPictureBox1 = null;
this.labelMessage.BackPictureBox2 = null;
this.labelMessage.BorderColor = System.Drawing.Color.Black;
this.labelMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.labelMessage.InitVisible = true;
this.labelMessage.LineSpacing = 0F;
this.labelMessage.Location = new System.Drawing.Point(82, 61);
this.labelMessage.Name = "labelMessage";
this.labelMessage.Size = new System.Drawing.Size(339, 42);
this.labelMessage.TabIndex = 7;
this.labelMessage.Text = "Message";
this.labelMessage.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
this.labelMessage.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
this.labelMessage.Wordwrap = true;
// 
// buttonNo
// 
this.buttonNo.BackPictureBox = null;
this.buttonNo.BackPictureBox1 = null;
this.buttonNo.BackPictureBox2 = null;
this.buttonNo.ButtonColor = System.Drawing.Color.Gray;
this.buttonNo.ButtonImageAutoSize = true;
this.buttonNo.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
this.buttonNo.DisableImage = null;
this.buttonNo.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonNo.DownImage")));
this.buttonNo.GroupID = 0;
this.buttonNo.InitVisible = true;
this.buttonNo.Location = new System.Drawing.Point(337, 127);
this.buttonNo.Mode = CalnoRix.SmartButton.BUTTONMODE.MODE1;
this.buttonNo.Name = "buttonNo";
this.buttonNo.NestedClickEventPrevent = false;
this.buttonNo.RepeatInterval = 200;
this.buttonNo.SafeInterval = 200;
this.buttonNo.Size = new System.Drawing.Size(90, 25);
this.buttonNo.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
this.buttonNo.TabIndex = 2;
this.buttonNo.TextColor = System.Drawing.Color.Black;
this.buttonNo.TextDownColor = System.Drawing.Color.White;
this.buttonNo.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
this.buttonNo.TextLocation = new System.Drawing.Point(0, 0);
this.buttonNo.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
this.buttonNo.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonNo.UpImage")));
this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
// 
// buttonYes
// 
this.buttonYes.BackPictureBox = null;
this.buttonYes.BackPictureBox1 = null;
this.buttonYes.BackPictureBox2 = null;
this.buttonYes.ButtonColor = System.Drawing.Color.Gray;
this.buttonYes.ButtonImageAutoSize = true;
this.buttonYes.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
this.buttonYes.DisableImage = null;
this.buttonYes.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonYes.DownImage")));
this.buttonYes.GroupID = 0;
this.buttonYes.InitVisible = true;
this.buttonYes.Location = new System.Drawing.Point(241, 127);
this.buttonYes.Mode = CalnoRix.SmartButton.BUTTONMODE.MODE1;
this.buttonYes.Name = "buttonYes";
this.buttonYes.NestedClickEventPrevent = false;
this.buttonYes.RepeatInterval = 200;
this.buttonYes.SafeInterval = 200;
this.buttonYes.Size = new System.Drawing.Size(90, 25);
this.buttonYes.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
this.buttonYes.TabIndex = 1;
this.buttonYes.TextColor = System.Drawing.Color.Black;
this.buttonYes.TextDownColor = System.Drawing.Color.White;
this.buttonYes.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
this.buttonYes.TextLocation = new System.Drawing.Point(0, 0);
this.buttonYes.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
this.buttonYes.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonYes.UpImage")));
this.buttonYes.Click += new System.EventHandler(this.buttonYes_Click);
// 
// DialogFormYesNo
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
this.ClientSize = new System.Drawing.Size(450, 171);
this.ControlBox = false;
this.Controls.Add(this.panel1);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "DialogFormYesNo";
this.Text = "Form1";
this.panel1.ResumeLayout(false);
this.ResumeLayout(false);
		}
		#endregion
	}
}
