/*
 * Builds a small fixed-size notice dialog with a header line and up to two message lines. The
 * labels laid out in InitializeComponent are filled from a numeric code, a named code or a count
 * of backed-up files, in Korean or English. Each text-setting constructor first calls
 * InitializeComponent, then blanks all three labels, then picks texts by language and code.
 * Chinese, Czech and any unmatched language leave all three labels blank. On load the form centres
 * itself on the primary screen, and the OK button closes it with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SELVELOR.DialogForms
{
    public partial class DialogFormMessage : Form
    {
        /// <summary>
        /// Named message codes of the (int, LanguageID) constructor.
        /// </summary>
        public enum Message
        {
            /// <summary>
            /// RangeOver maps to code 1, so passing it to the enum constructor gives the same texts
            /// as passing 1 to the (int, LanguageID) constructor: the input-range message.
            /// </summary>
            RangeOver = 1
        }

        /// <summary>
        /// Casts the enum to its int value and hands all work to the (int, LanguageID) constructor.
        /// A new enum member only shows its own text if the numeric switch there has a matching
        /// case; otherwise it shows the Error 99 fallback.
        /// </summary>
        public DialogFormMessage(Message message, DataStore.LanguageID language)
            : this((int)message, language)
        {
        }

        /// <summary>
        /// Keeps the designer's placeholder texts, the Error 0 header and the COM2 lines, because
        /// no label is overwritten here.
        /// </summary>
        public DialogFormMessage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// str is put as-is in front of the sentence, so a caller passing "12" gets "12 files are
        /// backed up" in English. No number check is done, and a null str concatenates as an empty
        /// string.
        /// </summary>
        public DialogFormMessage(string str, DataStore.LanguageID   language)
        {
            InitializeComponent();

            // Blanking first matters because the Chinese and Czech branches, and any other
            // language value, assign nothing. Without it the designer's COM2 placeholder text
            // would remain on screen.
            labelErrorCode.Text = "";
            labelMessage1.Text = "";
            labelMessage2.Text = "";

            if (language == DataStore.LanguageID.Korean)
            {
                // Korean and English both use a plain "Notice" header here instead of a numbered
                // error header.
                labelErrorCode.Text = "Notice";
                labelMessage1.Text = str + "개의 파일이 백업되었습니다.";
                labelMessage2.Text = "";
            }
            else if (language == DataStore.LanguageID.English)
            {
                labelErrorCode.Text = "Notice";
                labelMessage1.Text = str + " files are backed up";
                labelMessage2.Text = "";
            }
            else if (language == DataStore.LanguageID.Chinese)
            {

            }
            else if (language == DataStore.LanguageID.Czech)
            {

            }
        }

        /// <summary>
        /// Looks up the header and message texts by language first, then by code. Codes 1 to 22 and
        /// 31 to 35 have their own texts; anything else, including 0, negatives and 23 to 30, falls
        /// to the Error 99 default. For example, code 19 in English gives the header "Error 19",
        /// line one "COM2 port problem." and line two "Please contact a manufacturer."
        /// </summary>
        public DialogFormMessage(int code, DataStore.LanguageID language)
        {
            InitializeComponent();
            // The labels are reset for the same reason as in the string constructor, so an
            // unmatched language shows three empty labels rather than designer text.
            labelErrorCode.Text = "";
            labelMessage1.Text = "";
            labelMessage2.Text = "";
            if (language == DataStore.LanguageID.Korean)
            {
                // Each Korean case sets all three labels itself, so the order of the cases has no
                // effect on the result.
                switch (code)
                {
                    case 1:
                        labelErrorCode.Text = "Error 01";
                        labelMessage1.Text = "입력범위를 확인하세요.";
                        labelMessage2.Text = "";
                        break;
                    case 2:
                        labelErrorCode.Text = "Error 02";
                        labelMessage1.Text = "최신 프로그램입니다.";
                        labelMessage2.Text = "";
                        break;
                    case 3:
                        labelErrorCode.Text = "Error 03";
                        labelMessage1.Text = "연속으로 불량이 발생했습니다";
                        labelMessage2.Text = "";
                        break;
                    case 4:
                        labelErrorCode.Text = "Error 04";
                        labelMessage1.Text = "백업할 파일이 없습니다";
                        labelMessage2.Text = "";
                        break;
                    case 5:
                        labelErrorCode.Text = "Error 05";
                        labelMessage1.Text = "USB메모리가 장착되지 않았습니다";
                        labelMessage2.Text = "";
                        break;
                    case 6:
                        labelErrorCode.Text = "Error 06";
                        labelMessage1.Text = "제조사에 문의하세요";
                        labelMessage2.Text = "";
                        break;
                    case 7:
                        labelErrorCode.Text = "Error 07";
                        labelMessage1.Text = "USB에 업데이트 할 파일이 없습니다";
                        labelMessage2.Text = "";
                        break;
                    case 8:
                        labelErrorCode.Text = "Error 08";
                        labelMessage1.Text = "업데이트 할 실행파일 개수가 많습니다";
                        labelMessage2.Text = "";
                        break;
                    case 9:
                        labelErrorCode.Text = "Error 09";
                        labelMessage1.Text = "USB에 업데이트 폴더가 없습니다";
                        labelMessage2.Text = "";
                        break;
                    case 10:
                        labelErrorCode.Text = "Error 10";
                        labelMessage1.Text = "해당 메모리가 장착되지 않았습니다";
                        labelMessage2.Text = "";
                        break;
                    case 11:
                        labelErrorCode.Text = "Error 11";
                        labelMessage1.Text = "이미지 폴더가 없습니다";
                        labelMessage2.Text = "";
                        break;
                    case 12:
                        labelErrorCode.Text = "Error 12";
                        labelMessage1.Text = "적체박스를 비워 주세요.";
                        labelMessage2.Text = "";
                        break;
                    case 13:
                        // Codes 13 and 14 replace the numbered header with a system-backup title,
                        // so the header does not show the code for a backup success or failure.
                        labelErrorCode.Text = "시스템 백업";
                        labelMessage1.Text = "백업 완료";
                        labelMessage2.Text = "";
                        break;
                    case 14:
                        labelErrorCode.Text = "시스템 백업";
                        labelMessage1.Text = "백업 실패 !!";
                        labelMessage2.Text = "";
                        break;
                    case 15:
                        labelErrorCode.Text = "Error 15";
                        labelMessage1.Text = "가져올 파일이 없습니다";
                        labelMessage2.Text = "";
                        break;
                    case 16:
                        labelErrorCode.Text = "Error 16";
                        labelMessage1.Text = "에러 발생! 다시 시도해주세요";
                        labelMessage2.Text = "";
                        break;
                    case 17:
                        labelErrorCode.Text = "Error 17";
                        labelMessage1.Text = "초기화를 실행해 주세요";
                        labelMessage2.Text = "";
                        break;
                    case 18:
                        labelErrorCode.Text = "Message 18";
                        labelMessage1.Text = "전원을 끄고 다시 켜주세요";
                        labelMessage2.Text = "";
                        // The designer also sets ControlBox to false, so hiding OK for code 18
                        // leaves the form with no close control of its own. A caller using
                        // ShowDialog only gets control back once the form is closed some other
                        // way.
                        buttonOK.Visible = false;
                        break;
                    case 19:
                        labelErrorCode.Text = "Error 19";
                        labelMessage1.Text = "통신 포트 연결 에러.";
                        labelMessage2.Text = "제조사에 문의하세요.";
                        break;
                    case 20:
                        labelErrorCode.Text = "Error 20";
                        labelMessage1.Text = "MASCA 통신 전송이 실패했습니다";
                        labelMessage2.Text = "";
                        break;                        
                    case 21:
                        labelErrorCode.Text = "Error 21";
                        labelMessage1.Text = "서보 오프 후에 다시 시도해주세요";
                        labelMessage2.Text = "";
                        break;
                    case 22:
                        labelErrorCode.Text = "Error 22";
                        labelMessage1.Text = "메인보드 통신 상태 확인해주세요";
                        labelMessage2.Text = "";
                        break;
                    case 31:
                        labelErrorCode.Text = "Error 31";
                        labelMessage1.Text = "유저 파일 에러";
                        labelMessage2.Text = "";
                        break;
                    case 32:
                        labelErrorCode.Text = "Error 32";
                        labelMessage1.Text = "ID 확인하세요";
                        labelMessage2.Text = "";
                        break;
                    case 33:
                        labelErrorCode.Text = "Error 33";
                        labelMessage1.Text = "Password 확인하세요";
                        labelMessage2.Text = "";
                        break;
                    case 34:
                        labelErrorCode.Text = "Error 34";
                        labelMessage1.Text = "동일한 ID가 있습니다!";
                        labelMessage2.Text = "";
                        break;
                    case 35:
                        labelErrorCode.Text = "Error 35";
                        labelMessage1.Text = "4~10자 입력 하세요!";
                        labelMessage2.Text = "";
                        break;
                    // Unlisted codes land here, and the code that was passed is not shown, only
                    // the generic Error 99 header.
                    default:
                        labelErrorCode.Text = "Error 99";
                        labelMessage1.Text = "제조사에 문의하세요";
                        labelMessage2.Text = "";
                        break;
                }
            }
            else if (language == DataStore.LanguageID.English)
            {
                // The English branch mirrors the Korean code set case for case. A new code needs a
                // case in both branches, or one language will show the Error 99 fallback.
                switch (code)
                {
                    case 1:
                        labelErrorCode.Text = "Error 01";
                        labelMessage1.Text = "Confirm input range";
                        labelMessage2.Text = "";
                        break;
                    case 2:
                        labelErrorCode.Text = "Error 02";
                        labelMessage1.Text = "Application is the lastest";
                        labelMessage2.Text = "";
                        break;
                    case 3:
                        labelErrorCode.Text = "Error 03";
                        labelMessage1.Text = "Detect Continuous N.G !!";
                        labelMessage2.Text = "";
                        break;
                    case 4:
                        labelErrorCode.Text = "Error 04";
                        labelMessage1.Text = "There are no Backup files";
                        labelMessage2.Text = "";
                        break;
                    case 5:
                        labelErrorCode.Text = "Error 05";
                        labelMessage1.Text = "No USB Memory";
                        labelMessage2.Text = "";
                        break;
                    case 6:
                        labelErrorCode.Text = "Error 06";
                        labelMessage1.Text = "Please contact a manufacturer";
                        labelMessage2.Text = "";
                        break;
                    case 7:
                        labelErrorCode.Text = "Error 07";
                        labelMessage1.Text = "There are no update files in USB";
                        labelMessage2.Text = "";
                        break;
                    case 8:
                        labelErrorCode.Text = "Error 08";
                        labelMessage1.Text = "Too much file for update";
                        labelMessage2.Text = "";
                        break;
                    case 9:
                        labelErrorCode.Text = "Error 09";
                        labelMessage1.Text = "There is no folder has update files in USB";
                        labelMessage2.Text = "";
                        break;
                    case 10:
                        labelErrorCode.Text = "Error 10";
                        labelMessage1.Text = "There is no MEMORY";
                        labelMessage2.Text = "";
                        break;
                    case 11:
                        labelErrorCode.Text = "Error 11";
                        labelMessage1.Text = "There is no folder has Image in USB";
                        labelMessage2.Text = "";
                        break;
                    case 12:
                        labelErrorCode.Text = "Error 12";
                        labelMessage1.Text = "Please load the box blank";
                        labelMessage2.Text = "";
                        break;
                    case 13:
                        labelErrorCode.Text = "System backup";
                        labelMessage1.Text = "Backup Complete";
                        labelMessage2.Text = "";
                        break;
                    case 14:
                        labelErrorCode.Text = "System backup";
                        labelMessage1.Text = "Backup Fail !!";
                        labelMessage2.Text = "";
                        break;
                    case 15:
                        labelErrorCode.Text = "Error 15";
                        labelMessage1.Text = "There are no files to be imported";
                        labelMessage2.Text = "";
                        break;
                    case 16:
                        labelErrorCode.Text = "Error 16";
                        labelMessage1.Text = "Error occured! Try again";
                        labelMessage2.Text = "";
                        break;
                    case 17:
                        labelErrorCode.Text = "Error 17";
                        labelMessage1.Text = "Please run the initialization";
                        labelMessage2.Text = "";
                        break;
                    case 18:
                        // As in the Korean case 18, the header reads Message rather than Error,
                        // and OK is hidden.
                        labelErrorCode.Text = "Message 18";
                        labelMessage1.Text = "Turn OFF the power and then turn ON the power.";
                        labelMessage2.Text = "";
                        buttonOK.Visible = false;
                        break;
                    case 19:
                        labelErrorCode.Text = "Error 19";
                        // English splits longer sentences across labelMessage1 and labelMessage2,
                        // as in codes 19, 21 and 22. Each label is a single 350-pixel line with
                        // Wordwrap turned off in the designer.
                        labelMessage1.Text = "COM2 port problem.";
                        labelMessage2.Text = "Please contact a manufacturer.";
                        break;
                    case 20:
                        labelErrorCode.Text = "Error 20";
                        labelMessage1.Text = "Transmission failed to MASCA";
                        labelMessage2.Text = "";
                        break;
                    case 21:
                        labelErrorCode.Text = "Error 21";
                        labelMessage1.Text = "After th servo-off,";
                        labelMessage2.Text = "please try again.";
                        break;
                    case 22:
                        labelErrorCode.Text = "Error 22";
                        labelMessage1.Text = "Please check the communication status ";
                        labelMessage2.Text = "with the main board.";
                        break;
                    case 31:
                        labelErrorCode.Text = "Error 31";
                        labelMessage1.Text = "User files error";
                        labelMessage2.Text = "";
                        break;
                    case 32:
                        labelErrorCode.Text = "Error 32";
                        labelMessage1.Text = "Check the ID";
                        labelMessage2.Text = "";
                        break;
                    case 33:
                        labelErrorCode.Text = "Error 33";
                        labelMessage1.Text = "Check the password";
                        labelMessage2.Text = "";
                        break;
                    case 34:
                        labelErrorCode.Text = "Error 34";
                        labelMessage1.Text = "The system already has the same ID";
                        labelMessage2.Text = "";
                        break;
                    case 35:
                        labelErrorCode.Text = "Error 35";
                        labelMessage1.Text = "Please enter 4-10 characters";
                        labelMessage2.Text = "";
                        break;
                    // labelMessage2 is not assigned here, so it stays empty only because of the
                    // reset at the top of the constructor.
                    default:
                        labelErrorCode.Text = "Error 99";
                        labelMessage1.Text = "Please contact a manufacturer";
                        break;
                }
            }
            else if (language == DataStore.LanguageID.Chinese)
            {

            }
            else if (language == DataStore.LanguageID.Czech)
            {

            }
        }



        /// <summary>
        /// Puts a caller-supplied text on the second line under a coded message. Only code 1 is
        /// handled, in Korean and English. Any other code, and the Chinese and Czech cases, leave
        /// all three labels blank because neither inner switch has a default.
        /// </summary>
        public DialogFormMessage(int code, DataStore.LanguageID language, string message)
        {
            InitializeComponent();
            labelErrorCode.Text = "";
            labelMessage1.Text = "";
            labelMessage2.Text = "";
            // Uses a switch on the language instead of an if chain. A LanguageID value without a
            // case matches nothing, and the labels stay blank.
            switch (language)
            {
                case   DataStore.LanguageID.Korean :
                    switch(code)
                    {
                        case 1:
                        labelErrorCode.Text = "Error 01";
                        labelMessage1.Text = "입력범위를 확인하세요.";
                        // message is shown word for word. For example, code 1 with "0 ~ 100" in
                        // English gives line one "Confirm input range" and line two "0 ~ 100".
                        labelMessage2.Text = message;
                        break;
                     
                    }
                    // This break ends the outer language case; the break inside case 1 only leaves
                    // the inner code switch.
                    break;
                case DataStore.LanguageID.English:
                    switch (code)
                    {
                        case 1:
                            labelErrorCode.Text = "Error 01";
                            labelMessage1.Text = "Confirm input range";
                            labelMessage2.Text = message;
                            break;

                    }
                    break;

                case DataStore.LanguageID.Chinese:

                    break;

                case DataStore.LanguageID.Czech:
                    break;
            }
        }









        /// <summary>
        /// Centres the form using the primary screen's full Bounds, which include any taskbar area,
        /// rather than its WorkingArea. It uses the outer form Size, not the 450 by 155 ClientSize.
        /// Integer division truncates: on a 1920 by 1080 screen with a Size of 466 by 194, left is
        /// 960 - 233 = 727 and top is 540 - 97 = 443.
        /// </summary>
        private void InitializeContnrol()
        {
            int left, top;
            left = 0; top = 0;
            left = Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;
            top = Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;
            Location = new Point(left, top);
        }

        /// <summary>
        /// base.OnLoad runs first, so any Load event handlers fire before the position is set. The
        /// centring reads Size after them, so a size change made in a Load handler is taken into
        /// account.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitializeContnrol();
        }

        /// <summary>
        /// DialogResult.OK is the value a ShowDialog caller gets back; Close then dismisses the
        /// form.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
