/*
 * Shows a fixed-size modal message box with a header line, a message line and an OK button over a
 * background picture. Each constructor first builds the controls, then clears both labels, then
 * fills them by language: one constructor from a backup file count, the other from a numeric code.
 * OnLoad centres the form on the primary screen and fixes its client size. Clicking OK returns
 * DialogResult.OK to the caller and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;

namespace INT710D.DialogForms
{
    public class DialogFormMessage : Form
    {
        /// <summary>
        /// Container for non-visual components; nothing in this code assigns it, so it stays null
        /// and the null check in Dispose guards its use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Header line drawn at the top left, such as "Error 05" or a section title. It paints over
        /// pictureBox1 through BackPictureBox.
        /// </summary>
        private CalnoRix.SmartLabel labelErrorCode;
        /// <summary>
        /// Body line, 339 pixels wide with Wordwrap off, so a long message stays on one line.
        /// </summary>
        private CalnoRix.SmartLabel labelMessage1;
        private CalnoRix.SmartButton buttonOK;
        /// <summary>
        /// Background image filling the whole 450x171 client area. It is added to Controls last, so
        /// it sits behind the labels and the button in z-order.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;

        /// <summary>
        /// Only builds the controls, so the labels keep the placeholder text set in
        /// InitializeComponent.
        /// </summary>
        public DialogFormMessage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reports a backup count. The str argument is concatenated as given and never parsed or
        /// checked: "12" gives "12 files are backed up", and a null str gives " files are backed
        /// up".
        /// </summary>
        public DialogFormMessage(string str, DataStore.LanguageID language)
        {
            InitializeComponent();
            // Clearing both labels before the switch means any language that sets nothing shows an
            // empty dialog rather than the designer's placeholder text.
            labelErrorCode.Text = "";
            labelMessage1.Text = "";

            switch (language)
            {
                case DataStore.LanguageID.Korea:
                    labelErrorCode.Text = "Notice";
                    labelMessage1.Text = str + "개의 파일이 백업되었습니다.";
                    break;

                case DataStore.LanguageID.English:
                    labelErrorCode.Text = "Notice";
                    labelMessage1.Text = str + " files are backed up";
                    break;

                case DataStore.LanguageID.Chinese:

                    break;
            }
        }

        /// <summary>
        /// Maps a numeric code to a header and a message through a nested switch, first on language
        /// and then on code. For example, code 5 in English gives "Error 05" and "No USB Memory".
        /// </summary>
        public DialogFormMessage(int code, DataStore.LanguageID language)
        {
            InitializeComponent();
            labelErrorCode.Text = "";
            labelMessage1.Text = "";

            switch (language)
            {
                case DataStore.LanguageID.Korea:
                    // Codes 1 to 21 each have their own text. Codes 13 and 14 use a backup title
                    // as the header instead of an error number.
                    switch (code)
                    {
                        case 1:
                            labelErrorCode.Text = "Error 01";
                            labelMessage1.Text = "입력범위를 확인하세요.";
                            break;

                        case 2:
                            labelErrorCode.Text = "Error 02";
                            labelMessage1.Text = "최신 프로그램입니다.";
                            break;

                        case 3:
                            labelErrorCode.Text = "Error 03";
                            labelMessage1.Text = "연속으로 불량이 발생했습니다";

                            break;

                        case 4:
                            labelErrorCode.Text = "Error 04";
                            labelMessage1.Text = "백업할 파일이 없습니다";
                            break;

                        case 5:
                            labelErrorCode.Text = "Error 05";
                            labelMessage1.Text = "USB메모리가 장착되지 않았습니다";
                            break;

                        case 6:
                            labelErrorCode.Text = "Error 06";
                            labelMessage1.Text = "제조사에 문의하세요";
                            break;

                        case 7:
                            labelErrorCode.Text = "Error 07";
                            labelMessage1.Text = "USB에 업데이트 할 파일이 없습니다";
                            break;

                        case 8:
                            labelErrorCode.Text = "Error 08";
                            labelMessage1.Text = "업데이트 할 실행파일 개수가 많습니다";
                            break;

                        case 9:
                            labelErrorCode.Text = "Error 09";
                            labelMessage1.Text = "USB에 업데이트 폴더가 없습니다";
                            break;

                        case 10:
                            labelErrorCode.Text = "Error 10";
                            labelMessage1.Text = "해당 메모리가 장착되지 않았습니다";
                            break;

                        case 11:
                            labelErrorCode.Text = "Error 11";
                            labelMessage1.Text = "이미지 폴더가 없습니다";
                            break;

                        case 12:
                            labelErrorCode.Text = "Error 12";
                            labelMessage1.Text = "적체박스를 비워 주세요.";
                            break;

                        case 13:
                            labelErrorCode.Text = "시스템 백업";
                            labelMessage1.Text = "백업 완료";
                            break;

                        case 14:
                            labelErrorCode.Text = "시스템 백업";
                            labelMessage1.Text = "백업 실패 !!";
                            break;

                        case 15:
                            labelErrorCode.Text = "Error 15";
                            labelMessage1.Text = "가져올 파일이 없습니다";
                            break;

                        case 16:
                            labelErrorCode.Text = "Error 16";
                            labelMessage1.Text = "에러 발생! 다시 시도해주세요";
                            break;

                        case 17:
                            labelErrorCode.Text = "Error 17";
                            labelMessage1.Text = "초기화를 실행해 주세요";
                            break;

                        case 18:
                            labelErrorCode.Text = "Error 18";
                            labelMessage1.Text = "전원을 끄고 다시 켜주세요";
                            break;

                        case 19:
                            labelErrorCode.Text = "Error 19";
                            labelMessage1.Text = "통신 포트 연결 에러. 제조사에 문의하세요.";
                            break;

                        case 20:
                            labelErrorCode.Text = "Error 20";
                            labelMessage1.Text = "MASCA 통신 전송이 실패했습니다";
                            break;

                        case 21:
                            labelErrorCode.Text = "Error 21";
                            labelMessage1.Text = "서보 오프 후에 다시 시도해주세요";
                            break;

                        // Any code outside 1 to 21, including 0 and negative values, ends up here
                        // as "Error 99".
                        default:
                            labelErrorCode.Text = "Error 99";
                            labelMessage1.Text = "제조사에 문의하세요";
                            break;
                    }

                    break;

                case DataStore.LanguageID.English:
                    // Holds the same codes as the Korean table with the same header strings, so
                    // the two tables must be kept in step when a code is added.
                    switch (code)
                    {
                        case 1:
                            labelErrorCode.Text = "Error 01";
                            labelMessage1.Text = "Confirm input range";
                            break;

                        case 2:
                            labelErrorCode.Text = "Error 02";
                            labelMessage1.Text = "Application is the lastest";
                            break;

                        case 3:
                            labelErrorCode.Text = "Error 03";
                            labelMessage1.Text = "Detect Continuous N.G !!";
                            break;

                        case 4:
                            labelErrorCode.Text = "Error 04";
                            labelMessage1.Text = "There are no Backup files";
                            break;

                        case 5:
                            labelErrorCode.Text = "Error 05";
                            labelMessage1.Text = "No USB Memory";
                            break;

                        case 6:
                            labelErrorCode.Text = "Error 06";
                            labelMessage1.Text = "Please contact a manufacturer";
                            break;

                        case 7:
                            labelErrorCode.Text = "Error 07";
                            labelMessage1.Text = "There are no update files in USB";
                            break;

                        case 8:
                            labelErrorCode.Text = "Error 08";
                            labelMessage1.Text = "Too much file for update";
                            break;

                        case 9:
                            labelErrorCode.Text = "Error 09";
                            labelMessage1.Text = "There is no folder has update files in USB";
                            break;

                        case 10:
                            labelErrorCode.Text = "Error 10";
                            labelMessage1.Text = "There is no MEMORY";
                            break;

                        case 11:
                            labelErrorCode.Text = "Error 11";
                            labelMessage1.Text = "There is no folder has Image in USB";
                            break;

                        case 12:
                            labelErrorCode.Text = "Error 12";
                            labelMessage1.Text = "Please load the box blank";
                            break;

                        case 13:
                            labelErrorCode.Text = "System backup";
                            labelMessage1.Text = "Backup Complete";
                            break;

                        case 14:
                            labelErrorCode.Text = "System backup";
                            labelMessage1.Text = "Backup Fail !!";
                            break;

                        case 15:
                            labelErrorCode.Text = "Error 15";
                            labelMessage1.Text = "There are no files to be imported";
                            break;

                        case 16:
                            labelErrorCode.Text = "Error 16";
                            labelMessage1.Text = "Error occured! Try again";
                            break;

                        case 17:
                            labelErrorCode.Text = "Error 17";
                            labelMessage1.Text = "Please run the initialization";
                            break;

                        case 18:
                            labelErrorCode.Text = "Error 18";
                            labelMessage1.Text = "Turn OFF the power and then turn ON the power.";
                            break;

                        case 19:
                            labelErrorCode.Text = "Error 19";
                            labelMessage1.Text = "COM2 port problem. Please contact a manufacturer.";
                            break;

                        case 20:
                            labelErrorCode.Text = "Error 20";
                            labelMessage1.Text = "Transmission failed to MASCA";
                            break;

                        case 21:
                            labelErrorCode.Text = "Error 21";
                            labelMessage1.Text = "Please try again after servo off";
                            break;

                        // Fallback for unlisted codes, matching the Korean default.
                        default:
                            labelErrorCode.Text = "Error 99";
                            labelMessage1.Text = "Please contact a manufacturer";
                            break;
                    }

                    break;

                case DataStore.LanguageID.Chinese:

                    break;
            }
        }

        /// <summary>
        /// The centre point is computed from the form's size at that moment, before ClientSize is set
        /// to 450x171, so the offset assumes the form already has that client size. For example, on a
        /// 1024x768 screen with a 450x171 form: x = 512 - 225 = 287 and y = 384 - 85 = 299. Integer
        /// division drops the half pixel.
        /// </summary>
        private void InitializeContnrol()
        {
            // Both are overwritten on the next two lines, so the zero starting values never reach
            // Location.
            int x = 0;
            int y = 0;
            x = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;
            y = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;
            this.Location = new Point(x, y);
            // Restores the 450x171 client size set in InitializeComponent, which matches
            // pictureBox1. Because it runs after Location is set, the size used for centring is
            // whatever the form had on entry.
            this.ClientSize = new System.Drawing.Size(450, 171);
        }

        /// <summary>
        /// base.OnLoad runs first, so Load event handlers run before the form is positioned and
        /// sized.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Positioning happens here rather than in a constructor because the form's size and
            // the screen bounds are read at load time.
            this.InitializeContnrol();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, setting DialogResult is what hands OK back
            // to the caller. Close also ends a form that was shown without ShowDialog.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Disposes components only on an explicit dispose and only when the container exists. The
        /// base call then releases the form and its child controls.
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
        /// Creates the four controls and sets their layout, images and styles inside
        /// SuspendLayout/ResumeLayout(false), so no layout pass runs for each property set. Images
        /// come from the form's resource file by key. With no control box, FixedDialog borders and
        /// no minimise or maximise buttons, the title bar offers no way to close the form, leaving
        /// buttonOK as the visible way to dismiss it. AutoScaleMode.Dpi at 96 dpi means the layout
        /// is scaled on displays with other DPI settings.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogFormMessage));
            this.labelErrorCode = new CalnoRix.SmartLabel();
            this.labelMessage1 = new CalnoRix.SmartLabel();
            this.buttonOK = new CalnoRix.SmartButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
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
            this.labelErrorCode.TabIndex = 12;
            this.labelErrorCode.Text = "Error 0";
            this.labelErrorCode.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelErrorCode.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
            this.labelErrorCode.Wordwrap = false;
            // 
            // labelMessage1
            // 
            this.labelMessage1.BackPictureBox = this.pictureBox1;
            this.labelMessage1.BackPictureBox1 = null;
            this.labelMessage1.BackPictureBox2 = null;
            this.labelMessage1.BorderColor = System.Drawing.Color.Black;
            this.labelMessage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMessage1.InitVisible = true;
            this.labelMessage1.LineSpacing = 0F;
            this.labelMessage1.Location = new System.Drawing.Point(82, 64);
            this.labelMessage1.Name = "labelMessage1";
            this.labelMessage1.Size = new System.Drawing.Size(339, 17);
            this.labelMessage1.TabIndex = 11;
            this.labelMessage1.Text = "COM2 port problem. Please contact a manufacturer.";
            this.labelMessage1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelMessage1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
            this.labelMessage1.Wordwrap = false;
            // 
            // buttonOK
            // 
            this.buttonOK.BackPictureBox = null;
            this.buttonOK.BackPictureBox1 = null;
            this.buttonOK.BackPictureBox2 = null;
            this.buttonOK.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOK.ButtonImageAutoSize = true;
            this.buttonOK.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOK.DisableImage = null;
            this.buttonOK.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOK.DownImage")));
            this.buttonOK.GroupID = 0;
            this.buttonOK.InitVisible = true;
            this.buttonOK.Location = new System.Drawing.Point(331, 127);
            this.buttonOK.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.NestedClickEventPrevent = false;
            this.buttonOK.RepeatInterval = 200;
            this.buttonOK.SafeInterval = 200;
            this.buttonOK.Size = new System.Drawing.Size(90, 25);
            this.buttonOK.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOK.TabIndex = 10;
            this.buttonOK.TextColor = System.Drawing.Color.Black;
            this.buttonOK.TextDownColor = System.Drawing.Color.White;
            this.buttonOK.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOK.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOK.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOK.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOK.UpImage")));
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(450, 171);
            // 
            // DialogFormMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(450, 171);
            this.ControlBox = false;
            this.Controls.Add(this.labelErrorCode);
            this.Controls.Add(this.labelMessage1);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DialogFormMessage";
            this.Text = "DialogFormMessage";
            this.ResumeLayout(false);
        }
    }
}
