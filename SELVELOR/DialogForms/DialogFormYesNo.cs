/*
 * A Yes/No confirmation dialog. The two-argument constructor picks a title for the top label
 * (labelErrorCode) and a question for labelMessage from a language and a numeric prompt code.
 * OnLoad then centres the window on the primary screen. Each button handler closes the form and
 * sets DialogResult to Yes or No, so the code that opened the dialog can read the answer from it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DataStore;

using CalnoRix;

namespace SELVELOR.DialogForms
{
    public partial class DialogFormYesNo : Form
    {
        #region Initialization Function

        /// <summary>
        /// Builds the dialog with only the designer layout, so both labels keep their designer text
        /// ("Error 0" and the COM2 port message).
        /// </summary>
        public DialogFormYesNo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The language chooses which switch runs, and ok chooses the text pair inside it. Korean
        /// and English use the same numbering, so a given code asks the same question in both.
        /// Codes 1 and 2 blank the top label. Codes 9–11 share one title, and so do codes 12–14.
        /// For Chinese or Czech, or for any code outside 1–14, nothing is assigned and the designer
        /// text stays.
        /// </summary>
        public DialogFormYesNo(LanguageID language, int ok)
        {
            InitializeComponent();

            if (language == LanguageID.Korean)
            {
                // For example, ok = 5 sets the factory-reset title and the warning that all
                // configured data will be reset.
                switch (ok)
                {
                    case 1:
                        labelErrorCode.Text = "";
                        labelMessage.Text = "예전 DLL로 되돌리시겠습니까?";
                        break;
                    case 2:
                        labelErrorCode.Text = "";
                        labelMessage.Text = "언어를 변경하시겠습니까?";
                        break;
                    case 3:
                        labelErrorCode.Text = "업데이트";
                        labelMessage.Text = "새 버전으로 업데이트됩니다.";
                        break;
                    case 4:
                        labelErrorCode.Text = "스타일러스";
                        labelMessage.Text = "화면 보정을 실행하시겠습니까?";
                        break;
                    case 5:
                        labelErrorCode.Text = "공장초기화";
                        labelMessage.Text = "설정된 모든 데이터가 초기화됩니다.";
                        break;
                    case 6:
                        labelErrorCode.Text = "LCD초기화";
                        labelMessage.Text = "LCD에 설정된 데이터가 초기화됩니다.";
                        break;
                    case 7:
                        labelErrorCode.Text = "메인보드초기화";
                        labelMessage.Text = "메인보드에 설정된 데이터가 초기화됩니다.";
                        break;
                    case 8:
                        labelErrorCode.Text = "소거";
                        labelMessage.Text = "카운트 값을 소거 하시겠습니까?";
                        break;
                    case 9:
                        labelErrorCode.Text = "모터 다운로드";
                        labelMessage.Text = "현재 값을 다운로드 하시겠습니까?";
                        break;
                    case 10:
                        labelErrorCode.Text = "모터 다운로드";
                        labelMessage.Text = "새 모터에 다운로드 하시겠습니까?";
                        break;
                    case 11:
                        labelErrorCode.Text = "모터 다운로드";
                        labelMessage.Text = "현재 라인번호로 변경하시겠습니까?";
                        break;
                    case 12:
                        labelErrorCode.Text = "로그인";
                        labelMessage.Text = "Log Off 하시겠습니까?";
                        break;
                    case 13:
                        labelErrorCode.Text = "로그인";
                        labelMessage.Text = "유저 등록 하시겠습니까?";
                        break;
                    case 14:
                        labelErrorCode.Text = "로그인";
                        labelMessage.Text = "유저 삭제 하시겠습니까?";
                        break;
                }
            }
            else if (language == LanguageID.English)
            {
                // Same codes as the Korean block. For example, ok = 8 sets the title "Clear" and
                // the message "Erase all count?".
                switch (ok)
                {
                    case 1:
                        labelErrorCode.Text = "";
                        labelMessage.Text = "Do you want to revert to the previous DLL?";
                        break;
                    case 2:
                        labelErrorCode.Text = "";
                        labelMessage.Text = "Do you change the language?";
                        break;
                    case 3:
                        labelErrorCode.Text = "Update";
                        labelMessage.Text = "Now appilcation program update";
                        break;
                    case 4:
                        labelErrorCode.Text = "Stylus";
                        labelMessage.Text = "To re-calibrate the screen, press the YES button.";
                        break;
                    case 5:
                        labelErrorCode.Text = "Initialization";
                        labelMessage.Text = "All datas will be initialized";
                        break;
                    case 6:
                        labelErrorCode.Text = "LCD Initialization";
                        labelMessage.Text = "All datas in LCD will be initialized";
                        break;
                    case 7:
                        labelErrorCode.Text = "Mainboard Initialization";
                        labelMessage.Text = "All datas in Mainboard will be initialized";
                        break;
                    case 8:
                        labelErrorCode.Text = "Clear";
                        labelMessage.Text = "Erase all count?";
                        break;
                    case 9:
                        labelErrorCode.Text = "Motor download";
                        labelMessage.Text = "Do you want to download the current value?";
                        break;
                    case 10:
                        labelErrorCode.Text = "Motor download";
                        labelMessage.Text = "Do you want to download the new motor?";
                        break;
                    case 11:
                        labelErrorCode.Text = "Motor download";
                        labelMessage.Text = "Do you want to change with the device number to current line?";
                        break;
                    case 12:
                        labelErrorCode.Text = "Login";
                        labelMessage.Text = "Do you want to log off?";
                        break;
                    case 13:
                        labelErrorCode.Text = "Login";
                        labelMessage.Text = "Do you want to register the user?";
                        break;
                    case 14:
                        labelErrorCode.Text = "Login";
                        labelMessage.Text = "Do you want to delete this user?";
                        break;
                }
            }
            else if (language == LanguageID.Chinese)
            {
            }
            else if (language == LanguageID.Czech)
            {
            }
        }

        #endregion

        #region Private Funtion

        // Control의 초기(Initial)값을 정의한다.
        void InitializeContnrol()
        {
            // Both values are overwritten below; the zero start values are never used.
            int posX = 0;
            int posY = 0;

            // Centres the outer window, not the client area, on the primary screen using integer
            // division. For example, a 1920x1080 screen and a 466x194 window give posX = 960 - 233
            // = 727 and posY = 540 - 97 = 443. If the window were larger than the screen, the
            // result would go negative and the window would start off-screen.
            posX = (Screen.PrimaryScreen.Bounds.Width/2) - (this.Size.Width/2);
            posY = (Screen.PrimaryScreen.Bounds.Height/2) - (this.Size.Height/2);

            this.Location = new Point(posX, posY);
        }

        /// <summary>
        /// Position is set on load rather than in the constructor, so it uses this.Size after the
        /// form's layout and scaling have been applied.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The base call runs first, so any Load handlers see the form before it is moved; the
            // centring then overrides any position set earlier.
            base.OnLoad(e);

            // 생성(Create)된 폼의 컨트롤의 초기값(Initial value)을 정의한다.
            InitializeContnrol();
        }

        #endregion

        #region Event Function

        /// <summary>
        /// Closes the form and records Yes as the result, which the caller uses as the
        /// confirmation.
        /// </summary>
        private void buttonYes_Click(object sender, EventArgs e)
        {
            Close();
            this.DialogResult = DialogResult.Yes;
        }

        /// <summary>
        /// Closes the form and records No as the result, so a caller that checks for Yes treats
        /// this as declining.
        /// </summary>
        private void buttonNo_Click(object sender, EventArgs e)
        {
            Close();
            this.DialogResult = DialogResult.No;
        }

        #endregion
    }
}
