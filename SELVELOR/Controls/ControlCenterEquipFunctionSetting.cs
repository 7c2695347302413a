/*
 * Shows and edits the equipment function settings: equipment ID, buzzer, relay and chattering
 * times, language, option board, several on/off sensing switches, login, level passwords and the
 * communication log. DisplayRefresh reads the current values from the main form, reached through
 * ParentForm.ParentForm, and copies them into the controls. While it does so it detaches the
 * combo-box handlers, so that showing a value does not send it back. Each edit handler checks its
 * input and updates the shared parameter or configuration object on the main form. It then writes
 * the value to the main board through TransferDataStream or saves a file. The constructor has to
 * build the controls and set ParentForm before InitializeDesign runs, because that method reads
 * the language and title data through ParentForm.
 */
using System;
using System.Windows.Forms;

using CalnoRix;

using DataStore;
using ITC81DB_2;

namespace SELVELOR.Controls
{
    /// <summary>
    /// A user control hosted by FormMenu. It keeps no setting values of its own: every value lives
    /// on the main form's SystemConfig, CurrentSystemParameter1 or CurrentSystemStatus, and this
    /// control only mirrors and edits them.
    /// </summary>
    public class ControlCenterEquipFunctionSetting : System.Windows.Forms.UserControl
    {
        #region Public Method

        /// <summary>
        /// The order is required. InitializeComponent creates the labels and combo boxes that the
        /// later steps write to. ParentForm is then set, because InitializeDesign dereferences
        /// ParentForm.ParentForm to read the language and status. DefaultSetting comes last and
        /// fills the combo-box item lists.
        /// </summary>
        public ControlCenterEquipFunctionSetting(SELVELOR.Forms.FormMenu parent)
        {
            InitializeComponent();

            // This must come before InitializeDesign. Until it is set, ParentForm is null, and the
            // first line of InitializeDesign would throw.
            ParentForm = parent;
            InitializeDesign();
            // This fills the combo boxes. Until it runs, UpdateParameterDisplay would find no
            // items to select.
            DefaultSetting();
        }

        #region Properties

        //public
        public SELVELOR.Forms.FormMenu ParentForm
        {
            // The only link from this control to the application state. Every handler goes one
            // level further, through ParentForm.ParentForm, to reach the main form.
            get { return m_ParentForm; }
            // The setter is private, so only the constructor can set ParentForm, and the link
            // stays fixed for the control's lifetime.
            private set { m_ParentForm = value; }
        }
        #endregion

        #region Methods

        // 초기 설계 
        public void InitializeDesign()
        {
            SELVELOR_ImageDll.Class1 Disp = new SELVELOR_ImageDll.Class1();

            #region Display-Static

            // 루트표시줄
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);

            // 언어
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                // Control Panel - 기능설정
                // 버저시간....................Buzzertime
                this.labelTitleBuzzerONTime.Text = "Buzzer ON time";
                // 릴레이ON시간........................Relay-time
                this.labelTitleRelayRunTime.Text = "Relay Run time";
                // 채터링감지...........................
                this.labelTitleChattering.Text = "Chattering";

                // 언어설정..........................Language
                this.labelTitleLanguage.Text = "Language";
                // 옵션보드...............................Option board
                this.labelTitleOptionBoard.Text = "Option board";
                // 중량정지................................Equilibrum
                this.labelTitleStopWeighing.Text = "Stop-weighing";
                // 외부운전..........................Out unit
                this.labelTitleExternalRun.Text = "External operation";

                // 공기압센서.................Air sensing
                this.labelTitleAirSensing.Text = "Air check";
                // 적체센서....................Pile-up sensor
                this.labelTitleStackSensing.Text = "Stack check";
                // 선별부정지감지
                this.labelTitleSorterRunSensing.Text = "Sorter working check";

                // 장비ID...............................Equipment ID       
                this.labelTitleEquipmentID.Text = "Equipment ID";
                // 로그인............................Login-on
                this.labelTitleLogin.Text = "Login";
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
                // Control Panel - 기능설정
                // 버저시간....................부저시간
                this.labelTitleBuzzerONTime.Text = "부저 ON 시간";
                // 릴레이ON시간.................릴레이동작시간
                this.labelTitleRelayRunTime.Text = "릴레이 동작 시간";
                // 채터링감지...........................
                this.labelTitleChattering.Text = "채터링감지";

                // 언어설정..........................언어설정
                this.labelTitleLanguage.Text = "언어설정";
                // 옵션보드...............................옵션보드
                this.labelTitleOptionBoard.Text = "옵션보드";
                // 중량정지................................정지시중량
                this.labelTitleStopWeighing.Text = "정지계량";
                // 외부운전..........................외부운전
                this.labelTitleExternalRun.Text = "외부운전";

                // 공기압센서..................공기압감지
                this.labelTitleAirSensing.Text = "공기압센서";
                // 적체센서....................적체감지
                this.labelTitleStackSensing.Text = "적체센서";
                // 선별부정지감지..........선별부정지감지
                this.labelTitleSorterRunSensing.Text = "선별부동작감지";

