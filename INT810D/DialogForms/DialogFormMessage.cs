/*
 * Shows a small fixed-size notice dialog with a title label (labelErrorCode) and a message label
 * (labelMessage1) over a background picture, and an OK button. Each constructor builds the
 * designer controls first and then overwrites the two label texts from its arguments and the
 * selected DataStore.LanguageID. The message comes from a backup file count or a numeric code.
 * When the form loads, it forces its client size and centres itself on the primary screen.
 * Pressing OK returns DialogResult.OK to the caller and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataStore;

namespace INT810D.DialogForms
{
    public partial class DialogFormMessage : Form
    {
        /// <summary>
        /// Leaves the designer texts in place, so the dialog shows "Error 0" and the COM2 port
        /// message set in InitializeComponent.
        /// </summary>
        public DialogFormMessage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reports how many files were backed up; str is put in front of a fixed suffix unchanged,
        /// so "12" in English gives "12 files are backed up". A null str joins as an empty string
        /// in C#.
        /// </summary>
        public DialogFormMessage(string str, DataStore.LanguageID language)
        {
            InitializeComponent();

            // Both labels must be blanked after InitializeComponent, or the designer's placeholder
            // text would remain. A language without a matching branch below therefore shows empty
            // labels.
            labelErrorCode.Text = "";
            labelMessage1.Text = "";

            // Only the Korean and English branches assign text, and both use the same "Notice"
            // title.
            if (language == LanguageID.Korean)
            {
                labelErrorCode.Text = "Notice";
                labelMessage1.Text = str + "개의 파일이 백업되었습니다.";
            }
            else if (language == LanguageID.English)
            {
                labelErrorCode.Text = "Notice";
                labelMessage1.Text = str + " files are backed up";
            }
            else if (language == LanguageID.Chinese)
            {

            }
            else if (language == LanguageID.Czech)
            {

            }
        }

        /// <summary>
        /// Maps a numeric code to a title and a message in the chosen language. The Korean and
        /// English switches handle the same code values with the same titles, so a code gives the
        /// same title in either language.
        /// </summary>
        public DialogFormMessage(int code, DataStore.LanguageID language)
        {
            InitializeComponent();

            // Clears the designer placeholders for the same reason as in the count constructor,
            // before a branch fills them in.
            labelErrorCode.Text = "";
            labelMessage1.Text = "";

            if (language == LanguageID.Korean)
            {
                // Codes 1 to 21 each get their own text. In the title, codes below 10 are written
                // as two digits, so 5 gives "Error 05".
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
                    // Codes 13 and 14 are the only ones whose title is not an "Error nn" label;
                    // they report the result of a system backup as success or failure.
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
                    // Any code outside 1 to 21 falls through to here, including 0, negative values
                    // and 22 or more, and is shown as "Error 99". Its message is the same as code
                    // 6.
                    default:
                        labelErrorCode.Text = "Error 99";
                        labelMessage1.Text = "제조사에 문의하세요";
                        break;
                }
            }
            else if (language == LanguageID.English)
            {
                // English branch, kept case for case in step with the Korean switch. A new code
                // needs a case in both switches, or one language will show it as Error 99.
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
                    // Same fallback as the Korean switch: unknown codes become "Error 99" with the
                    // contact-the-manufacturer text.
                    default:
                        labelErrorCode.Text = "Error 99";
                        labelMessage1.Text = "Please contact a manufacturer";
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

        /// <summary>
        /// Runs from OnLoad, after the constructor has set the label text and once the form is
        /// about to be shown. It fixes the size and then centres the window.
        /// </summary>
        void InitializeContnrol()
        {
            int xloc, yloc;

            // Sets the inner area back to the designer's 450x171, which matches the background
            // picture size, before the outer size is read for centring.
            this.ClientSize = new Size(450, 171);

            // Centres on the primary screen's full bounds, with the taskbar included, using the
            // outer window size and integer division. For example, a 460x200 window on a 1024x768
            // screen gets x = 512 - 230 = 282 and y = 384 - 100 = 284.
            xloc = Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;
            yloc = Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;

            this.Location = new Point(xloc, yloc);
        }

        /// <summary>
        /// Calls the base handler first, so Load event subscribers run before the position is set.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Placing the window here, not in the constructor, means the size read in
            // InitializeContnrol already includes the border the window will have on screen.
            InitializeContnrol();
        }

        /// <summary>
        /// Wired to buttonOK.Click in InitializeComponent; it is the only way shown to dismiss the
        /// form, since ControlBox is turned off.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // A caller using ShowDialog receives OK from this value. The explicit Close also ends
            // the form when it was opened without ShowDialog.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