                // 장비ID...............................장비ID
                this.labelTitleEquipmentID.Text = "장비 ID";
                // 로그인............................로그인
                this.labelTitleLogin.Text = "로그인";
            }
            #endregion
        }

        // 기본 설정
        private void DefaultSetting()
        {
            // 언어설정
            comboBoxLanguage.SelectedIndexChanged -= new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            // The item order is the index mapping. 0 is Korean and 1 is English, matching
            // comboBoxLanguage_SelectedIndexChanged. UpdateParameterDisplay sets SelectedIndex
            // from (int)Language, and leaves it as it is for a language the list does not hold.
            comboBoxLanguage.Items.Clear();
            // This item sits at index 0, so choosing it makes the language handler store
            // LanguageID.Korean.
            comboBoxLanguage.Items.Add("한국어");
            // This item sits at index 1. Because the list holds two items, the language handler
            // only receives index 0, 1 or -1 from user choices.
            comboBoxLanguage.Items.Add("English");

            // The handler is re-attached only after the list is complete. While Items.Clear and
            // Add ran, no event could save the config or trigger the full redesign.
            comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);

            // 옵션보드
            comboBoxOptionBoard.SelectedIndexChanged -= new System.EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
            // The handler for this combo box was detached just above. A selection change here
            // would otherwise write an option board value to the main board.
            comboBoxOptionBoard.Items.Clear();
            // Index 0. The handler sends the selected index as the option board value, so "None"
            // corresponds to 0.
            comboBoxOptionBoard.Items.Add("None");
            // Index 1 is sent as the value 1.
            comboBoxOptionBoard.Items.Add("OPT1");
            // Index 2 is sent as the value 2. UpdateParameterDisplay sets SelectedIndex directly
            // from the parsed stored value, so the stored value has to stay within 0 to 2.
            comboBoxOptionBoard.Items.Add("OPT2");
            // Re-attached so that later user choices reach the main board.
            comboBoxOptionBoard.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
        }
        
        // 파라미터 값
        private void UpdateParameterDisplay(SystemConfigurationItem item, SystemParameter1 parameter)
        {
            // Reused for each text field below. Each label is assigned only when its text differs,
            // which avoids a repaint on every refresh.
            string sTempNo = "";
            // Reused as the target index, first for the language combo and then for the option
            // board combo.
            int iTemp = 0;

            // 장비ID
            sTempNo = item.EquipmentID.ToString();
            // Equipment ID is an integer in SystemConfig, shown here as plain decimal text, for
            // example 12 becomes "12".
            if (labelEquipmentID.Text != sTempNo) labelEquipmentID.Text = sTempNo;

            // Language
            iTemp = (int)item.Language;
            // Both guards are needed. The first skips the assignment when the index already
            // matches. The second keeps an enum value past the two items from setting an
            // out-of-range index, which would throw.
            if ((this.comboBoxLanguage.SelectedIndex != iTemp) && (iTemp < this.comboBoxLanguage.Items.Count))
            {
                // The handler is detached because assigning SelectedIndex raises
                // SelectedIndexChanged. That would save the config and redraw every screen on each
                // refresh.
                comboBoxLanguage.SelectedIndexChanged -= new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
                // Nothing here is saved. Only the visible selection is brought in line with
                // SystemConfig.Language.
                comboBoxLanguage.SelectedIndex = iTemp;
                // The handler is restored so that a user's later choice is still handled.
                comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            }

            // Login
            if (item.IsLogin == false) buttonLogin.ButtonUp();
            else buttonLogin.ButtonDown();

            // Option Board
            iTemp = int.Parse(parameter.OptionBoard.Trim());
            // The stored text is parsed with int.Parse, which accepts leading zeros. A stored
            // value such as "0002" gives index 2. A value that is not numeric makes int.Parse
            // throw.
            if (this.comboBoxOptionBoard.SelectedIndex != iTemp)
            {
                // Detached for the same reason as the language combo: this handler writes to the
                // main board on every change.
                comboBoxOptionBoard.SelectedIndexChanged -= new System.EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
                // Sets the combo box to the index parsed above.
                comboBoxOptionBoard.SelectedIndex = iTemp;
                // Re-attached so that user changes are written to the main board again.
                comboBoxOptionBoard.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
            }

            // Buzzer On time
            sTempNo = parameter.BuzzerOnTime.Trim();
            // The stored parameter text is shown trimmed. Stored "0100 " would appear as "0100".
            if (this.labelBuzzerOnTime.Text != sTempNo) this.labelBuzzerOnTime.Text = sTempNo;

            // Relay On time
            sTempNo = parameter.RelayOnTime.Trim();
            // The same trim-and-compare pattern as the buzzer time, applied to the relay run time.
            if (this.labelRelayOnTime.Text != sTempNo) this.labelRelayOnTime.Text = sTempNo;

            // Chattering
            sTempNo = parameter.Chattering.Trim();
            // The same pattern again, for the chattering value.
            if (this.labelChattering.Text != sTempNo) this.labelChattering.Text = sTempNo;

            // Stop Weighing
            if (parameter.StopWeighing.Trim() == "0")
            {
                // For each on/off parameter, "0" means the button is UP and any other value means
                // DOWN. The status check skips ButtonUp when the button is already up.
                if (buttonStopWeighing.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    buttonStopWeighing.ButtonUp();
            }
            else
            {
                // Any non-"0" value, for example "1" or "0001", puts the button DOWN.
                if (buttonStopWeighing.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                    buttonStopWeighing.ButtonDown();
            }

            // External Operation
            if (parameter.ExternalOperation.Trim() == "0")
            {
                // External operation follows the same rule: "0" means UP.
                if (buttonExternalOperation.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    buttonExternalOperation.ButtonUp();
            }
            else
            {
                // Otherwise the button goes DOWN. The click handler stores "1" for this state.
                if (buttonExternalOperation.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                    buttonExternalOperation.ButtonDown();
            }

            // Pressure Sensing
            if (parameter.PressureSensing.Trim() == "0")
            {
                // Pressure sensing uses the same mapping. The matching click handler stores "0"
                // for UP, so the display and the stored value agree.
                if (buttonPressureSensing.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    buttonPressureSensing.ButtonUp();
            }
            else
            {
                // Non-zero puts the button DOWN.
                if (buttonPressureSensing.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                    buttonPressureSensing.ButtonDown();
            }

            // Stack Sensing
            if (parameter.StackSensing.Trim() == "0")
            {
                // Stack sensing: "0" means UP.
                if (buttonStackSensing.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    buttonStackSensing.ButtonUp();
            }
            else
            {
                // Non-zero puts the button DOWN.
                if (buttonStackSensing.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                    buttonStackSensing.ButtonDown();
            }

            // SorterDetecting
            if (parameter.SorterDetecting.Trim() == "0")
            {
                // Sorter detecting: "0" means UP.
                if (buttonSorterDetecting.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    buttonSorterDetecting.ButtonUp();
            }
            else
            {
                // Non-zero puts the button DOWN.
                if (buttonSorterDetecting.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                    buttonSorterDetecting.ButtonDown();
            }
        }

        // 아이디 / 비밀번호
        private void UpdateUserPasswordDisplay(UserPasswordType user)
        {
            // Each of the three level passwords is copied as text into its label, only when it
            // differs. These labels and their group box start hidden in InitializeComponent.
            if (labelUser1Password.Text != user.Level1Password) labelUser1Password.Text = user.Level1Password;
            // Level 2 password, same rule as level 1.
            if (labelUser2Password.Text != user.Level2Password) labelUser2Password.Text = user.Level2Password;
            // Level 3 password, same rule as level 1.
            if (labelUser3Password.Text != user.Level3Password) labelUser3Password.Text = user.Level3Password;
        }

        // 사용자
        private void UpdateDisplayUser(UserItem user)
        {
            // 통신로그 표시
            if (user.Group == UserGroup.Level4Developer && ParentForm.ParentForm.SystemConfig.IsLogin == true)
            {
                // Both conditions must hold: the current user is in the Level4Developer group, and
                // login is switched on in SystemConfig. Developer with login off hides the
                // controls.
                labelTitleCommunicationLog.Visible = true;
                // The button is shown together with its title label.
                buttonCommunicationLog.Visible = true;
            }
            else
            {
                // In every other case the log title and its button are hidden.
                labelTitleCommunicationLog.Visible = false;
                // Hiding the button does not close the log. Closing only happens through
                // buttonCommunicationLog_Click.
                buttonCommunicationLog.Visible = false;
            }
        }
        #endregion

        // 화면표시 갱신
        public void DisplayRefresh(SystemStatus status)
        {
            // 현재 디스플레이 설정
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.EquipFuctionSetting;
            // 디스플레이 모드 설정
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);

            //루트 표시 줄
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);

            // 아이디 / 비밀번호
            UpdateUserPasswordDisplay(ParentForm.ParentForm.CurrentSystemStatus.CurrentUserPasswordType);

            // 파라미터1
            UpdateParameterDisplay(ParentForm.ParentForm.SystemConfig, ParentForm.ParentForm.CurrentSystemParameter1);

            // 사용자
            UpdateDisplayUser(status.CurrentUser);
        }

        #region Event Handler

        // 장비ID
        private void labelEquipmentID_Click(object sender, System.EventArgs e)
        {
            // The dialog opens with the current label text. After OK, doubleValue is range-checked
            // and StringValue and IntValue are used.
            ITC81DB_2.DialogForms.DialogFormNumKeyPad Dialog = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelEquipmentID.Text, 3, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            // Any result other than OK, such as cancel, leaves the ID, the config and the file
            // unchanged.
            if (Dialog.ShowDialog() == DialogResult.OK)
            {
                // The valid range is 1 to 9999 inclusive. Entering 0 or 10000 shows the RangeOver
                // message and changes nothing.
                if ((Dialog.doubleValue < 1) || (Dialog.doubleValue > 9999))
                {
                    // The message is shown in the configured language, so it matches the rest of
                    // the screen.
                    SELVELOR.DialogForms.DialogFormMessage FormShow = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    // The dialog is modal. The handler returns after it closes, and no value is
                    // stored.
                    FormShow.ShowDialog();
                }
                else
                {
                    // The label shows the dialog's text form, while the config stores IntValue.
                    labelEquipmentID.Text = Dialog.StringValue;
                    // The ID is stored only in the configuration, not sent to the main board as
                    // the timing values are.
                    ParentForm.ParentForm.SystemConfig.EquipmentID = Dialog.IntValue;
                    // The whole configuration is saved at once, so this also writes the current
                    // language and login state.
                    ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
                }
            }
        }

        // Buzzer On time
        private void labelBuzzerOnTime_Click(object sender, System.EventArgs e)
        {
            // Holds the text sent to the main board, produced from the label text by
            // Helper.StringZeroFillDigits4.
            string sSendBuff = "";

            // The dialog starts from the label's current text. The entry is accepted only after
            // the range check below.
            ITC81DB_2.DialogForms.DialogFormNumKeyPad Dialog = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelBuzzerOnTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            // Cancel leaves the label, the parameter and the main board untouched.
            if (Dialog.ShowDialog() == DialogResult.OK)
            {
                // The valid range is 0 to 9999 inclusive. For example 9999 is accepted and 10000
                // is rejected.
                if ((Dialog.doubleValue < 0) || (Dialog.doubleValue > 9999))
                {
                    // The range-error message is shown in the configured language.
                    SELVELOR.DialogForms.DialogFormMessage FormShow = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    // No value is stored or sent after the message.
                    FormShow.ShowDialog();
                }
                else
                {
                    // The label is updated first, because the send buffer is built from the label
                    // text.
                    labelBuzzerOnTime.Text = Dialog.StringValue;
                    // The buffer is derived from the label text just assigned, so what the screen
                    // shows and what the board receives come from the same entry.
                    sSendBuff = Helper.StringZeroFillDigits4(labelBuzzerOnTime.Text);
                    // The in-memory parameter keeps the raw dialog text, not the buffer.
                    // UpdateParameterDisplay later shows it trimmed.
                    ParentForm.ParentForm.CurrentSystemParameter1.BuzzerOnTime = Dialog.StringValue;

                    // This is a write command to the main board at the buzzer on-time address.
                    // Nothing in this handler saves a file, so the value persists only as far as
                    // the board and the in-memory parameter keep it.
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.BuzzerOnTime, sSendBuff);
                }
            }
        }

        // Relay On time
        private void labelRelayOnTime_Click(object sender, System.EventArgs e)
        {
            // Holds the text sent to the main board for the relay run time.
            string sSendBuff = "";

            // The dialog opens with the relay on-time label's text.
            ITC81DB_2.DialogForms.DialogFormNumKeyPad Dialog = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelRelayOnTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            // Cancel leaves everything unchanged.
            if (Dialog.ShowDialog() == DialogResult.OK)
            {
                // The range is 0 to 9999, the same as the buzzer time.
                if ((Dialog.doubleValue < 0) || (Dialog.doubleValue > 9999))
                {
                    // The range-error message is shown in the configured language.
                    SELVELOR.DialogForms.DialogFormMessage FormShow = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    // Nothing is stored or sent.
                    FormShow.ShowDialog();
                }
                else
                {
                    // The label is set first, because the buffer is built from it.
                    labelRelayOnTime.Text = Dialog.StringValue;
                    // Built from the label text just assigned.
                    sSendBuff = Helper.StringZeroFillDigits4(labelRelayOnTime.Text);
                    // The raw dialog text is kept in memory.
                    ParentForm.ParentForm.CurrentSystemParameter1.RelayOnTime = Dialog.StringValue;

                    // The address used is RelayRunTime, while the parameter field is named
                    // RelayOnTime. Both refer to this one value.
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.RelayRunTime, sSendBuff);
                }
            }
        }

        // Chattering
        private void labelChattering_Click(object sender, System.EventArgs e)
        {
            // Holds the text sent to the main board for the chattering value.
            string sSendBuff = "";

            // The dialog opens with the chattering label's text.
            ITC81DB_2.DialogForms.DialogFormNumKeyPad Dialog = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelChattering.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            // Cancel leaves everything unchanged.
            if (Dialog.ShowDialog() == DialogResult.OK)
            {
                // The range here is narrower, 0 to 500. For example 500 is accepted and 501 shows
                // RangeOver.
                if ((Dialog.doubleValue < 0) || (Dialog.doubleValue > 500))
                {
                    // The range-error message is shown in the configured language.
                    SELVELOR.DialogForms.DialogFormMessage FormShow = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    // Nothing is stored or sent.
                    FormShow.ShowDialog();
                }
                else
                {
                    // The label is set first, because the buffer is built from it.
                    labelChattering.Text = Dialog.StringValue;
                    // Built from the label text just assigned.
                    sSendBuff = Helper.StringZeroFillDigits4(labelChattering.Text);
                    // The raw dialog text is kept in memory.
                    ParentForm.ParentForm.CurrentSystemParameter1.Chattering = Dialog.StringValue;

                    // The value is written to the main board at the Chattering address.
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Chattering, sSendBuff);
                }
            }
        }

        // StopWeighing
        private void buttonStopWeighing_Click(object sender, System.EventArgs e)
        {
            // The SmartButton is an ONOFF toggle, so by the time Click runs, ButtonStatus already
            // shows the new state.
            string sSendBuff = "";

            // UP means off. The handler stores "0", which UpdateParameterDisplay maps back to UP.
            if (buttonStopWeighing.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                // The same filled form of "0" is sent that the timing handlers produce.
                sSendBuff = Helper.StringZeroFillDigits4("0");
                // The in-memory value is the plain "0", not the filled buffer.
                ParentForm.ParentForm.CurrentSystemParameter1.StopWeighing = "0";
            }
            else
            {
                // DOWN means on, and is sent as the filled form of "1".
                sSendBuff = Helper.StringZeroFillDigits4("1");
                // The plain "1" is stored, which DisplayRefresh shows as DOWN.
                ParentForm.ParentForm.CurrentSystemParameter1.StopWeighing = "1";
            }

            // This is written to the main board only. The stop-weighing controls start hidden in
            // InitializeComponent.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.IsStopWeighing, sSendBuff);
        }

        // External Operation
        private void buttonExternalOperation_Click(object sender, System.EventArgs e)
        {
            // Holds the text sent to the main board for external operation.
            string sSendBuff = "";

            // ButtonStatus already reflects the toggle that was just clicked.
            if (buttonExternalOperation.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                // UP is stored as "0" and sent in filled form.
                sSendBuff = Helper.StringZeroFillDigits4("0");
                // The plain "0" is kept in memory.
                ParentForm.ParentForm.CurrentSystemParameter1.ExternalOperation = "0";
            }
            else
            {
                // DOWN is sent as the filled form of "1".
                sSendBuff = Helper.StringZeroFillDigits4("1");
                // The plain "1" is kept in memory.
                ParentForm.ParentForm.CurrentSystemParameter1.ExternalOperation = "1";
            }

            // The new state is written to the main board at the external operation address.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.IsExternalOperation, sSendBuff);
        }

        // 언어설정
        private void comboBoxLanguage_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Indices map to languages as 0 Korean, 1 English, 2 Chinese and 3 Czech. Any other
            // index, including -1 when nothing is selected, falls back to Korean. Russian has no
            // index.
            if (this.comboBoxLanguage.SelectedIndex == 0) ParentForm.ParentForm.SystemConfig.Language = LanguageID.Korean;
            else if (this.comboBoxLanguage.SelectedIndex == 1) ParentForm.ParentForm.SystemConfig.Language = LanguageID.English;
            else if (this.comboBoxLanguage.SelectedIndex == 2) ParentForm.ParentForm.SystemConfig.Language = LanguageID.Chinese;
            else if (this.comboBoxLanguage.SelectedIndex == 3) ParentForm.ParentForm.SystemConfig.Language = LanguageID.Czech;
            else ParentForm.ParentForm.SystemConfig.Language = LanguageID.Korean;

            // The language is saved to the configuration file before any screen is rebuilt, so it
            // persists even if a rebuild fails.
            ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);

            // show smart splash
            SmartSplash Splash = new SmartSplash();
            // The splash stays visible while the screens below are rebuilt. It is removed by
            // Finish at the end.
            Splash.CenterPosition = true;
            // Sets the splash animation interval. The loading image comes from the pathname set on
            // the next line.
            Splash.AnimationInterval = 200;
            Splash.LoadingImagePathname = "SmartLoading4";
            // Start comes after the properties are set, so the splash uses them.
            Splash.Start();

            // Update Language
            ParentForm.ParentForm.ChildFormMainDisplay.InitializeDesign();
            // The two top-level child forms are rebuilt first, before the individual screens they
            // contain.
            ParentForm.ParentForm.ChildFormMenu.InitializeDesign();

            // Each pause blocks the UI thread for 50 ms. With seven pauses, a language change
            // takes at least 350 ms on top of the redraw work.
            System.Threading.Thread.Sleep(50);
            // Every main-display screen calls InitializeDesign again. Each one reads
            // SystemConfig.Language itself, so the new language is already stored when these calls
            // run.
            ParentForm.ParentForm.ChildFormMainDisplay.MainDisplayMenu.InitializeDesign();
            ParentForm.ParentForm.ChildFormMainDisplay.MainDisplayStart.InitializeDesign();
            ParentForm.ParentForm.ChildFormMainDisplay.MainDisplayStartGraph.InitializeDesign();
            ParentForm.ParentForm.ChildFormMainDisplay.MainDisplayStartList.InitializeDesign();
            ParentForm.ParentForm.ChildFormMainDisplay.MainDisplayStopDataStatistics.InitializeDesign();
            ParentForm.ParentForm.ChildFormMainDisplay.MainDisplayWeightBigScreen.InitializeDesign();
            // After this line all main-display screens are rebuilt. The menu screens follow, group
            // by group.
            ParentForm.ParentForm.ChildFormMainDisplay.MainDisplayWeightSmall.InitializeDesign();

            System.Threading.Thread.Sleep(50);
            // Basic-menu screens.
            ParentForm.ParentForm.ChildFormMenu.CenterBasicDataBackup.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterBasicDataStatistics.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterBasicHelp.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterBasicProduct.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterBasicTime.InitializeDesign();

            System.Threading.Thread.Sleep(50);
            // Configuration-menu screens.
            ParentForm.ParentForm.ChildFormMenu.CenterConfiCommunication.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterConfiHelp.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterConfiOption.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterConfiOptionBoard.InitializeDesign();

            System.Threading.Thread.Sleep(50);
            // The equipment-menu group includes CenterEquipFunctionSetting, so a screen of this
            // type also has its labels redone.
            ParentForm.ParentForm.ChildFormMenu.CenterEquipFunctionSetting.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterEquipHelp.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterEquipInitialize.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterEquipTest.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterEquipUpdate.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterEquipUser.InitializeDesign();

            System.Threading.Thread.Sleep(50);
            // Information-menu screens.
            ParentForm.ParentForm.ChildFormMenu.CenterInforAS.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterInforHelp.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterInforSystemInformation.InitializeDesign();

            System.Threading.Thread.Sleep(50);
            // System-menu screens.
            ParentForm.ParentForm.ChildFormMenu.CenterSystemAutoZero.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterSystemCalibration.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterSystemExternalOutput.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterSystemHelp.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterSystemIOTest.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterSystemJudgmentSetting.InitializeDesign();
            ParentForm.ParentForm.ChildFormMenu.CenterSystemSorterSetting.InitializeDesign();

            System.Threading.Thread.Sleep(50);

            // DefaultSetting on CenterInforAS runs only after every InitializeDesign call has
            // finished.
            ParentForm.ParentForm.ChildFormMenu.CenterInforAS.DefaultSetting();

            // Finish runs only after every redesign call above has returned.
            Splash.Finish();
        }

        // 옵션보드
        private void comboBoxOptionBoard_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Holds the text sent to the main board for the option board.
            string sSendBuff = "";

            // The selected index becomes the value sent. For example choosing "OPT2" gives index
            // 2, converted to "2" and then passed through Helper.StringZeroFillDigits4.
            sSendBuff = Helper.StringZeroFillDigits4(comboBoxOptionBoard.SelectedIndex.ToString());
            // Unlike the timing fields, the filled buffer itself is stored. UpdateParameterDisplay
            // parses it back with int.Parse.
            ParentForm.ParentForm.CurrentSystemParameter1.OptionBoard = sSendBuff;

            // The value is written at the OptionBoard address. This also happens when the
            // selection is set by code, unless the handler has been detached first, as
            // DefaultSetting and UpdateParameterDisplay do.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OptionBoard, sSendBuff);
        }

        // Pressure Sensing
        private void buttonPressureSensing_Click(object sender, System.EventArgs e)
        {
            // Holds the text sent to the main board for pressure sensing.
            string sSendBuff = "";

            // ButtonStatus already reflects the toggle that was just clicked.
            if (buttonPressureSensing.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                // UP becomes "0".
                sSendBuff = Helper.StringZeroFillDigits4("0");
                // The plain "0" is kept in memory.
                ParentForm.ParentForm.CurrentSystemParameter1.PressureSensing = "0";
            }
            else
            {
                // DOWN becomes "1".
                sSendBuff = Helper.StringZeroFillDigits4("1");
                // The plain "1" is kept in memory.
                ParentForm.ParentForm.CurrentSystemParameter1.PressureSensing = "1";
            }

            // The address is IsPressureSensing, shown under the air-check title label.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.IsPressureSensing, sSendBuff);
        }

        // Stack Sensing
        private void buttonStackSensing_Click(object sender, System.EventArgs e)
        {
            // Holds the text sent to the main board for stack sensing.
            string sSendBuff = "";

            // ButtonStatus already reflects the toggle that was just clicked.
            if (buttonStackSensing.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                // UP becomes "0".
                sSendBuff = Helper.StringZeroFillDigits4("0");
                // The plain "0" is kept in memory.
                ParentForm.ParentForm.CurrentSystemParameter1.StackSensing = "0";
            }
            else
            {
                // DOWN becomes "1".
                sSendBuff = Helper.StringZeroFillDigits4("1");
                // The plain "1" is kept in memory.
                ParentForm.ParentForm.CurrentSystemParameter1.StackSensing = "1";
            }

            // The new state is written to the main board at the IsStackSensing address.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.IsStackSensing, sSendBuff);
        }

        // SorterDetecting
        private void buttonSorterDetecting_Click(object sender, System.EventArgs e)
        {
            // Holds the text sent to the main board for sorter detecting.
            string sSendBuff = "";

            // ButtonStatus already reflects the toggle that was just clicked.
            if (buttonSorterDetecting.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                // UP becomes "0".
                sSendBuff = Helper.StringZeroFillDigits4("0");
                // The plain "0" is kept in memory.
                ParentForm.ParentForm.CurrentSystemParameter1.SorterDetecting = "0";
            }
            else
            {
                // DOWN becomes "1".
                sSendBuff = Helper.StringZeroFillDigits4("1");
                // The plain "1" is kept in memory.
                ParentForm.ParentForm.CurrentSystemParameter1.SorterDetecting = "1";
            }

            // The address used is IsSorterDetecting.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.IsSorterDetecting, sSendBuff);
        }

        // 로그인
        private void buttonLogin_Click(object sender, System.EventArgs e)
        {
            // DOWN means login on. This flag is also what UpdateDisplayUser checks before showing
            // the communication log controls.
            if (buttonLogin.ButtonStatus == SmartButton.BUTSTATUS.UP) ParentForm.ParentForm.SystemConfig.IsLogin = false;
            else ParentForm.ParentForm.SystemConfig.IsLogin = true;

            // Login is a configuration setting saved to file, not a value written to the main
            // board.
            ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);

            // A fixed message number, 18, is passed instead of a Message enum member. It is shown
            // in the current language.
            SELVELOR.DialogForms.DialogFormMessage FormShow = new SELVELOR.DialogForms.DialogFormMessage(18, ParentForm.ParentForm.SystemConfig.Language);
            // The dialog is modal and is shown after the save has finished.
            FormShow.ShowDialog();
        }

        // 사용자
        private void labelUser1Password_Click(object sender, System.EventArgs e)
        {
            // The dialog starts from the level 1 password label's text.
            ITC81DB_2.DialogForms.DialogFormNumKeyPad Dialog = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelUser1Password.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            // Cancel leaves the password unchanged.
            if (Dialog.ShowDialog() == DialogResult.OK)
            {
                // Only the length of the entered text is checked. A three-character entry such as
                // 123 is rejected, while any four-character entry is accepted.
                if (Dialog.StringValue.Length != 4)
                {
                    // A wrong length is reported with the RangeOver message.
                    SELVELOR.DialogForms.DialogFormMessage FormShow = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    // Nothing is saved after the message.
                    FormShow.ShowDialog();
                }
                else
                {
                    // The label is updated before the shared password object is changed.
                    labelUser1Password.Text = Dialog.StringValue;

                    // The change goes into the password object kept on CurrentSystemStatus, the
                    // same object DisplayRefresh reads.
                    ParentForm.ParentForm.CurrentSystemStatus.CurrentUserPasswordType.Level1Password = Dialog.StringValue;
                    // The whole password object is saved, so all three levels are written
                    // together.
                    ParentForm.ParentForm.SaveUserGroupPasswordFile(ParentForm.ParentForm.CurrentSystemStatus.CurrentUserPasswordType);
                }
            }
        }

        // 사용자
        private void labelUser2Password_Click(object sender, System.EventArgs e)
        {
            // Same flow as level 1, for the level 2 password.
            ITC81DB_2.DialogForms.DialogFormNumKeyPad Dialog = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelUser2Password.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            // Cancel leaves the password unchanged.
            if (Dialog.ShowDialog() == DialogResult.OK)
            {
                // The entry must be exactly four characters long.
                if (Dialog.StringValue.Length != 4)
                {

                    // A wrong length is reported with the RangeOver message.
                    SELVELOR.DialogForms.DialogFormMessage FormShow = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    // Nothing is saved after the message.
                    FormShow.ShowDialog();
                }
                else
                {
                    // The label is updated first.
                    labelUser2Password.Text = Dialog.StringValue;
                    // Only the level 2 field of the shared object changes.
                    ParentForm.ParentForm.CurrentSystemStatus.CurrentUserPasswordType.Level2Password = Dialog.StringValue;
                    // All three levels are saved together.
                    ParentForm.ParentForm.SaveUserGroupPasswordFile(ParentForm.ParentForm.CurrentSystemStatus.CurrentUserPasswordType);
                }
            }
        }

        // 사용자
        private void labelUser3Password_Click(object sender, System.EventArgs e)
        {
            // Same flow as level 1, for the level 3 password.
            ITC81DB_2.DialogForms.DialogFormNumKeyPad Dialog = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelUser3Password.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            // Cancel leaves the password unchanged.
            if (Dialog.ShowDialog() == DialogResult.OK)
            {
                // The entry must be exactly four characters long.
                if (Dialog.StringValue.Length != 4)
                {
                    // A wrong length is reported with the RangeOver message.
                    SELVELOR.DialogForms.DialogFormMessage FormShow = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    // Nothing is saved after the message.
                    FormShow.ShowDialog();
                }
                else
                {
                    // The label is updated first.
                    labelUser3Password.Text = Dialog.StringValue;

                    // Only the level 3 field of the shared object changes.
                    ParentForm.ParentForm.CurrentSystemStatus.CurrentUserPasswordType.Level3Password = Dialog.StringValue;
                    // All three levels are saved together.
                    ParentForm.ParentForm.SaveUserGroupPasswordFile(ParentForm.ParentForm.CurrentSystemStatus.CurrentUserPasswordType);
                }
            }
        }

        // 통신로그
        private void buttonCommunicationLog_Click(object sender, System.EventArgs e)
        {
            // DOWN turns capture on and UP turns it off. The button is visible only to a logged-in
            // developer.
            if (buttonCommunicationLog.ButtonStatus == SmartButton.BUTSTATUS.DOWN)
            {
                //통신로그 캡쳐
                ParentForm.ParentForm.smartFileCommunicationLog.Open();
                // The flag is raised only after Open, so it is true only once the file is open.
                ParentForm.ParentForm.IsCommunicationLogOpen = true;
            }
            else
            {
                // On the way off the order is reversed: the flag drops before Close, so it is
                // never true while the file is closed.
                ParentForm.ParentForm.IsCommunicationLogOpen = false;
                // The log file is closed only after the flag is cleared.
                ParentForm.ParentForm.smartFileCommunicationLog.Close();
            }
        }


        #endregion

        #region Member variable

        /// <summary>
        /// The backing field for ParentForm, written once by the constructor through the private
        /// setter.
        /// </summary>
        SELVELOR.Forms.FormMenu m_ParentForm;

        #endregion
        #endregion

        #region Dispose

        /// <summary>
        /// This is the standard disposal pattern. Designer components are released only on an
        /// explicit dispose, and the base class always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false (finalizer path), managed components are not touched.
            if (disposing)
            {
                // The components container is null unless the designer created one.
                // InitializeComponent here never assigns it.
                if (components != null) { components.Dispose(); }
            }
            // Always runs, so the base class can release its own resources.
            base.Dispose(disposing);
        }

        #endregion

        #region 컴포넌트 디자이너에서 생성한 코드 
        /// <summary>
        /// This container stays null here, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The outer frame. Every visible setting control is added to it, at the same 710 by 470
        /// size as the control itself.
        /// </summary>
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartLabel labelTitleOptionBoard;
        private CalnoRix.SmartLabel labelTitleStopWeighing;
        private CalnoRix.SmartButton buttonStopWeighing;
        /// <summary>
        /// Items are added at run time by DefaultSetting, not by the designer.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxLanguage;
        private CalnoRix.SmartLabel labelTitleLanguage;
        private CalnoRix.SmartLabel labelTitleExternalRun;
        private CalnoRix.SmartButton buttonExternalOperation;
        private CalnoRix.SmartLabel labelTitleSorterRunSensing;
        private CalnoRix.SmartButton buttonSorterDetecting;
        private CalnoRix.SmartLabel labelTitleStackSensing;
        private CalnoRix.SmartButton buttonStackSensing;
        private CalnoRix.SmartLabel labelTitleAirSensing;
        private CalnoRix.SmartButton buttonPressureSensing;
        /// <summary>
        /// Also filled at run time by DefaultSetting, with three items.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxOptionBoard;
        /// <summary>
        /// Public, so other classes can read or set the displayed chattering value directly.
        /// </summary>
        public CalnoRix.SmartLabel labelChattering;
        /// <summary>
        /// Public, like the chattering label. It shows the relay on time.
        /// </summary>
        public CalnoRix.SmartLabel labelRelayOnTime;
        /// <summary>
        /// Public. Its text is both what is shown and the source of the value sent to the main
        /// board.
        /// </summary>
        public CalnoRix.SmartLabel labelBuzzerOnTime;
        private CalnoRix.SmartLabel labelTitleChattering;
        private CalnoRix.SmartLabel labelTitleRelayRunTime;
        private CalnoRix.SmartLabel labelTitleBuzzerONTime;
        /// <summary>
        /// Public. It shows SystemConfig.EquipmentID.
        /// </summary>
        public CalnoRix.SmartLabel labelEquipmentID;
        private CalnoRix.SmartLabel labelTitleEquipmentID;
        private CalnoRix.SmartLabel labelTitleLogin;
        /// <summary>
        /// An ONOFF toggle. Its state is read as the login flag.
        /// </summary>
        private CalnoRix.SmartButton buttonLogin;
        private CalnoRix.SmartLabel smartLabel7;
        private CalnoRix.SmartLabel smartLabel6;
        /// <summary>
        /// Public. It starts hidden, inside the hidden password group box.
        /// </summary>
        public CalnoRix.SmartLabel labelUser3Password;
        public CalnoRix.SmartLabel labelUser2Password;
        public CalnoRix.SmartLabel labelUser1Password;
        private CalnoRix.SmartLabel smartLabel4;
        /// <summary>
        /// Holds the three password labels and their titles. It starts with Visible false.
        /// </summary>
        private CalnoRix.SmartGroupBox smartGroupBox4;
        private CalnoRix.SmartLabel labelTitleCommunicationLog;
        /// <summary>
        /// Starts hidden. Only UpdateDisplayUser makes it visible.
        /// </summary>
        private CalnoRix.SmartButton buttonCommunicationLog;

        /// <summary>
        /// Builds and positions every control and wires the Click and SelectedIndexChanged
        /// handlers. Because both combo boxes are wired here, DefaultSetting and
        /// UpdateParameterDisplay detach their handlers before changing the lists or selections.
        /// The Korean title texts set here are the defaults that InitializeDesign later replaces
        /// for English.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterEquipFunctionSetting));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.labelTitleCommunicationLog = new CalnoRix.SmartLabel();
            this.buttonCommunicationLog = new CalnoRix.SmartButton();
            this.labelTitleLogin = new CalnoRix.SmartLabel();
            this.smartGroupBox4 = new CalnoRix.SmartGroupBox();
            this.smartLabel7 = new CalnoRix.SmartLabel();
            this.smartLabel6 = new CalnoRix.SmartLabel();
            this.smartLabel4 = new CalnoRix.SmartLabel();
            this.labelUser3Password = new CalnoRix.SmartLabel();
            this.labelUser1Password = new CalnoRix.SmartLabel();
            this.labelUser2Password = new CalnoRix.SmartLabel();
            this.buttonLogin = new CalnoRix.SmartButton();
            this.labelEquipmentID = new CalnoRix.SmartLabel();
            this.labelTitleEquipmentID = new CalnoRix.SmartLabel();
            this.labelChattering = new CalnoRix.SmartLabel();
            this.labelRelayOnTime = new CalnoRix.SmartLabel();
            this.labelBuzzerOnTime = new CalnoRix.SmartLabel();
            this.labelTitleChattering = new CalnoRix.SmartLabel();
            this.labelTitleRelayRunTime = new CalnoRix.SmartLabel();
            this.labelTitleBuzzerONTime = new CalnoRix.SmartLabel();
            this.comboBoxOptionBoard = new System.Windows.Forms.ComboBox();
            this.comboBoxLanguage = new System.Windows.Forms.ComboBox();
            this.labelTitleLanguage = new CalnoRix.SmartLabel();
            this.labelTitleExternalRun = new CalnoRix.SmartLabel();
            this.buttonExternalOperation = new CalnoRix.SmartButton();
            this.labelTitleSorterRunSensing = new CalnoRix.SmartLabel();
            this.buttonSorterDetecting = new CalnoRix.SmartButton();
            this.labelTitleStackSensing = new CalnoRix.SmartLabel();
            this.buttonStackSensing = new CalnoRix.SmartButton();
            this.labelTitleAirSensing = new CalnoRix.SmartLabel();
            this.buttonPressureSensing = new CalnoRix.SmartButton();
            this.labelTitleOptionBoard = new CalnoRix.SmartLabel();
            this.labelTitleStopWeighing = new CalnoRix.SmartLabel();
            this.buttonStopWeighing = new CalnoRix.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.smartGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelTitleCommunicationLog);
            this.smartGroupBox1.Controls.Add(this.buttonCommunicationLog);
            this.smartGroupBox1.Controls.Add(this.labelTitleLogin);
            this.smartGroupBox1.Controls.Add(this.smartGroupBox4);
            this.smartGroupBox1.Controls.Add(this.buttonLogin);
            this.smartGroupBox1.Controls.Add(this.labelEquipmentID);
            this.smartGroupBox1.Controls.Add(this.labelTitleEquipmentID);
            this.smartGroupBox1.Controls.Add(this.labelChattering);
            this.smartGroupBox1.Controls.Add(this.labelRelayOnTime);
            this.smartGroupBox1.Controls.Add(this.labelBuzzerOnTime);
            this.smartGroupBox1.Controls.Add(this.labelTitleChattering);
            this.smartGroupBox1.Controls.Add(this.labelTitleRelayRunTime);
            this.smartGroupBox1.Controls.Add(this.labelTitleBuzzerONTime);
            this.smartGroupBox1.Controls.Add(this.comboBoxOptionBoard);
            this.smartGroupBox1.Controls.Add(this.comboBoxLanguage);
            this.smartGroupBox1.Controls.Add(this.labelTitleLanguage);
            this.smartGroupBox1.Controls.Add(this.labelTitleExternalRun);
            this.smartGroupBox1.Controls.Add(this.buttonExternalOperation);
            this.smartGroupBox1.Controls.Add(this.labelTitleSorterRunSensing);
            this.smartGroupBox1.Controls.Add(this.buttonSorterDetecting);
            this.smartGroupBox1.Controls.Add(this.labelTitleStackSensing);
            this.smartGroupBox1.Controls.Add(this.buttonStackSensing);
            this.smartGroupBox1.Controls.Add(this.labelTitleAirSensing);
            this.smartGroupBox1.Controls.Add(this.buttonPressureSensing);
            this.smartGroupBox1.Controls.Add(this.labelTitleOptionBoard);
            this.smartGroupBox1.Controls.Add(this.labelTitleStopWeighing);
            this.smartGroupBox1.Controls.Add(this.buttonStopWeighing);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = ((ushort)(2));
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.GROOVE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 2;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // labelTitleCommunicationLog
            // 
            this.labelTitleCommunicationLog.BackPictureBox1 = null;
            this.labelTitleCommunicationLog.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleCommunicationLog.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCommunicationLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCommunicationLog.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleCommunicationLog.ForeColor = System.Drawing.Color.White;
            this.labelTitleCommunicationLog.InitVisible = true;
            this.labelTitleCommunicationLog.LineSpacing = 0F;
            this.labelTitleCommunicationLog.Location = new System.Drawing.Point(519, 435);
            this.labelTitleCommunicationLog.Name = "labelTitleCommunicationLog";
            this.labelTitleCommunicationLog.Size = new System.Drawing.Size(100, 30);
            this.labelTitleCommunicationLog.TabIndex = 152;
            this.labelTitleCommunicationLog.Text = "통신로그";
            this.labelTitleCommunicationLog.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleCommunicationLog.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleCommunicationLog.Visible = false;
            this.labelTitleCommunicationLog.Wordwrap = false;
            // 
            // buttonCommunicationLog
            // 
            this.buttonCommunicationLog.BackPictureBox = null;
            this.buttonCommunicationLog.BackPictureBox1 = null;
            this.buttonCommunicationLog.BackPictureBox2 = null;
            this.buttonCommunicationLog.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCommunicationLog.ButtonImageAutoSize = true;
            this.buttonCommunicationLog.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCommunicationLog.DisableImage = null;
            this.buttonCommunicationLog.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunicationLog.DownImage")));
            this.buttonCommunicationLog.GroupID = 0;
            this.buttonCommunicationLog.InitVisible = true;
            this.buttonCommunicationLog.Location = new System.Drawing.Point(625, 435);
            this.buttonCommunicationLog.Mode = CalnoRix.SmartButton.BUTTONMODE.ONOFF;
            this.buttonCommunicationLog.Name = "buttonCommunicationLog";
            this.buttonCommunicationLog.NestedClickEventPrevent = false;
            this.buttonCommunicationLog.OutlinePixel = ((uint)(1u));
            this.buttonCommunicationLog.RepeatInterval = 200;
            this.buttonCommunicationLog.RepeatIntervalAccelerate = null;
            this.buttonCommunicationLog.SafeInterval = 200;
            this.buttonCommunicationLog.Size = new System.Drawing.Size(80, 30);
            this.buttonCommunicationLog.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonCommunicationLog.TabIndex = 151;
            this.buttonCommunicationLog.TextColor = System.Drawing.Color.Black;
            this.buttonCommunicationLog.TextDownColor = System.Drawing.Color.White;
            this.buttonCommunicationLog.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonCommunicationLog.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCommunicationLog.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonCommunicationLog.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunicationLog.UpImage")));
            this.buttonCommunicationLog.Visible = false;
            this.buttonCommunicationLog.Click += new System.EventHandler(this.buttonCommunicationLog_Click);
            // 
            // labelTitleLogin
            // 
            this.labelTitleLogin.BackPictureBox1 = null;
            this.labelTitleLogin.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleLogin.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLogin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLogin.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLogin.ForeColor = System.Drawing.Color.White;
            this.labelTitleLogin.InitVisible = true;
            this.labelTitleLogin.LineSpacing = 0F;
            this.labelTitleLogin.Location = new System.Drawing.Point(384, 229);
            this.labelTitleLogin.Name = "labelTitleLogin";
            this.labelTitleLogin.Size = new System.Drawing.Size(215, 30);
            this.labelTitleLogin.TabIndex = 135;
            this.labelTitleLogin.Text = "로그인";
            this.labelTitleLogin.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleLogin.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleLogin.Wordwrap = false;
            // 
            // smartGroupBox4
            // 
            this.smartGroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartGroupBox4.BackPictureBox = null;
            this.smartGroupBox4.BackPictureBox1 = null;
            this.smartGroupBox4.Controls.Add(this.smartLabel7);
            this.smartGroupBox4.Controls.Add(this.smartLabel6);
            this.smartGroupBox4.Controls.Add(this.smartLabel4);
            this.smartGroupBox4.Controls.Add(this.labelUser3Password);
            this.smartGroupBox4.Controls.Add(this.labelUser1Password);
            this.smartGroupBox4.Controls.Add(this.labelUser2Password);
            this.smartGroupBox4.FrameLineColor1 = System.Drawing.Color.White;
            this.smartGroupBox4.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox4.FrameLineThickness = ((ushort)(1));
            this.smartGroupBox4.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.ETCHEDIN;
            this.smartGroupBox4.Image = null;
            this.smartGroupBox4.InitVisible = true;
            this.smartGroupBox4.Location = new System.Drawing.Point(189, 311);
            this.smartGroupBox4.Name = "smartGroupBox4";
            this.smartGroupBox4.RoundRadius = 5;
            this.smartGroupBox4.Size = new System.Drawing.Size(313, 146);
            this.smartGroupBox4.TabIndex = 150;
            this.smartGroupBox4.TextColor = System.Drawing.Color.Black;
            this.smartGroupBox4.Visible = false;
            // 
            // smartLabel7
            // 
            this.smartLabel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel7.BackPictureBox = null;
            this.smartLabel7.BackPictureBox1 = null;
            this.smartLabel7.BackPictureBox2 = null;
            this.smartLabel7.BorderColor = System.Drawing.Color.Black;
            this.smartLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel7.ForeColor = System.Drawing.Color.White;
            this.smartLabel7.InitVisible = true;
            this.smartLabel7.LineSpacing = 0F;
            this.smartLabel7.Location = new System.Drawing.Point(32, 96);
            this.smartLabel7.Name = "smartLabel7";
            this.smartLabel7.Size = new System.Drawing.Size(159, 30);
            this.smartLabel7.TabIndex = 149;
            this.smartLabel7.Text = "User3";
            this.smartLabel7.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel7.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel7.Visible = false;
            this.smartLabel7.Wordwrap = false;
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel6.ForeColor = System.Drawing.Color.White;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(32, 60);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(159, 30);
            this.smartLabel6.TabIndex = 148;
            this.smartLabel6.Text = "User2";
            this.smartLabel6.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel6.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel6.Visible = false;
            this.smartLabel6.Wordwrap = false;
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(32, 24);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(159, 30);
            this.smartLabel4.TabIndex = 144;
            this.smartLabel4.Text = "User1";
            this.smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel4.Visible = false;
            this.smartLabel4.Wordwrap = false;
            // 
            // labelUser3Password
            // 
            this.labelUser3Password.BackColor = System.Drawing.SystemColors.Window;
            this.labelUser3Password.BackPictureBox = null;
            this.labelUser3Password.BackPictureBox1 = null;
            this.labelUser3Password.BackPictureBox2 = null;
            this.labelUser3Password.BorderColor = System.Drawing.Color.Black;
            this.labelUser3Password.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUser3Password.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelUser3Password.InitVisible = true;
            this.labelUser3Password.LineSpacing = 0F;
            this.labelUser3Password.Location = new System.Drawing.Point(197, 96);
            this.labelUser3Password.Name = "labelUser3Password";
            this.labelUser3Password.Size = new System.Drawing.Size(80, 30);
            this.labelUser3Password.TabIndex = 147;
            this.labelUser3Password.Text = "100";
            this.labelUser3Password.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelUser3Password.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelUser3Password.Visible = false;
            this.labelUser3Password.Wordwrap = false;
            this.labelUser3Password.Click += new System.EventHandler(this.labelUser3Password_Click);
            // 
            // labelUser1Password
            // 
            this.labelUser1Password.BackColor = System.Drawing.SystemColors.Window;
            this.labelUser1Password.BackPictureBox = null;
            this.labelUser1Password.BackPictureBox1 = null;
            this.labelUser1Password.BackPictureBox2 = null;
            this.labelUser1Password.BorderColor = System.Drawing.Color.Black;
            this.labelUser1Password.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUser1Password.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelUser1Password.InitVisible = true;
            this.labelUser1Password.LineSpacing = 0F;
            this.labelUser1Password.Location = new System.Drawing.Point(197, 24);
            this.labelUser1Password.Name = "labelUser1Password";
            this.labelUser1Password.Size = new System.Drawing.Size(80, 30);
            this.labelUser1Password.TabIndex = 145;
            this.labelUser1Password.Text = "100";
            this.labelUser1Password.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelUser1Password.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelUser1Password.Visible = false;
            this.labelUser1Password.Wordwrap = false;
            this.labelUser1Password.Click += new System.EventHandler(this.labelUser1Password_Click);
            // 
            // labelUser2Password
            // 
            this.labelUser2Password.BackColor = System.Drawing.SystemColors.Window;
            this.labelUser2Password.BackPictureBox = null;
            this.labelUser2Password.BackPictureBox1 = null;
            this.labelUser2Password.BackPictureBox2 = null;
            this.labelUser2Password.BorderColor = System.Drawing.Color.Black;
            this.labelUser2Password.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUser2Password.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelUser2Password.InitVisible = true;
            this.labelUser2Password.LineSpacing = 0F;
            this.labelUser2Password.Location = new System.Drawing.Point(197, 60);
            this.labelUser2Password.Name = "labelUser2Password";
            this.labelUser2Password.Size = new System.Drawing.Size(80, 30);
            this.labelUser2Password.TabIndex = 146;
            this.labelUser2Password.Text = "100";
            this.labelUser2Password.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelUser2Password.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelUser2Password.Visible = false;
            this.labelUser2Password.Wordwrap = false;
            this.labelUser2Password.Click += new System.EventHandler(this.labelUser2Password_Click);
            // 
            // buttonLogin
            // 
            this.buttonLogin.BackPictureBox = null;
            this.buttonLogin.BackPictureBox1 = null;
            this.buttonLogin.BackPictureBox2 = null;
            this.buttonLogin.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLogin.ButtonImageAutoSize = true;
            this.buttonLogin.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLogin.DisableImage = null;
            this.buttonLogin.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLogin.DownImage")));
            this.buttonLogin.GroupID = 0;
            this.buttonLogin.InitVisible = true;
            this.buttonLogin.Location = new System.Drawing.Point(605, 229);
            this.buttonLogin.Mode = CalnoRix.SmartButton.BUTTONMODE.ONOFF;
            this.buttonLogin.Name = "buttonLogin";
            this.buttonLogin.NestedClickEventPrevent = false;
            this.buttonLogin.OutlinePixel = ((uint)(1u));
            this.buttonLogin.RepeatInterval = 200;
            this.buttonLogin.RepeatIntervalAccelerate = null;
            this.buttonLogin.SafeInterval = 200;
            this.buttonLogin.Size = new System.Drawing.Size(80, 30);
            this.buttonLogin.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonLogin.TabIndex = 134;
            this.buttonLogin.TextColor = System.Drawing.Color.Black;
            this.buttonLogin.TextDownColor = System.Drawing.Color.White;
            this.buttonLogin.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonLogin.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLogin.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonLogin.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLogin.UpImage")));
            this.buttonLogin.Click += new System.EventHandler(this.buttonLogin_Click);
            // 
            // labelEquipmentID
            // 
            this.labelEquipmentID.BackColor = System.Drawing.SystemColors.Window;
            this.labelEquipmentID.BackPictureBox = null;
            this.labelEquipmentID.BackPictureBox1 = null;
            this.labelEquipmentID.BackPictureBox2 = null;
            this.labelEquipmentID.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEquipmentID.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelEquipmentID.InitVisible = true;
            this.labelEquipmentID.LineSpacing = 0F;
            this.labelEquipmentID.Location = new System.Drawing.Point(254, 85);
            this.labelEquipmentID.Name = "labelEquipmentID";
            this.labelEquipmentID.Size = new System.Drawing.Size(80, 30);
            this.labelEquipmentID.TabIndex = 133;
            this.labelEquipmentID.Text = "100";
            this.labelEquipmentID.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelEquipmentID.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelEquipmentID.Wordwrap = false;
            this.labelEquipmentID.Click += new System.EventHandler(this.labelEquipmentID_Click);
            // 
            // labelTitleEquipmentID
            // 
            this.labelTitleEquipmentID.BackPictureBox1 = null;
            this.labelTitleEquipmentID.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleEquipmentID.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEquipmentID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEquipmentID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleEquipmentID.ForeColor = System.Drawing.Color.White;
            this.labelTitleEquipmentID.InitVisible = true;
            this.labelTitleEquipmentID.LineSpacing = 0F;
            this.labelTitleEquipmentID.Location = new System.Drawing.Point(33, 85);
            this.labelTitleEquipmentID.Name = "labelTitleEquipmentID";
            this.labelTitleEquipmentID.Size = new System.Drawing.Size(215, 30);
            this.labelTitleEquipmentID.TabIndex = 132;
            this.labelTitleEquipmentID.Text = "장비 ID";
            this.labelTitleEquipmentID.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleEquipmentID.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleEquipmentID.Wordwrap = false;
            // 
            // labelChattering
            // 
            this.labelChattering.BackColor = System.Drawing.SystemColors.Window;
            this.labelChattering.BackPictureBox = null;
            this.labelChattering.BackPictureBox1 = null;
            this.labelChattering.BackPictureBox2 = null;
            this.labelChattering.BorderColor = System.Drawing.Color.Black;
            this.labelChattering.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelChattering.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelChattering.InitVisible = true;
            this.labelChattering.LineSpacing = 0F;
            this.labelChattering.Location = new System.Drawing.Point(254, 157);
            this.labelChattering.Name = "labelChattering";
            this.labelChattering.Size = new System.Drawing.Size(80, 30);
            this.labelChattering.TabIndex = 129;
            this.labelChattering.Text = "100";
            this.labelChattering.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelChattering.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelChattering.Wordwrap = false;
            this.labelChattering.Click += new System.EventHandler(this.labelChattering_Click);
            // 
            // labelRelayOnTime
            // 
            this.labelRelayOnTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelRelayOnTime.BackPictureBox = null;
            this.labelRelayOnTime.BackPictureBox1 = null;
            this.labelRelayOnTime.BackPictureBox2 = null;
            this.labelRelayOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelRelayOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRelayOnTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelRelayOnTime.InitVisible = true;
            this.labelRelayOnTime.LineSpacing = 0F;
            this.labelRelayOnTime.Location = new System.Drawing.Point(254, 193);
            this.labelRelayOnTime.Name = "labelRelayOnTime";
            this.labelRelayOnTime.Size = new System.Drawing.Size(80, 30);
            this.labelRelayOnTime.TabIndex = 130;
            this.labelRelayOnTime.Text = "100";
            this.labelRelayOnTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelRelayOnTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelRelayOnTime.Wordwrap = false;
            this.labelRelayOnTime.Click += new System.EventHandler(this.labelRelayOnTime_Click);
            // 
            // labelBuzzerOnTime
            // 
            this.labelBuzzerOnTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelBuzzerOnTime.BackPictureBox = null;
            this.labelBuzzerOnTime.BackPictureBox1 = null;
            this.labelBuzzerOnTime.BackPictureBox2 = null;
            this.labelBuzzerOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelBuzzerOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBuzzerOnTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelBuzzerOnTime.InitVisible = true;
            this.labelBuzzerOnTime.LineSpacing = 0F;
            this.labelBuzzerOnTime.Location = new System.Drawing.Point(254, 121);
            this.labelBuzzerOnTime.Name = "labelBuzzerOnTime";
            this.labelBuzzerOnTime.Size = new System.Drawing.Size(80, 30);
            this.labelBuzzerOnTime.TabIndex = 131;
            this.labelBuzzerOnTime.Text = "100";
            this.labelBuzzerOnTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelBuzzerOnTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelBuzzerOnTime.Wordwrap = false;
            this.labelBuzzerOnTime.Click += new System.EventHandler(this.labelBuzzerOnTime_Click);
            // 
            // labelTitleChattering
            // 
            this.labelTitleChattering.BackPictureBox1 = null;
            this.labelTitleChattering.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleChattering.BorderColor = System.Drawing.Color.Black;
            this.labelTitleChattering.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleChattering.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleChattering.ForeColor = System.Drawing.Color.White;
            this.labelTitleChattering.InitVisible = true;
            this.labelTitleChattering.LineSpacing = 0F;
            this.labelTitleChattering.Location = new System.Drawing.Point(33, 157);
            this.labelTitleChattering.Name = "labelTitleChattering";
            this.labelTitleChattering.Size = new System.Drawing.Size(215, 30);
            this.labelTitleChattering.TabIndex = 127;
            this.labelTitleChattering.Text = "채터링감지";
            this.labelTitleChattering.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleChattering.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleChattering.Wordwrap = false;
            // 
            // labelTitleRelayRunTime
            // 
            this.labelTitleRelayRunTime.BackPictureBox1 = null;
            this.labelTitleRelayRunTime.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleRelayRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRelayRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRelayRunTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleRelayRunTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleRelayRunTime.InitVisible = true;
            this.labelTitleRelayRunTime.LineSpacing = 0F;
            this.labelTitleRelayRunTime.Location = new System.Drawing.Point(33, 193);
            this.labelTitleRelayRunTime.Name = "labelTitleRelayRunTime";
            this.labelTitleRelayRunTime.Size = new System.Drawing.Size(215, 30);
            this.labelTitleRelayRunTime.TabIndex = 126;
            this.labelTitleRelayRunTime.Text = "릴레이 동작 시간";
            this.labelTitleRelayRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleRelayRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleRelayRunTime.Wordwrap = false;
            // 
            // labelTitleBuzzerONTime
            // 
            this.labelTitleBuzzerONTime.BackPictureBox1 = null;
            this.labelTitleBuzzerONTime.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleBuzzerONTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBuzzerONTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBuzzerONTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleBuzzerONTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleBuzzerONTime.InitVisible = true;
            this.labelTitleBuzzerONTime.LineSpacing = 0F;
            this.labelTitleBuzzerONTime.Location = new System.Drawing.Point(33, 121);
            this.labelTitleBuzzerONTime.Name = "labelTitleBuzzerONTime";
            this.labelTitleBuzzerONTime.Size = new System.Drawing.Size(215, 30);
            this.labelTitleBuzzerONTime.TabIndex = 128;
            this.labelTitleBuzzerONTime.Text = "부저 ON 시간";
            this.labelTitleBuzzerONTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleBuzzerONTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleBuzzerONTime.Wordwrap = false;
            // 
            // comboBoxOptionBoard
            // 
            this.comboBoxOptionBoard.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxOptionBoard.Location = new System.Drawing.Point(254, 267);
            this.comboBoxOptionBoard.Name = "comboBoxOptionBoard";
            this.comboBoxOptionBoard.Size = new System.Drawing.Size(100, 28);
            this.comboBoxOptionBoard.TabIndex = 125;
            this.comboBoxOptionBoard.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
            // 
            // comboBoxLanguage
            // 
            this.comboBoxLanguage.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxLanguage.Location = new System.Drawing.Point(254, 229);
            this.comboBoxLanguage.Name = "comboBoxLanguage";
            this.comboBoxLanguage.Size = new System.Drawing.Size(100, 28);
            this.comboBoxLanguage.TabIndex = 120;
            this.comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            // 
            // labelTitleLanguage
            // 
            this.labelTitleLanguage.BackPictureBox1 = null;
            this.labelTitleLanguage.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleLanguage.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLanguage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLanguage.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLanguage.ForeColor = System.Drawing.Color.White;
            this.labelTitleLanguage.InitVisible = true;
            this.labelTitleLanguage.LineSpacing = 0F;
            this.labelTitleLanguage.Location = new System.Drawing.Point(33, 229);
            this.labelTitleLanguage.Name = "labelTitleLanguage";
            this.labelTitleLanguage.Size = new System.Drawing.Size(215, 30);
            this.labelTitleLanguage.TabIndex = 117;
            this.labelTitleLanguage.Text = "언어설정";
            this.labelTitleLanguage.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleLanguage.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleLanguage.Wordwrap = false;
            // 
            // labelTitleExternalRun
            // 
            this.labelTitleExternalRun.BackPictureBox1 = null;
            this.labelTitleExternalRun.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleExternalRun.BorderColor = System.Drawing.Color.Black;
            this.labelTitleExternalRun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleExternalRun.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleExternalRun.ForeColor = System.Drawing.Color.White;
            this.labelTitleExternalRun.InitVisible = true;
            this.labelTitleExternalRun.LineSpacing = 0F;
            this.labelTitleExternalRun.Location = new System.Drawing.Point(384, 85);
            this.labelTitleExternalRun.Name = "labelTitleExternalRun";
            this.labelTitleExternalRun.Size = new System.Drawing.Size(215, 30);
            this.labelTitleExternalRun.TabIndex = 117;
            this.labelTitleExternalRun.Text = "외부운전";
            this.labelTitleExternalRun.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleExternalRun.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleExternalRun.Wordwrap = false;
            // 
            // buttonExternalOperation
            // 
            this.buttonExternalOperation.BackPictureBox = null;
            this.buttonExternalOperation.BackPictureBox1 = null;
            this.buttonExternalOperation.BackPictureBox2 = null;
            this.buttonExternalOperation.ButtonColor = System.Drawing.Color.Gray;
            this.buttonExternalOperation.ButtonImageAutoSize = true;
            this.buttonExternalOperation.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonExternalOperation.DisableImage = null;
            this.buttonExternalOperation.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonExternalOperation.DownImage")));
            this.buttonExternalOperation.GroupID = 0;
            this.buttonExternalOperation.InitVisible = true;
            this.buttonExternalOperation.Location = new System.Drawing.Point(605, 85);
            this.buttonExternalOperation.Mode = CalnoRix.SmartButton.BUTTONMODE.ONOFF;
            this.buttonExternalOperation.Name = "buttonExternalOperation";
            this.buttonExternalOperation.NestedClickEventPrevent = false;
            this.buttonExternalOperation.OutlinePixel = ((uint)(1u));
            this.buttonExternalOperation.RepeatInterval = 200;
            this.buttonExternalOperation.RepeatIntervalAccelerate = null;
            this.buttonExternalOperation.SafeInterval = 200;
            this.buttonExternalOperation.Size = new System.Drawing.Size(80, 30);
            this.buttonExternalOperation.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonExternalOperation.TabIndex = 116;
            this.buttonExternalOperation.TextColor = System.Drawing.Color.Black;
            this.buttonExternalOperation.TextDownColor = System.Drawing.Color.White;
            this.buttonExternalOperation.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonExternalOperation.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonExternalOperation.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonExternalOperation.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonExternalOperation.UpImage")));
            this.buttonExternalOperation.Click += new System.EventHandler(this.buttonExternalOperation_Click);
            // 
            // labelTitleSorterRunSensing
            // 
            this.labelTitleSorterRunSensing.BackPictureBox1 = null;
            this.labelTitleSorterRunSensing.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleSorterRunSensing.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterRunSensing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterRunSensing.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorterRunSensing.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterRunSensing.InitVisible = true;
            this.labelTitleSorterRunSensing.LineSpacing = 0F;
            this.labelTitleSorterRunSensing.Location = new System.Drawing.Point(384, 193);
            this.labelTitleSorterRunSensing.Name = "labelTitleSorterRunSensing";
            this.labelTitleSorterRunSensing.Size = new System.Drawing.Size(215, 30);
            this.labelTitleSorterRunSensing.TabIndex = 117;
            this.labelTitleSorterRunSensing.Text = "선별부동작감지";
            this.labelTitleSorterRunSensing.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleSorterRunSensing.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleSorterRunSensing.Wordwrap = false;
            // 
            // buttonSorterDetecting
            // 
            this.buttonSorterDetecting.BackPictureBox = null;
            this.buttonSorterDetecting.BackPictureBox1 = null;
            this.buttonSorterDetecting.BackPictureBox2 = null;
            this.buttonSorterDetecting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSorterDetecting.ButtonImageAutoSize = true;
            this.buttonSorterDetecting.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSorterDetecting.DisableImage = null;
            this.buttonSorterDetecting.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSorterDetecting.DownImage")));
            this.buttonSorterDetecting.GroupID = 0;
            this.buttonSorterDetecting.InitVisible = true;
            this.buttonSorterDetecting.Location = new System.Drawing.Point(605, 193);
            this.buttonSorterDetecting.Mode = CalnoRix.SmartButton.BUTTONMODE.ONOFF;
            this.buttonSorterDetecting.Name = "buttonSorterDetecting";
            this.buttonSorterDetecting.NestedClickEventPrevent = false;
            this.buttonSorterDetecting.OutlinePixel = ((uint)(1u));
            this.buttonSorterDetecting.RepeatInterval = 200;
            this.buttonSorterDetecting.RepeatIntervalAccelerate = null;
            this.buttonSorterDetecting.SafeInterval = 200;
            this.buttonSorterDetecting.Size = new System.Drawing.Size(80, 30);
            this.buttonSorterDetecting.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonSorterDetecting.TabIndex = 116;
            this.buttonSorterDetecting.TextColor = System.Drawing.Color.Black;
            this.buttonSorterDetecting.TextDownColor = System.Drawing.Color.White;
            this.buttonSorterDetecting.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonSorterDetecting.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSorterDetecting.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonSorterDetecting.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSorterDetecting.UpImage")));
            this.buttonSorterDetecting.Click += new System.EventHandler(this.buttonSorterDetecting_Click);
            // 
            // labelTitleStackSensing
            // 
            this.labelTitleStackSensing.BackPictureBox1 = null;
            this.labelTitleStackSensing.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleStackSensing.BorderColor = System.Drawing.Color.Black;
            this.labelTitleStackSensing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleStackSensing.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleStackSensing.ForeColor = System.Drawing.Color.White;
            this.labelTitleStackSensing.InitVisible = true;
            this.labelTitleStackSensing.LineSpacing = 0F;
            this.labelTitleStackSensing.Location = new System.Drawing.Point(384, 157);
            this.labelTitleStackSensing.Name = "labelTitleStackSensing";
            this.labelTitleStackSensing.Size = new System.Drawing.Size(215, 30);
            this.labelTitleStackSensing.TabIndex = 117;
            this.labelTitleStackSensing.Text = "적체센서";
            this.labelTitleStackSensing.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleStackSensing.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleStackSensing.Wordwrap = false;
            // 
            // buttonStackSensing
            // 
            this.buttonStackSensing.BackPictureBox = null;
            this.buttonStackSensing.BackPictureBox1 = null;
            this.buttonStackSensing.BackPictureBox2 = null;
            this.buttonStackSensing.ButtonColor = System.Drawing.Color.Gray;
            this.buttonStackSensing.ButtonImageAutoSize = true;
            this.buttonStackSensing.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonStackSensing.DisableImage = null;
            this.buttonStackSensing.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonStackSensing.DownImage")));
            this.buttonStackSensing.GroupID = 0;
            this.buttonStackSensing.InitVisible = true;
            this.buttonStackSensing.Location = new System.Drawing.Point(605, 157);
            this.buttonStackSensing.Mode = CalnoRix.SmartButton.BUTTONMODE.ONOFF;
            this.buttonStackSensing.Name = "buttonStackSensing";
            this.buttonStackSensing.NestedClickEventPrevent = false;
            this.buttonStackSensing.OutlinePixel = ((uint)(1u));
            this.buttonStackSensing.RepeatInterval = 200;
            this.buttonStackSensing.RepeatIntervalAccelerate = null;
            this.buttonStackSensing.SafeInterval = 200;
            this.buttonStackSensing.Size = new System.Drawing.Size(80, 30);
            this.buttonStackSensing.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonStackSensing.TabIndex = 116;
            this.buttonStackSensing.TextColor = System.Drawing.Color.Black;
            this.buttonStackSensing.TextDownColor = System.Drawing.Color.White;
            this.buttonStackSensing.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonStackSensing.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonStackSensing.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonStackSensing.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonStackSensing.UpImage")));
            this.buttonStackSensing.Click += new System.EventHandler(this.buttonStackSensing_Click);
            // 
            // labelTitleAirSensing
            // 
            this.labelTitleAirSensing.BackPictureBox1 = null;
            this.labelTitleAirSensing.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleAirSensing.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAirSensing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAirSensing.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleAirSensing.ForeColor = System.Drawing.Color.White;
            this.labelTitleAirSensing.InitVisible = true;
            this.labelTitleAirSensing.LineSpacing = 0F;
            this.labelTitleAirSensing.Location = new System.Drawing.Point(384, 121);
            this.labelTitleAirSensing.Name = "labelTitleAirSensing";
            this.labelTitleAirSensing.Size = new System.Drawing.Size(215, 30);
            this.labelTitleAirSensing.TabIndex = 117;
            this.labelTitleAirSensing.Text = "공기압센서";
            this.labelTitleAirSensing.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleAirSensing.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAirSensing.Wordwrap = false;
            // 
            // buttonPressureSensing
            // 
            this.buttonPressureSensing.BackPictureBox = null;
            this.buttonPressureSensing.BackPictureBox1 = null;
            this.buttonPressureSensing.BackPictureBox2 = null;
            this.buttonPressureSensing.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPressureSensing.ButtonImageAutoSize = true;
            this.buttonPressureSensing.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPressureSensing.DisableImage = null;
            this.buttonPressureSensing.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPressureSensing.DownImage")));
            this.buttonPressureSensing.GroupID = 0;
            this.buttonPressureSensing.InitVisible = true;
            this.buttonPressureSensing.Location = new System.Drawing.Point(605, 121);
            this.buttonPressureSensing.Mode = CalnoRix.SmartButton.BUTTONMODE.ONOFF;
            this.buttonPressureSensing.Name = "buttonPressureSensing";
            this.buttonPressureSensing.NestedClickEventPrevent = false;
            this.buttonPressureSensing.OutlinePixel = ((uint)(1u));
            this.buttonPressureSensing.RepeatInterval = 200;
            this.buttonPressureSensing.RepeatIntervalAccelerate = null;
            this.buttonPressureSensing.SafeInterval = 200;
            this.buttonPressureSensing.Size = new System.Drawing.Size(80, 30);
            this.buttonPressureSensing.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonPressureSensing.TabIndex = 116;
            this.buttonPressureSensing.TextColor = System.Drawing.Color.Black;
            this.buttonPressureSensing.TextDownColor = System.Drawing.Color.White;
            this.buttonPressureSensing.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonPressureSensing.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPressureSensing.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonPressureSensing.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPressureSensing.UpImage")));
            this.buttonPressureSensing.Click += new System.EventHandler(this.buttonPressureSensing_Click);
            // 
            // labelTitleOptionBoard
            // 
            this.labelTitleOptionBoard.BackPictureBox1 = null;
            this.labelTitleOptionBoard.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleOptionBoard.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOptionBoard.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOptionBoard.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleOptionBoard.ForeColor = System.Drawing.Color.White;
            this.labelTitleOptionBoard.InitVisible = true;
            this.labelTitleOptionBoard.LineSpacing = 0F;
            this.labelTitleOptionBoard.Location = new System.Drawing.Point(33, 265);
            this.labelTitleOptionBoard.Name = "labelTitleOptionBoard";
            this.labelTitleOptionBoard.Size = new System.Drawing.Size(215, 30);
            this.labelTitleOptionBoard.TabIndex = 117;
            this.labelTitleOptionBoard.Text = "옵션보드";
            this.labelTitleOptionBoard.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleOptionBoard.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleOptionBoard.Wordwrap = false;
            // 
            // labelTitleStopWeighing
            // 
            this.labelTitleStopWeighing.BackPictureBox1 = null;
            this.labelTitleStopWeighing.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleStopWeighing.BorderColor = System.Drawing.Color.Black;
            this.labelTitleStopWeighing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleStopWeighing.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleStopWeighing.ForeColor = System.Drawing.Color.White;
            this.labelTitleStopWeighing.InitVisible = true;
            this.labelTitleStopWeighing.LineSpacing = 0F;
            this.labelTitleStopWeighing.Location = new System.Drawing.Point(384, 265);
            this.labelTitleStopWeighing.Name = "labelTitleStopWeighing";
            this.labelTitleStopWeighing.Size = new System.Drawing.Size(215, 30);
            this.labelTitleStopWeighing.TabIndex = 117;
            this.labelTitleStopWeighing.Text = "정지계량";
            this.labelTitleStopWeighing.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleStopWeighing.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleStopWeighing.Visible = false;
            this.labelTitleStopWeighing.Wordwrap = false;
            // 
            // buttonStopWeighing
            // 
            this.buttonStopWeighing.BackPictureBox = null;
            this.buttonStopWeighing.BackPictureBox1 = null;
            this.buttonStopWeighing.BackPictureBox2 = null;
            this.buttonStopWeighing.ButtonColor = System.Drawing.Color.Gray;
            this.buttonStopWeighing.ButtonImageAutoSize = true;
            this.buttonStopWeighing.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonStopWeighing.DisableImage = null;
            this.buttonStopWeighing.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonStopWeighing.DownImage")));
            this.buttonStopWeighing.GroupID = 0;
            this.buttonStopWeighing.InitVisible = true;
            this.buttonStopWeighing.Location = new System.Drawing.Point(605, 265);
            this.buttonStopWeighing.Mode = CalnoRix.SmartButton.BUTTONMODE.ONOFF;
            this.buttonStopWeighing.Name = "buttonStopWeighing";
            this.buttonStopWeighing.NestedClickEventPrevent = false;
            this.buttonStopWeighing.OutlinePixel = ((uint)(1u));
            this.buttonStopWeighing.RepeatInterval = 200;
            this.buttonStopWeighing.RepeatIntervalAccelerate = null;
            this.buttonStopWeighing.SafeInterval = 200;
            this.buttonStopWeighing.Size = new System.Drawing.Size(80, 30);
            this.buttonStopWeighing.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonStopWeighing.TabIndex = 116;
            this.buttonStopWeighing.TextColor = System.Drawing.Color.Black;
            this.buttonStopWeighing.TextDownColor = System.Drawing.Color.White;
            this.buttonStopWeighing.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonStopWeighing.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonStopWeighing.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonStopWeighing.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonStopWeighing.UpImage")));
            this.buttonStopWeighing.Visible = false;
            this.buttonStopWeighing.Click += new System.EventHandler(this.buttonStopWeighing_Click);
            // 
            // ControlCenterEquipFunctionSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterEquipFunctionSetting";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.smartGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
