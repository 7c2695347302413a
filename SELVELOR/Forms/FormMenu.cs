/*
 * Builds the settings menu screen shown under FormMain. It has a column of side buttons, five
 * bottom button strips and 25 center panels, all created once in the constructor and stacked at
 * fixed positions. A side button shows one bottom strip through DisplaySideMenu. The public
 * DisplayBottom methods refresh one center panel from FormMain's CurrentSystemStatus, raise it to
 * the front and sync that strip's buttons. Language and login settings come from FormMain's
 * SystemConfig; the user and the current display come from CurrentSystemStatus. The user's group
 * decides which side buttons are usable, and an equipment Start status locks the whole menu until
 * another status arrives.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

using DataStore;
using SELVELOR.Controls;
using ITC81DB_2.Controls;
using INT710D.Controls;
using ITC81DB_2;

namespace SELVELOR.Forms
{
    /// <summary>
    /// 메인폼의 서브폼입니다.
    /// </summary>
    public class FormMenu : Form
    {
        /// <summary>
        /// 메인폼 생성시 생성자입니다.
        /// </summary>
        /// <param name="parent">부모폼</param>
        public FormMenu(FormMain parent)
        {
            // Must run first: it creates the side buttons, labels and pictures. DefaultSetting
            // puts those buttons into CollectionButtonMenu and InitializeDesign assigns their
            // images, and until this call those fields are null.
            InitializeComponent();
            // Set before DefaultSetting, so ParentForm is already set when each panel is built and
            // handed this form. Also set before InitializeDesign, which reads
            // ParentForm.SystemConfig.Language straight away.
            ParentForm = parent;
            DefaultSetting();

            // Runs last, so the language-specific images it loads replace the images the designer
            // took from the form's resources.
            InitializeDesign();
        }

        /// <summary>
        /// 이미지 변경으로 불러와진 변경된 형상을 보여줍니다.
        /// </summary>
        public void InitializeDesign()
        {
            // One image source serves the whole call. Each GetImage result is wrapped in a new
            // Bitmap, so every button gets its own image objects for the disabled, Down and Up
            // states; the Focus images become the Down images.
            SELVELOR_ImageDll.Class1 ImageClass = new SELVELOR_ImageDll.Class1();

            // Only English picks the unsuffixed image set. Any language matching none of the three
            // named cases reaches the final else and gets the _K set. buttonMain is never touched
            // here and keeps its designer images in every language.
            if (ParentForm.SystemConfig.Language == LanguageID.English)
            {
                //대기 모드일때 버튼을 초기화
                // - 하위-기본설정 버튼
                buttonBasic.DisableImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BasicDisable));
                buttonBasic.DownImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BasicFocus));
                buttonBasic.UpImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BasicOff));
                // - 하위-환경설정 버튼
                buttonConfiguration.DisableImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EnvDisable));
                buttonConfiguration.DownImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EnvFocus));
                buttonConfiguration.UpImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EnvOff));
                // - 하위-시스템설정 버튼
                buttonSystem.DisableImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.SystemDisable));
                buttonSystem.DownImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.SystemFocus));
                buttonSystem.UpImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.SystemOff));
                // - 하위-장비설정 버튼
                buttonEquipment.DisableImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EquipDisable));
                buttonEquipment.DownImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EquipFocus));
                buttonEquipment.UpImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EquipOff));
                // - 하위-정보 버튼
                buttonInformation.DisableImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.InfoDisable));
                buttonInformation.DownImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.InfoFocus));
                buttonInformation.UpImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.InfoOff));
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {

            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Czech)
            {

            }
            else
            {
                //Korean
                // - 하위-기본설정 버튼
                buttonBasic.DisableImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BasicDisable_K));
                buttonBasic.DownImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BasicFocus_K));
                buttonBasic.UpImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BasicOff_K));
                // - 하위-환경설정 버튼
                buttonConfiguration.DisableImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EnvDisable_K));
                buttonConfiguration.DownImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EnvFocus_K));
                buttonConfiguration.UpImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EnvOff_K));
                // - 하위-시스템설정 버튼
                buttonSystem.DisableImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.SystemDisable_K));
                buttonSystem.DownImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.SystemFocus_K));
                buttonSystem.UpImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.SystemOff_K));
                // - 하위-장비설정 버튼
                buttonEquipment.DisableImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EquipDisable_K));
                buttonEquipment.DownImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EquipFocus_K));
                buttonEquipment.UpImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.EquipOff_K));
                // - 하위-정보 버튼
                buttonInformation.DisableImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.InfoDisable_K));
                buttonInformation.DownImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.InfoFocus_K));
                buttonInformation.UpImage = new System.Drawing.Bitmap(ImageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.InfoOff_K));
            }
        }

        #region "Member Field"
        /// <summary>
        /// Backing field for ParentForm. It is assigned once, in the constructor, and read
        /// throughout this class for SystemConfig, CurrentSystemStatus, the log-on colors and the
        /// main display child form.
        /// </summary>
        private FormMain m_ParentForm;

        /// <summary>
        /// 메인폼 담는 변수를 사용하는 방법입니다. (읽기전용)
        /// </summary>
        /// <example>
        /// ParentForm -> MainForm
        /// </example>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            // Private setter: only this class can replace the parent, and the only assignment in
            // the class is in the constructor.
            private set { m_ParentForm = value; }
        }
        #endregion "Member Field"

        #region "Variable & Parameters"
        /// <summary>
        /// Which of the five bottom strips is current. The side button handlers and DisplayRefresh
        /// set it, and CurrentControlEnable reads it to forward enabling to that one strip only. It
        /// starts as Basic in DefaultSetting.
        /// </summary>
        private MenuSide SelectedSideMenu;
        /// <summary>
        /// The six menu buttons, including buttonMain, that CurrentControlEnable switches together
        /// in one loop. UpdateDisplayUser and UpdateEquipmentStatusDisplay set the same buttons
        /// directly by name instead of going through this collection.
        /// </summary>
        private Collection<CalnoRix.SmartButton> CollectionButtonMenu;
        #endregion "Variable & Parameters"

        #region "Control Defined"
        #region "CenterControl"
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 백업.
        /// </summary>
        public ITC81DB_2.Controls.ControlCenterBasicDataBackup CenterBasicDataBackup = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 통계.
        /// </summary>
        public SELVELOR.Controls.ControlCenterBasicDataStatistics CenterBasicDataStatistics = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 도움말.
        /// </summary>
        public ITC81DB_2.Controls.ControlCenterBasicHelp CenterBasicHelp = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 품목.
        /// </summary>
        public SELVELOR.Controls.ControlCenterBasicProduct CenterBasicProduct = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 시간.
        /// </summary>
        public SELVELOR.Controls.ControlCenterBasicTime CenterBasicTime = null;

        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 시리얼통신.
        /// </summary>
        public ITC81DB_2.Controls.ControlCenterConfiCommunication CenterConfiCommunication = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 도움말.
        /// </summary>
        public ITC81DB_2.Controls.ControlCenterConfiHelp CenterConfiHelp = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 옵션.
        /// </summary>
        public SELVELOR.Controls.ControlCenterConfiOption CenterConfiOption = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 옵션보드.
        /// </summary>
        public ITC81DB_2.Controls.ControlConfiOptionBoard2 CenterConfiOptionBoard = null;

        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 도움말.
        /// </summary>
        public ITC81DB_2.Controls.ControlCenterEquipHelp CenterEquipHelp = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 공장초기화.
        /// </summary>
        public SELVELOR.Controls.ControlCenterEquipInitialize CenterEquipInitialize = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 업데이트.
        /// </summary>
        public ITC81DB_2.Controls.ControlCenterEquipUpdate CenterEquipUpdate = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 기기설정.
        /// </summary>
        public SELVELOR.Controls.ControlCenterEquipFunctionSetting CenterEquipFunctionSetting = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 유저설정.
        /// </summary>
        public SELVELOR.Controls.ControlUserGroupEditor CenterEquipUser = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 장비테스트.
        /// </summary>
        public SELVELOR.Controls.ControlCenterEquipTest CenterEquipTest = null;

        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 자동영점.
        /// </summary>
        public SELVELOR.Controls.ControlCenterSystemAutoZero CenterSystemAutoZero = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 무개조정.
        /// </summary>
        public SELVELOR.Controls.ControlCenterSystemCalibration CenterSystemCalibration = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 외부출력.
        /// </summary>
        public SELVELOR.Controls.ControlCenterSystemExternalOutput CenterSystemExternalOutput = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 도움말.
        /// </summary>
        public ITC81DB_2.Controls.ControlCenterSystemHelp CenterSystemHelp = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. I/O검사.
        /// </summary>
        public SELVELOR.Controls.ControlCenterSystemIOTest CenterSystemIOTest = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 판정설정.
        /// </summary>
        public SELVELOR.Controls.ControlCenterSystemJudgmentSetting CenterSystemJudgmentSetting = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 선별기설정.
        /// </summary>
        public SELVELOR.Controls.ControlCenterSystemSorterSetting CenterSystemSorterSetting = null;

        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 도움말.
        /// </summary>
        public SELVELOR.Controls.ControlCenterInforHelp CenterInforHelp = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. 시스템정보.
        /// </summary>
        public INT710D.Controls.ControlCenterInforSystem CenterInforSystemInformation = null;
        /// <summary>
        /// 중앙선택에서 보여줄 컨트롤. A/S.
        /// </summary>
        public SELVELOR.Controls.ControlCenterInforAS CenterInforAS = null;
        #endregion

        #region "BottomControl"
        /// <summary>
        /// 하단선택에서 보여줄 컨트롤. 기본설정.
        /// </summary>
        private ControlBottomBasic bottomBasic;
        /// <summary>
        /// 하단선택에서 보여줄 컨트롤. 환경설정.
        /// </summary>
        private ControlBottomConfiguration bottomConfiguration;
        /// <summary>
        /// 하단선택에서 보여줄 컨트롤. 장비설정.
        /// </summary>
        private ControlBottomEquipment bottomEquipment;
        /// <summary>
        /// 하단선택에서 보여줄 컨트롤. 정보.
        /// </summary>
        private ControlBottomInformation bottomInformation;
        /// <summary>
        /// 하단선택에서 보여줄 컨트롤. 시스템설정.
        /// </summary>
        private ControlBottomSystem bottomSystem;
        #endregion
        #endregion "Control Defined"

        #region "Initialize Method"

        #region "Control Initialize"
        /// <summary>
        /// 장비에 표시한 폼의 초기 설정값을 설정합니다.
        /// </summary>
        private void DefaultSetting()
        {
            //System
            SelectedSideMenu = MenuSide.Basic;
            //컨트롤들 현재 세팅
            CollectionButtonMenu = new Collection<CalnoRix.SmartButton>();
            CollectionButtonMenu.Clear();
            // Collection order does not matter to the loop in CurrentControlEnable. buttonMain is
            // included so the button back to the main screen is locked along with the five side
            // buttons.
            CollectionButtonMenu.Add(buttonBasic);
            CollectionButtonMenu.Add(buttonConfiguration);
            CollectionButtonMenu.Add(buttonSystem);
            CollectionButtonMenu.Add(buttonEquipment);
            CollectionButtonMenu.Add(buttonInformation);
            CollectionButtonMenu.Add(buttonMain);

            // Builds and places every center and bottom panel. SelectedSideMenu is already Basic,
            // but no strip is chosen for display until DisplayRefresh or a side button calls
            // DisplaySideMenu.
            InitializeControl();
        }

        /// <summary>
        /// 화면에 표시할 컨트롤 생성합니다.
        /// </summary>
        private void InitializeControl()
        {
            #region "Center"
            // All 25 center panels are created here, once. The DisplayBottom methods later only
            // refresh them and raise them to the front; they never create, remove or hide a panel.
            CreateCenterBasicControl();
            CreateCenterConfigurationControl();
            CreateCenterEquipmentControl();
            CreateCenterSystemControl();
            CreateCenterInformationControl();
            #endregion

            #region "Bottom"
            // Each strip receives this form in its constructor. All five share one spot, x 0 and y
            // 535, the band under the center panels; DisplaySideMenu keeps one of them visible at
            // a time.
            bottomBasic = new ControlBottomBasic(this);
            bottomConfiguration = new ControlBottomConfiguration(this);
            bottomEquipment = new ControlBottomEquipment(this);
            bottomInformation = new ControlBottomInformation(this);
            bottomSystem = new ControlBottomSystem(this);

            bottomBasic.Location = new Point(0, 535);
            bottomConfiguration.Location = new Point(0, 535);
            bottomEquipment.Location = new Point(0, 535);
            bottomInformation.Location = new Point(0, 535);
            bottomSystem.Location = new Point(0, 535);

            // Controls.Add places each new control behind those already on the form. Which strip
            // is seen is settled later by Visible in DisplaySideMenu, and which center panel by
            // BringToFront.
            this.Controls.Add(bottomBasic);
            this.Controls.Add(bottomConfiguration);
            this.Controls.Add(bottomEquipment);
            this.Controls.Add(bottomInformation);
            this.Controls.Add(bottomSystem);
            #endregion
        }

        /// <summary>
        /// Builds the five Basic panels, each given this form and placed at x 0, y 65. That is the
        /// same height as the top of buttonBasic. The panels overlap exactly, so BringToFront alone
        /// decides which one is seen.
        /// </summary>
        private void CreateCenterBasicControl()
        {
            CenterBasicDataBackup = new ControlCenterBasicDataBackup(this);
            CenterBasicDataStatistics = new ControlCenterBasicDataStatistics(this);
            CenterBasicHelp = new ControlCenterBasicHelp(this);
            CenterBasicProduct = new ControlCenterBasicProduct(this);
            CenterBasicTime = new ControlCenterBasicTime(this);

            // All five share one location; moving one panel here would expose parts of the panels
            // stacked behind it.
            CenterBasicDataBackup.Location = new Point(0, 65);
            CenterBasicDataStatistics.Location = new Point(0, 65);
            CenterBasicHelp.Location = new Point(0, 65);
            CenterBasicProduct.Location = new Point(0, 65);
            CenterBasicTime.Location = new Point(0, 65);

            this.Controls.Add(CenterBasicDataBackup);
            this.Controls.Add(CenterBasicDataStatistics);
            this.Controls.Add(CenterBasicHelp);
            this.Controls.Add(CenterBasicProduct);
            this.Controls.Add(CenterBasicTime);
        }

        /// <summary>
        /// Same build, place and add pattern for the four Configuration panels. The option board
        /// panel is a ControlConfiOptionBoard2 from the ITC81DB_2 controls.
        /// </summary>
        private void CreateCenterConfigurationControl()
        {
            CenterConfiCommunication = new ControlCenterConfiCommunication(this);
            CenterConfiHelp = new ControlCenterConfiHelp(this);
            CenterConfiOption = new ControlCenterConfiOption(this);
            CenterConfiOptionBoard = new ControlConfiOptionBoard2(this);

            CenterConfiCommunication.Location = new Point(0, 65);
            CenterConfiHelp.Location = new Point(0, 65);
            CenterConfiOption.Location = new Point(0, 65);
            CenterConfiOptionBoard.Location = new Point(0, 65);

            this.Controls.Add(CenterConfiCommunication);
            this.Controls.Add(CenterConfiHelp);
            this.Controls.Add(CenterConfiOption);
            this.Controls.Add(CenterConfiOptionBoard);
        }

        /// <summary>
        /// Same pattern for the six Equipment panels. The user group editor is stored in
        /// CenterEquipUser and is raised for MenuBottomEquipment.User.
        /// </summary>
        private void CreateCenterEquipmentControl()
        {
            CenterEquipHelp = new ControlCenterEquipHelp(this);
            CenterEquipInitialize = new ControlCenterEquipInitialize(this);
            CenterEquipUpdate = new ControlCenterEquipUpdate(this);
            CenterEquipFunctionSetting = new ControlCenterEquipFunctionSetting(this);
            CenterEquipUser = new ControlUserGroupEditor(this);
            CenterEquipTest = new ControlCenterEquipTest(this);

            CenterEquipHelp.Location = new Point(0, 65);
            CenterEquipInitialize.Location = new Point(0, 65);
            CenterEquipUpdate.Location = new Point(0, 65);
            CenterEquipFunctionSetting.Location = new Point(0, 65);
            CenterEquipUser.Location = new Point(0, 65);
            CenterEquipTest.Location = new Point(0, 65);

            this.Controls.Add(CenterEquipHelp);
            this.Controls.Add(CenterEquipInitialize);
            this.Controls.Add(CenterEquipUpdate);
            this.Controls.Add(CenterEquipFunctionSetting);
            this.Controls.Add(CenterEquipUser);
            this.Controls.Add(CenterEquipTest);
        }

        /// <summary>
        /// Same pattern for the seven System panels. Of these, UpdateEquipmentStatusDisplay also
        /// passes equipment status changes to the judgment and sorter panels.
        /// </summary>
        private void CreateCenterSystemControl()
        {
            CenterSystemCalibration = new ControlCenterSystemCalibration(this);
            CenterSystemJudgmentSetting = new ControlCenterSystemJudgmentSetting(this);
            CenterSystemExternalOutput = new ControlCenterSystemExternalOutput(this);
            CenterSystemHelp = new ControlCenterSystemHelp(this);
            CenterSystemIOTest = new ControlCenterSystemIOTest(this);
            CenterSystemSorterSetting = new ControlCenterSystemSorterSetting(this);
            CenterSystemAutoZero = new ControlCenterSystemAutoZero(this);

            CenterSystemCalibration.Location = new Point(0, 65);
            CenterSystemJudgmentSetting.Location = new Point(0, 65);
            CenterSystemExternalOutput.Location = new Point(0, 65);
            CenterSystemHelp.Location = new Point(0, 65);
            CenterSystemIOTest.Location = new Point(0, 65);
            CenterSystemSorterSetting.Location = new Point(0, 65);
            CenterSystemAutoZero.Location = new Point(0, 65);

            this.Controls.Add(CenterSystemCalibration);
            this.Controls.Add(CenterSystemJudgmentSetting);
            this.Controls.Add(CenterSystemExternalOutput);
            this.Controls.Add(CenterSystemHelp);
            this.Controls.Add(CenterSystemIOTest);
            this.Controls.Add(CenterSystemSorterSetting);
            this.Controls.Add(CenterSystemAutoZero);
        }

        /// <summary>
        /// Same pattern for the three Information panels; the system information panel comes from
        /// the INT710D controls.
        /// </summary>
        private void CreateCenterInformationControl()
        {
            CenterInforHelp = new ControlCenterInforHelp(this);
            CenterInforSystemInformation = new ControlCenterInforSystem(this);
            CenterInforAS = new ControlCenterInforAS(this);

            CenterInforHelp.Location = new Point(0, 65);
            CenterInforSystemInformation.Location = new Point(0, 65);
            CenterInforAS.Location = new Point(0, 65);

            this.Controls.Add(CenterInforHelp);
            this.Controls.Add(CenterInforSystemInformation);
            this.Controls.Add(CenterInforAS);
        }
        #endregion

        #endregion "Initialize Method"

        #region "Public Method"

        #region "Control Handler"
        /// <summary>
        /// 컨트롤의 활성화를 선택합니다.
        /// </summary>
        /// <param name="enable">활성화 여부</param>
        public void CurrentControlEnable(bool enable)
        {
            //Menu
            foreach (CalnoRix.SmartButton button in CollectionButtonMenu)
            {
                // With enable = true this turns on all six buttons; the side buttons then follow
                // the user's level again (UpdateDisplayUser below).
                button.Enabled = enable;
            }
            // Re-applies the level rules after the blanket enable. Example: a Level1Operator gets
            // Basic and Information back, while Configuration, System and Equipment go disabled
            // again. buttonMain stays enabled because UpdateDisplayUser never sets it. With enable
            // false, no level check runs and all six stay off.
            if (enable) UpdateDisplayUser(ParentForm.CurrentSystemStatus.CurrentUser);

            // Only the strip of the current side menu is told. Example: with SelectedSideMenu
            // Basic, CurrentControlEnable(false) reaches bottomBasic alone; the hidden four strips
            // keep their own state, and a strip shown later by a side button is not updated by
            // this call.
            switch (SelectedSideMenu)
            {
                case MenuSide.Basic:
                    {
                        bottomBasic.CurrentControlEnable(enable);
                    }
                    break;
                case MenuSide.Configuration:
                    {
                        bottomConfiguration.CurrentControlEnable(enable);
                    }
                    break;
                case MenuSide.System:
                    {
                        bottomSystem.CurrentControlEnable(enable);
                    }
                    break;
                case MenuSide.Equipment:
                    {
                        bottomEquipment.CurrentControlEnable(enable);
                    }
                    break;
                case MenuSide.Information:
                    {
                        bottomInformation.CurrentControlEnable(enable);
                    }
                    break;

                default:
                    break;
            }
        }
        #endregion

        #region "Update & Display"
        /// <summary>
        /// 초기 메뉴에 나타날 상태를 지정합니다.
        /// </summary>
        /// <param name="user"></param>
        private void UpdateDisplayUser(UserItem user)
        {
            // Both label texts start empty and each case fills them. A null user would throw on
            // user.Group before any label or button changes.
            string Id = "";
            string Level = "";
            // The group decides the side buttons. LogOff and Level1 get Basic and Information;
            // Level2 adds Configuration and System; Level3 and Level4 get all five; any other
            // group gets Information only. buttonMain is left as it is in every case.
            switch (user.Group)
            {
                // Logged off shows no ID and the text Off in the log-off color, yet Basic and
                // Information stay usable.
                case UserGroup.LogOff:
                    Id = "";
                    Level = "Off";
                    // A color is assigned only when it differs from the level label's current
                    // color. Both labels always get the same color, so checking labelUserLevel
                    // stands for both.
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOff)
                    {
                        labelUserID.ForeColor = labelUserLevel.ForeColor = ParentForm.ColorLogOff;
                    }
                    //Basic
                    buttonBasic.Enabled = true;
                    //Configuration
                    buttonConfiguration.Enabled = false;
                    //System
                    buttonSystem.Enabled = false;
                    //Equipment
                    buttonEquipment.Enabled = false;
                    //Information
                    buttonInformation.Enabled = true;
                    break;
                // Example: a Level1Operator with ID op01 shows op01 and Level1 in the log-on
                // color, with Basic and Information enabled and the other three side buttons
                // disabled.
                case UserGroup.Level1Operator:
                    Id = user.ID;
                    Level = "Level1";
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserID.ForeColor = labelUserLevel.ForeColor = ParentForm.ColorLogOn;
                    }
                    //Basic
                    buttonBasic.Enabled = true;
                    //Configuration
                    buttonConfiguration.Enabled = false;
                    //System
                    buttonSystem.Enabled = false;
                    //Equipment
                    buttonEquipment.Enabled = false;
                    //Information
                    buttonInformation.Enabled = true;
                    break;
                // From Level2 up, Configuration and System open; Equipment still needs Level3 or
                // higher.
                case UserGroup.Level2Engineer:
                    Id = user.ID;
                    Level = "Level2";
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserID.ForeColor = labelUserLevel.ForeColor = ParentForm.ColorLogOn;
                    }
                    //Basic
                    buttonBasic.Enabled = true;
                    //Configuration
                    buttonConfiguration.Enabled = true;
                    //System
                    buttonSystem.Enabled = true;
                    //Equipment
                    buttonEquipment.Enabled = false;
                    //Information
                    buttonInformation.Enabled = true;
                    break;
                case UserGroup.Level3Manager:
                    Id = user.ID;
                    Level = "Level3";
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserID.ForeColor = labelUserLevel.ForeColor = ParentForm.ColorLogOn;
                    }
                    //Basic
                    buttonBasic.Enabled = true;
                    //Configuration
                    buttonConfiguration.Enabled = true;
                    //System
                    buttonSystem.Enabled = true;
                    //Equipment
                    buttonEquipment.Enabled = true;
                    //Information
                    buttonInformation.Enabled = true;
                    break;
                // Level4 gets the same five buttons as Level3; only the label text differs.
                case UserGroup.Level4Developer:
                    Id = user.ID;
                    Level = "Level4";
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserID.ForeColor = labelUserLevel.ForeColor = ParentForm.ColorLogOn;
                    }
                    //Basic
                    buttonBasic.Enabled = true;
                    //Configuration
                    buttonConfiguration.Enabled = true;
                    //System
                    buttonSystem.Enabled = true;
                    //Equipment
                    buttonEquipment.Enabled = true;
                    //Information
                    buttonInformation.Enabled = true;
                    break;
                // Any other group looks like LogOff on the labels, with an empty ID and the text
                // Off. Unlike LogOff it also disables Basic, so Information is the only usable
                // side button.
                default:
                    Id = "";
                    Level = "Off";
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOff)
                    {
                        labelUserID.ForeColor = labelUserLevel.ForeColor = ParentForm.ColorLogOff;
                    }
                    //Basic
                    buttonBasic.Enabled = false;
                    //Configuration
                    buttonConfiguration.Enabled = false;
                    //System
                    buttonSystem.Enabled = false;
                    //Equipment
                    buttonEquipment.Enabled = false;
                    //Information
                    buttonInformation.Enabled = true;
                    break;
            }
            // Texts are written only when they change, so frequent calls from refreshes and status
            // changes leave unchanged labels alone.
            if (labelUserLevel.Text != Level) labelUserLevel.Text = Level;
            if (labelUserID.Text != Id) labelUserID.Text = Id;
        }

        #region "Center&Bottom Control"
        /// <summary>
        /// 사이드메뉴에 따라 숨겨진 하단의 컨트롤들 갱신합니다.
        /// </summary>
        /// <param name="menu">사이드메뉴</param>
        private void DisplaySideMenu(MenuSide menu)
        {
            // Exactly one strip becomes visible and the other four are hidden. Only the visible
            // strip is then refreshed from CurrentSystemStatus. Center panels are not touched
            // here, and a value outside the five cases changes nothing at all.
            switch (menu)
            {
                case MenuSide.Basic:
                    {
                        bottomBasic.Visible = true;
                        bottomConfiguration.Visible = false;
                        bottomSystem.Visible = false;
                        bottomEquipment.Visible = false;
                        bottomInformation.Visible = false;
                        //. 화면 세부 설정 갱신
                        bottomBasic.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    }
                    break;
                case MenuSide.Configuration:
                    {
                        bottomBasic.Visible = false;
                        bottomConfiguration.Visible = true;
                        bottomSystem.Visible = false;
                        bottomEquipment.Visible = false;
                        bottomInformation.Visible = false;
                        //. 화면 세부 설정 갱신
                        bottomConfiguration.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    }
                    break;
                case MenuSide.System:
                    {
                        bottomBasic.Visible = false;
                        bottomConfiguration.Visible = false;
                        bottomSystem.Visible = true;
                        bottomEquipment.Visible = false;
                        bottomInformation.Visible = false;
                        //. 화면 세부 설정 갱신
                        bottomSystem.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    }
                    break;
                case MenuSide.Equipment:
                    {
                        bottomBasic.Visible = false;
                        bottomConfiguration.Visible = false;
                        bottomSystem.Visible = false;
                        bottomEquipment.Visible = true;
                        bottomInformation.Visible = false;
                        //. 화면 세부 설정 갱신
                        bottomEquipment.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    }
                    break;
                case MenuSide.Information:
                    {
                        bottomBasic.Visible = false;
                        bottomConfiguration.Visible = false;
                        bottomSystem.Visible = false;
                        bottomEquipment.Visible = false;
                        bottomInformation.Visible = true;
                        //. 화면 세부 설정 갱신
                        bottomInformation.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// [기본설정] 메뉴에서 표시할 컨트롤을 선택합니다.
        /// </summary>
        /// <param name="menu">선택한 기본설정</param>
        public void DisplayBottomBasic(MenuBottomBasic menu)
        {
            // Each case refreshes the chosen panel from CurrentSystemStatus and then raises it
            // above the others at the same spot. Panels not chosen keep what they last showed
            // until they are chosen again.
            switch (menu)
            {
                case MenuBottomBasic.DataBackup:
                    CenterBasicDataBackup.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterBasicDataBackup.BringToFront();
                    break;
                case MenuBottomBasic.DataStatistics:
                    CenterBasicDataStatistics.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterBasicDataStatistics.BringToFront();
                    break;
                case MenuBottomBasic.Help:
                    CenterBasicHelp.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterBasicHelp.BringToFront();
                    break;
                case MenuBottomBasic.Product:
                    CenterBasicProduct.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterBasicProduct.BringToFront();
                    break;
                case MenuBottomBasic.Time:
                    CenterBasicTime.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterBasicTime.BringToFront();
                    break;
                default:
                    break;
            }
            // Runs for every value, even one that matched no case, so the strip's button state
            // follows the requested item whether or not a panel changed.
            bottomBasic.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// [환경설정] 메뉴에서 표시할 컨트롤을 선택합니다.
        /// </summary>
        /// <param name="menu">선택한 환경설정</param>
        public void DisplayBottomConfiguration(MenuBottomConfiguration menu)
        {
            // Same refresh-then-raise pattern for the four Configuration panels; each value
            // matches at most one case.
            switch (menu)
            {
                case MenuBottomConfiguration.Communication:
                    CenterConfiCommunication.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiCommunication.BringToFront();
                    break;
                case MenuBottomConfiguration.Help:
                    CenterConfiHelp.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiHelp.BringToFront();
                    break;
                case MenuBottomConfiguration.Option:
                    CenterConfiOption.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiOption.BringToFront();
                    break;
                case MenuBottomConfiguration.OptionBoard:
                    CenterConfiOptionBoard.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiOptionBoard.BringToFront();
                    break;
                default:
                    break;
            }
            // Syncs the Configuration strip's buttons with the requested item after the panel
            // switch.
            bottomConfiguration.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// [시스템] 메뉴에서 표시할 컨트롤을 선택합니다.
        /// </summary>
        /// <param name="menu">선택한 시스템</param>
        public void DisplayBottomSystem(MenuBottomSystem menu)
        {
            // Same refresh-then-raise pattern for the seven System panels. The order of the cases
            // has no effect, since each value matches at most one of them.
            switch (menu)
            {
                case MenuBottomSystem.Calibration:
                    CenterSystemCalibration.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemCalibration.BringToFront();
                    break;
                case MenuBottomSystem.AutoZero:
                    CenterSystemAutoZero.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemAutoZero.BringToFront();
                    break;
                case MenuBottomSystem.Help:
                    CenterSystemHelp.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemHelp.BringToFront();
                    break;
                case MenuBottomSystem.IOTest:
                    CenterSystemIOTest.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemIOTest.BringToFront();
                    break;
                case MenuBottomSystem.JudgmentSetting:
                    CenterSystemJudgmentSetting.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemJudgmentSetting.BringToFront();
                    break;
                case MenuBottomSystem.SorterSetting:
                    CenterSystemSorterSetting.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemSorterSetting.BringToFront();
                    break;
                case MenuBottomSystem.ExternalOutput:
                    CenterSystemExternalOutput.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemExternalOutput.BringToFront();
                    break;
                default:
                    break;
            }
            bottomSystem.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// [장비설정] 메뉴에서 표시할 컨트롤을 선택합니다.
        /// </summary>
        /// <param name="menu">선택한 장비설정</param>
        public void DisplayBottomEquipment(MenuBottomEquipment menu)
        {
            // Same pattern for the six Equipment panels, with the Initialize case as the only
            // exception.
            switch (menu)
            {
                case MenuBottomEquipment.Help:
                    CenterEquipHelp.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterEquipHelp.BringToFront();
                    break;
                // Initialize is raised first and the form repainted at once with Refresh. The
                // initialize panel is therefore already on screen while its DisplayRefresh runs;
                // every other case refreshes before raising.
                case MenuBottomEquipment.Initialize:
                    CenterEquipInitialize.BringToFront();
                    this.Refresh();
                    CenterEquipInitialize.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    break;
                case MenuBottomEquipment.Update:
                    CenterEquipUpdate.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterEquipUpdate.BringToFront();
                    break;
                case MenuBottomEquipment.FunctionSetting:
                    CenterEquipFunctionSetting.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterEquipFunctionSetting.BringToFront();
                    break;
                case MenuBottomEquipment.User:
                    CenterEquipUser.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterEquipUser.BringToFront();
                    break;
                case MenuBottomEquipment.Test:
                    CenterEquipTest.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterEquipTest.BringToFront();
                    break;
                default:
                    break;
            }
            bottomEquipment.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// [정보] 메뉴에서 표시할 컨트롤을 선택합니다.
        /// </summary>
        /// <param name="menu">선택한 정보세팅</param>
        public void DisplayBottomInformation(MenuBottomInformation menu)
        {
            // Same refresh-then-raise pattern for the three Information panels.
            switch (menu)
            {
                case MenuBottomInformation.Help:
                    CenterInforHelp.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterInforHelp.BringToFront();
                    break;
                case MenuBottomInformation.SystemInformation:
                    CenterInforSystemInformation.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterInforSystemInformation.BringToFront();
                    break;
                case MenuBottomInformation.AS:
                    CenterInforAS.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterInforAS.BringToFront();
                    break;
                default:
                    break;
            }
            bottomInformation.UpdateDisplayMenuButton(menu);
        }
        #endregion

        #region "Equipment start-stop"
        /// <summary>
        /// 장비 상태의 변경 시 해당 화면이 표시되어있다면 현재 상황에 맞는 컨트롤의 활성화/비활성화로 갱신합니다.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
            //Menu Update
            if (status == EquipmentStatus.Start)
            {
                // Start locks the six menu buttons whatever the user's level. It also disables the
                // five strip containers, and in WinForms a disabled container makes its child
                // controls unusable too.
                buttonBasic.Enabled = false;
                buttonConfiguration.Enabled = false;
                buttonSystem.Enabled = false;
                buttonEquipment.Enabled = false;
                buttonInformation.Enabled = false;
                buttonMain.Enabled = false;
                bottomBasic.Enabled = false;
                bottomConfiguration.Enabled = false;
                bottomEquipment.Enabled = false;
                bottomInformation.Enabled = false;
                bottomSystem.Enabled = false;
                // The start and stop pictures share the spot x 710, y 0, and each branch shows
                // exactly one of them for the status.
                pictureBoxStart.Visible = true;
                pictureBoxStop.Visible = false;
                // Only the panel recorded as the current display is told. The judgment and sorter
                // panels receive the same status in both branches; any other current display gets
                // no forwarded call.
                if (ParentForm.CurrentSystemStatus.CurrentDisplay == DisplayStore.SystemJudgmentSetting)
                    CenterSystemJudgmentSetting.UpdateEquipmentStatusDisplay(status);
                else if(ParentForm.CurrentSystemStatus.CurrentDisplay == DisplayStore.SystemSorterSetting)
                    CenterSystemSorterSetting.UpdateEquipmentStatusDisplay(status);
            }
            else
            {
                // Any status other than Start unlocks everything, not only Stop; the side buttons
                // then follow the user's level again (UpdateDisplayUser below).
                buttonBasic.Enabled = true;
                buttonConfiguration.Enabled = true;
                buttonSystem.Enabled = true;
                buttonEquipment.Enabled = true;
                buttonInformation.Enabled = true;
                buttonMain.Enabled = true;
                bottomBasic.Enabled = true;
                bottomConfiguration.Enabled = true;
                bottomEquipment.Enabled = true;
                bottomInformation.Enabled = true;
                bottomSystem.Enabled = true;
                pictureBoxStart.Visible = false;
                pictureBoxStop.Visible = true;
                // Runs after the blanket enable so the level rules win. For a LogOff user this
                // turns Configuration, System and Equipment off again and also refreshes the
                // labels, which the Start branch does not do.
                UpdateDisplayUser(ParentForm.CurrentSystemStatus.CurrentUser);
                if (ParentForm.CurrentSystemStatus.CurrentDisplay == DisplayStore.SystemJudgmentSetting)
                    CenterSystemJudgmentSetting.UpdateEquipmentStatusDisplay(status);
                else if (ParentForm.CurrentSystemStatus.CurrentDisplay == DisplayStore.SystemSorterSetting)
                    CenterSystemSorterSetting.UpdateEquipmentStatusDisplay(status);
            }
        }
        #endregion

        /// <summary>
        /// 탑 라벨과 매니저 라벨의 표시를 갱신합니다.
        /// </summary>
        /// <param name="status"></param>
        public void DisplayTitleRoot(SystemStatus status)
        {
            // The language comes from ParentForm.SystemConfig, while the screen comes from the
            // status argument. Each listed DisplayStore value maps to a fixed side menu > item
            // path.
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.English:
                    // A display value not listed in this switch leaves labelTitleRoot with its
                    // previous text.
                    switch (status.CurrentDisplay)
                    {
                        case DisplayStore.BasicDataBackup:
                            labelTitleRoot.Text = "Basic > Data backup";
                            break;
                        case DisplayStore.BasicDataStatistics:
                            labelTitleRoot.Text = "Basic > Data statistics";
                            break;
                        case DisplayStore.BasicHelp:
                            labelTitleRoot.Text = "Basic > Help";
                            break;
                        case DisplayStore.BasicProduct:
                            labelTitleRoot.Text = "Basic > Product settings";
                            break;
                        case DisplayStore.BasicTime:
                            labelTitleRoot.Text = "Basic > Time setting";
                            break;
                        case DisplayStore.ConfiCommunication:
                            labelTitleRoot.Text = "Configuration > Serial";
                            break;
                        case DisplayStore.ConfiHelp:
                            labelTitleRoot.Text = "Configuration > Help";
                            break;
                        case DisplayStore.ConfiOption:
                            labelTitleRoot.Text = "Configuration > Option";
                            break;
                        case DisplayStore.ConfiOptionBoard:
                            labelTitleRoot.Text = "Configuration > Option board";
                            break;
                        case DisplayStore.EquipFuctionSetting:
                            labelTitleRoot.Text = "Equipment > Feature Settings";
                            break;
                        case DisplayStore.EquipHelp:
                            labelTitleRoot.Text = "Equipment > Help";
                            break;
                        case DisplayStore.EquipInitialize:
                            labelTitleRoot.Text = "Equipment > Initialization";
                            break;
                        case DisplayStore.EquipTest:
                            labelTitleRoot.Text = "Equipment > Equipment Test";
                            break;
                        case DisplayStore.EquipUpdate:
                            labelTitleRoot.Text = "Equipment > Update";
                            break;
                        case DisplayStore.EquipUser:
                            labelTitleRoot.Text = "Equipment > User Settings";
                            break;
                        case DisplayStore.InforAS:
                            labelTitleRoot.Text = "Information > A/S";
                            break;
                        case DisplayStore.InforHelp:
                            labelTitleRoot.Text = "Information > Help";
                            break;
                        case DisplayStore.InforSystem:
                            labelTitleRoot.Text = "Information > Information";
                            break;
                        case DisplayStore.SystemAutoZero:
                            labelTitleRoot.Text = "System > Auto zero";
                            break;
                        case DisplayStore.SystemCalibration:
                            labelTitleRoot.Text = "System > Calibration";
                            break;
                        case DisplayStore.SystemExternalOutput:
                            labelTitleRoot.Text = "System > External output";
                            break;
                        case DisplayStore.SystemHelp:
                            labelTitleRoot.Text = "System > Help";
                            break;
                        case DisplayStore.SystemIOTest:
                            labelTitleRoot.Text = "System > I/O test";
                            break;
                        case DisplayStore.SystemJudgmentSetting:
                            labelTitleRoot.Text = "System > Judgment";
                            break;
                        case DisplayStore.SystemSorterSetting:
                            labelTitleRoot.Text = "System > Sorter settings";
                            break;
                    }
                    break;
                case LanguageID.Chinese:
                    break;
                case LanguageID.Czech:
                    break;
                // Korean and every language not named above use this table. It lists the same 25
                // DisplayStore values as the English one, one for each center panel.
                default:
                    switch (status.CurrentDisplay)
                    {
                        case DisplayStore.BasicDataBackup:
                            labelTitleRoot.Text = "기본설정 > 데이터백업";
                            break;
                        case DisplayStore.BasicDataStatistics:
                            labelTitleRoot.Text = "기본설정 > 데이터집계";
                            break;
                        case DisplayStore.BasicHelp:
                            labelTitleRoot.Text = "기본설정 > 도움말";
                            break;
                        case DisplayStore.BasicProduct:
                            labelTitleRoot.Text = "기본설정 > 품목설정";
                            break;
                        case DisplayStore.BasicTime:
                            labelTitleRoot.Text = "기본설정 > 시간설정";
                            break;
                        case DisplayStore.ConfiCommunication:
                            labelTitleRoot.Text = "환경설정 > 시리얼통신";
                            break;
                        case DisplayStore.ConfiHelp:
                            labelTitleRoot.Text = "환경설정 > 도움말";
                            break;
                        case DisplayStore.ConfiOption:
                            labelTitleRoot.Text = "환경설정 > 옵션설정";
                            break;
                        case DisplayStore.ConfiOptionBoard:
                            labelTitleRoot.Text = "환경설정 > 옵션보드설정";
                            break;
                        case DisplayStore.EquipFuctionSetting:
                            labelTitleRoot.Text = "장비설정 > 기능설정";
                            break;
                        case DisplayStore.EquipHelp:
                            labelTitleRoot.Text = "장비설정 > 도움말";
                            break;
                        case DisplayStore.EquipInitialize:
                            labelTitleRoot.Text = "장비설정 > 공장초기화";
                            break;
                        case DisplayStore.EquipTest:
                            labelTitleRoot.Text = "장비설정 > 장비테스트";
                            break;
                        case DisplayStore.EquipUpdate:
                            labelTitleRoot.Text = "장비설정 > 업데이트";
                            break;
                        case DisplayStore.EquipUser:
                            labelTitleRoot.Text = "장비설정 > 유저설정";
                            break;
                        case DisplayStore.InforAS:
                            labelTitleRoot.Text = "정보 > A/S";
                            break;
                        case DisplayStore.InforHelp:
                            labelTitleRoot.Text = "정보 > 도움말";
                            break;
                        case DisplayStore.InforSystem:
                            labelTitleRoot.Text = "정보 > 시스템정보";
                            break;
                        case DisplayStore.SystemAutoZero:
                            labelTitleRoot.Text = "시스템설정 > 자동영점";
                            break;
                        case DisplayStore.SystemCalibration:
                            labelTitleRoot.Text = "시스템설정 > 중량조정";
                            break;
                        case DisplayStore.SystemExternalOutput:
                            labelTitleRoot.Text = "시스템설정 > 외부출력";
                            break;
                        case DisplayStore.SystemHelp:
                            labelTitleRoot.Text = "시스템설정 > 도움말";
                            break;
                        case DisplayStore.SystemIOTest:
                            labelTitleRoot.Text = "시스템설정 > I/O테스트";
                            break;
                        case DisplayStore.SystemJudgmentSetting:
                            labelTitleRoot.Text = "시스템설정 > 판정설정";
                            break;
                        case DisplayStore.SystemSorterSetting:
                            labelTitleRoot.Text = "시스템설정 > 선별기설정";
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// 화면전환 시에 해당 메뉴를 표시하고 설정값에 따라 갱신합니다.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // User labels and side button rights come first, taken from the status passed in
            // rather than from ParentForm.
            UpdateDisplayUser(status.CurrentUser);
            // IsLogin decides whether the ID and level labels show at all. A hidden label takes no
            // clicks, so labelUser_Click can only be reached while IsLogin is set.
            if (ParentForm.SystemConfig.IsLogin)
            {
                labelUserID.Visible = true;
                labelUserLevel.Visible = true;
            }
            else
            {
                labelUserID.Visible = false;
                labelUserLevel.Visible = false;
            }
            //사이드 메뉴 첫번째로 선택
            //그리고 중앙 화면은 가장 먼저 뜨는 부분으로 생성.
            buttonBasic.ButtonDown();
            // Only Basic is left pressed, so the side column matches the SelectedSideMenu set
            // next. buttonMain is a plain BUTTON mode button and is not part of this group.
            buttonConfiguration.ButtonUp();
            buttonSystem.ButtonUp();
            buttonEquipment.ButtonUp();
            buttonInformation.ButtonUp();
            SelectedSideMenu = MenuSide.Basic;
            // Shows and refreshes the Basic strip. The center panel on top stays as it was, since
            // no DisplayBottom method is called here.
            DisplaySideMenu(SelectedSideMenu);
        }
        #endregion "Update & Display"

        #endregion "Public Method"

        #region "Control Event"
        /// <summary>
        /// Each side button stores its menu before showing it, so a later CurrentControlEnable
        /// forwards to the strip now on screen.
        /// </summary>
        private void buttonBasic_Click(object sender, EventArgs e)
        {
            SelectedSideMenu = MenuSide.Basic;
            DisplaySideMenu(SelectedSideMenu);
        }

        private void buttonConfiguration_Click(object sender, EventArgs e)
        {
            // Reachable only when UpdateDisplayUser leaves Configuration enabled, which is for
            // Level2 and higher.
            SelectedSideMenu = MenuSide.Configuration;
            DisplaySideMenu(SelectedSideMenu);
        }

        private void buttonSystem_Click(object sender, EventArgs e)
        {
            // Same order as the other handlers: record the menu first, then show its strip.
            SelectedSideMenu = MenuSide.System;
            DisplaySideMenu(SelectedSideMenu);
        }

        private void buttonEquipment_Click(object sender, EventArgs e)
        {
            // UpdateDisplayUser leaves this button enabled only for Level3 and Level4 users.
            SelectedSideMenu = MenuSide.Equipment;
            DisplaySideMenu(SelectedSideMenu);
        }

        private void buttonInformation_Click(object sender, EventArgs e)
        {
            // Information is the one side button that UpdateDisplayUser enables for every group.
            SelectedSideMenu = MenuSide.Information;
            DisplaySideMenu(SelectedSideMenu);
        }

        private void buttonMain_Click(object sender, EventArgs e)
        {
            // Refreshes FormMain's main display child before switching screens, so it opens with
            // the current status. The switch itself casts Owner to FormMain: a null Owner throws
            // NullReferenceException and any other form type throws InvalidCastException.
            ParentForm.ChildFormMainDisplay.DisplayRefresh(ParentForm.CurrentSystemStatus);
            ((FormMain)Owner).smartForm.Show((int)FormVisible.Main);
        }

        /// <summary>
        /// 사용자 표시(IsLogin일 때만 보임)를 누르면 로그오프 상태에서는 비밀번호가 맞는 가장 높은
        /// 레벨로 로그인하고, 로그인 상태에서는 로그오프합니다. 메뉴는 그 레벨로 다시 표시됩니다.
        /// </summary>
        private void labelUser_Click(object sender, EventArgs e)
        {
            // A fresh UserItem. When someone is already logged in, it replaces the current user
            // with no dialog shown.
            UserItem user = new UserItem();
            if (ParentForm.CurrentSystemStatus.CurrentUser.Group == UserGroup.LogOff)
            {
                // The keypad opens for the LogOff group in the configured language. Only its
                // resulting Group is copied, so the new user's ID is whatever the fresh UserItem
                // holds.
                ITC81DB_2.DialogForms.DialogFormPasswordKeyPad dialog = new ITC81DB_2.DialogForms.DialogFormPasswordKeyPad(UserGroup.LogOff, ParentForm.SystemConfig.Language);
                // Cancel, or any result other than OK, leaves the current user and the screen
                // untouched.
                if (dialog.ShowDialog() != DialogResult.OK) return;
                user.Group = dialog.Group;
            }
            ParentForm.CurrentSystemStatus.CurrentUser = user;
            // DisplayRefresh re-reads CurrentUser, updating the labels and side buttons, and puts
            // the menu back on the Basic side menu.
            DisplayRefresh(ParentForm.CurrentSystemStatus);
        }

        /// <summary>
        /// Adds nothing to base loading; base.OnLoad still raises the Load event.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        #endregion

        #region "Windows Form Designer generated code"
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Full-size 800 by 600 backdrop at the origin. It is added to Controls last, so it sits
        /// behind the designer's other controls, and the labels use it as their BackPictureBox.
        /// </summary>
        private CalnoRix.SmartForm smartForm1;
        /// <summary>
        /// Side buttons are RADIO mode and 90 by 57, stacked down x 710 from y 65 in 60-pixel steps
        /// in the order Basic, Configuration, System, Equipment, Information.
        /// </summary>
        private CalnoRix.SmartButton buttonInformation;
        private CalnoRix.SmartButton buttonEquipment;
        private CalnoRix.SmartButton buttonSystem;
        private CalnoRix.SmartButton buttonBasic;
        /// <summary>
        /// buttonMain is a BUTTON mode button at x 710, y 535, 90 by 65, with no disabled image
        /// set.
        /// </summary>
        private CalnoRix.SmartButton buttonMain;
        private CalnoRix.SmartButton buttonConfiguration;
        /// <summary>
        /// labelUserLevel sits under labelUserID at x 614. Both start red with designer text until
        /// UpdateDisplayUser sets their color and text, and both are wired to labelUser_Click.
        /// </summary>
        private CalnoRix.SmartLabel labelUserLevel;
        private CalnoRix.SmartLabel labelTitleRoot;
        /// <summary>
        /// The start and stop pictures overlap at the top right; UpdateEquipmentStatusDisplay shows
        /// exactly one of them.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxStart;
        private System.Windows.Forms.PictureBox pictureBoxStop;
        private CalnoRix.SmartLabel labelUserID;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose also disposes every child in Controls, including the center panels and
            // bottom strips added by InitializeControl.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the 800 by 600 screen. It creates the side buttons, labels and
        /// pictures, loads their images from the form's resources and wires the Click handlers.
        /// InitializeDesign later replaces the side button images by language.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMenu));
            this.smartForm1 = new CalnoRix.SmartForm();
            this.buttonInformation = new CalnoRix.SmartButton();
            this.buttonEquipment = new CalnoRix.SmartButton();
            this.buttonSystem = new CalnoRix.SmartButton();
            this.buttonBasic = new CalnoRix.SmartButton();
            this.buttonMain = new CalnoRix.SmartButton();
            this.buttonConfiguration = new CalnoRix.SmartButton();
            this.labelUserLevel = new CalnoRix.SmartLabel();
            this.labelTitleRoot = new CalnoRix.SmartLabel();
            this.pictureBoxStart = new System.Windows.Forms.PictureBox();
            this.pictureBoxStop = new System.Windows.Forms.PictureBox();
            this.labelUserID = new CalnoRix.SmartLabel();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = CalnoRix.SmartForm.LCDDIRECTIONS.Normal;
            this.smartForm1.LCDSize = CalnoRix.SmartForm.LCDRESOLUTION.SVGA_800x600;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = CalnoRix.SmartForm.RUNMODE.Emulation;
            this.smartForm1.MouseCursor = CalnoRix.SmartForm.OnOff.ON;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // buttonInformation
            // 
            this.buttonInformation.BackPictureBox = null;
            this.buttonInformation.BackPictureBox1 = null;
            this.buttonInformation.BackPictureBox2 = null;
            this.buttonInformation.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInformation.ButtonImageAutoSize = true;
            this.buttonInformation.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonInformation.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.DisableImage")));
            this.buttonInformation.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.DownImage")));
            this.buttonInformation.GroupID = 0;
            this.buttonInformation.InitVisible = true;
            this.buttonInformation.Location = new System.Drawing.Point(710, 305);
            this.buttonInformation.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonInformation.Name = "buttonInformation";
            this.buttonInformation.NestedClickEventPrevent = false;
            this.buttonInformation.OutlinePixel = 1;
            this.buttonInformation.RepeatInterval = 200;
            this.buttonInformation.RepeatIntervalAccelerate = null;
            this.buttonInformation.SafeInterval = 200;
            this.buttonInformation.Size = new System.Drawing.Size(90, 57);
            this.buttonInformation.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonInformation.TabIndex = 5;
            this.buttonInformation.Text = "       ";
            this.buttonInformation.TextColor = System.Drawing.Color.Black;
            this.buttonInformation.TextDownColor = System.Drawing.Color.White;
            this.buttonInformation.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonInformation.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInformation.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonInformation.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.UpImage")));
            this.buttonInformation.Click += new System.EventHandler(this.buttonInformation_Click);
            // 
            // buttonEquipment
            // 
            this.buttonEquipment.BackPictureBox = null;
            this.buttonEquipment.BackPictureBox1 = null;
            this.buttonEquipment.BackPictureBox2 = null;
            this.buttonEquipment.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEquipment.ButtonImageAutoSize = true;
            this.buttonEquipment.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEquipment.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipment.DisableImage")));
            this.buttonEquipment.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipment.DownImage")));
            this.buttonEquipment.GroupID = 0;
            this.buttonEquipment.InitVisible = true;
            this.buttonEquipment.Location = new System.Drawing.Point(710, 245);
            this.buttonEquipment.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonEquipment.Name = "buttonEquipment";
            this.buttonEquipment.NestedClickEventPrevent = false;
            this.buttonEquipment.OutlinePixel = 1;
            this.buttonEquipment.RepeatInterval = 200;
            this.buttonEquipment.RepeatIntervalAccelerate = null;
            this.buttonEquipment.SafeInterval = 200;
            this.buttonEquipment.Size = new System.Drawing.Size(90, 57);
            this.buttonEquipment.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonEquipment.TabIndex = 5;
            this.buttonEquipment.TextColor = System.Drawing.Color.Black;
            this.buttonEquipment.TextDownColor = System.Drawing.Color.White;
            this.buttonEquipment.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonEquipment.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEquipment.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonEquipment.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipment.UpImage")));
            this.buttonEquipment.Click += new System.EventHandler(this.buttonEquipment_Click);
            // 
            // buttonSystem
            // 
            this.buttonSystem.BackPictureBox = null;
            this.buttonSystem.BackPictureBox1 = null;
            this.buttonSystem.BackPictureBox2 = null;
            this.buttonSystem.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSystem.ButtonImageAutoSize = true;
            this.buttonSystem.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSystem.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSystem.DisableImage")));
            this.buttonSystem.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSystem.DownImage")));
            this.buttonSystem.GroupID = 0;
            this.buttonSystem.InitVisible = true;
            this.buttonSystem.Location = new System.Drawing.Point(710, 185);
            this.buttonSystem.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonSystem.Name = "buttonSystem";
            this.buttonSystem.NestedClickEventPrevent = false;
            this.buttonSystem.OutlinePixel = 1;
            this.buttonSystem.RepeatInterval = 200;
            this.buttonSystem.RepeatIntervalAccelerate = null;
            this.buttonSystem.SafeInterval = 200;
            this.buttonSystem.Size = new System.Drawing.Size(90, 57);
            this.buttonSystem.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonSystem.TabIndex = 5;
            this.buttonSystem.TextColor = System.Drawing.Color.Black;
            this.buttonSystem.TextDownColor = System.Drawing.Color.White;
            this.buttonSystem.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonSystem.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSystem.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonSystem.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSystem.UpImage")));
            this.buttonSystem.Click += new System.EventHandler(this.buttonSystem_Click);
            // 
            // buttonBasic
            // 
            this.buttonBasic.BackPictureBox = null;
            this.buttonBasic.BackPictureBox1 = null;
            this.buttonBasic.BackPictureBox2 = null;
            this.buttonBasic.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBasic.ButtonImageAutoSize = true;
            this.buttonBasic.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBasic.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBasic.DisableImage")));
            this.buttonBasic.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBasic.DownImage")));
            this.buttonBasic.GroupID = 0;
            this.buttonBasic.InitVisible = true;
            this.buttonBasic.Location = new System.Drawing.Point(710, 65);
            this.buttonBasic.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonBasic.Name = "buttonBasic";
            this.buttonBasic.NestedClickEventPrevent = false;
            this.buttonBasic.OutlinePixel = 1;
            this.buttonBasic.RepeatInterval = 200;
            this.buttonBasic.RepeatIntervalAccelerate = null;
            this.buttonBasic.SafeInterval = 200;
            this.buttonBasic.Size = new System.Drawing.Size(90, 57);
            this.buttonBasic.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonBasic.TabIndex = 5;
            this.buttonBasic.TextColor = System.Drawing.Color.Black;
            this.buttonBasic.TextDownColor = System.Drawing.Color.White;
            this.buttonBasic.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonBasic.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBasic.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonBasic.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBasic.UpImage")));
            this.buttonBasic.Click += new System.EventHandler(this.buttonBasic_Click);
            // 
            // buttonMain
            // 
            this.buttonMain.BackPictureBox = null;
            this.buttonMain.BackPictureBox1 = null;
            this.buttonMain.BackPictureBox2 = null;
            this.buttonMain.ButtonColor = System.Drawing.Color.Gray;
            this.buttonMain.ButtonImageAutoSize = true;
            this.buttonMain.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonMain.DisableImage = null;
            this.buttonMain.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonMain.DownImage")));
            this.buttonMain.GroupID = 0;
            this.buttonMain.InitVisible = true;
            this.buttonMain.Location = new System.Drawing.Point(710, 535);
            this.buttonMain.Mode = CalnoRix.SmartButton.BUTTONMODE.BUTTON;
            this.buttonMain.Name = "buttonMain";
            this.buttonMain.NestedClickEventPrevent = false;
            this.buttonMain.OutlinePixel = 1;
            this.buttonMain.RepeatInterval = 200;
            this.buttonMain.RepeatIntervalAccelerate = null;
            this.buttonMain.SafeInterval = 200;
            this.buttonMain.Size = new System.Drawing.Size(90, 65);
            this.buttonMain.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonMain.TabIndex = 5;
            this.buttonMain.TextColor = System.Drawing.Color.Black;
            this.buttonMain.TextDownColor = System.Drawing.Color.White;
            this.buttonMain.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonMain.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonMain.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonMain.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonMain.UpImage")));
            this.buttonMain.Click += new System.EventHandler(this.buttonMain_Click);
            // 
            // buttonConfiguration
            // 
            this.buttonConfiguration.BackPictureBox = null;
            this.buttonConfiguration.BackPictureBox1 = null;
            this.buttonConfiguration.BackPictureBox2 = null;
            this.buttonConfiguration.ButtonColor = System.Drawing.Color.Gray;
            this.buttonConfiguration.ButtonImageAutoSize = true;
            this.buttonConfiguration.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonConfiguration.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonConfiguration.DisableImage")));
            this.buttonConfiguration.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonConfiguration.DownImage")));
            this.buttonConfiguration.GroupID = 0;
            this.buttonConfiguration.InitVisible = true;
            this.buttonConfiguration.Location = new System.Drawing.Point(710, 125);
            this.buttonConfiguration.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonConfiguration.Name = "buttonConfiguration";
            this.buttonConfiguration.NestedClickEventPrevent = false;
            this.buttonConfiguration.OutlinePixel = 1;
            this.buttonConfiguration.RepeatInterval = 200;
            this.buttonConfiguration.RepeatIntervalAccelerate = null;
            this.buttonConfiguration.SafeInterval = 200;
            this.buttonConfiguration.Size = new System.Drawing.Size(90, 57);
            this.buttonConfiguration.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonConfiguration.TabIndex = 7;
            this.buttonConfiguration.TextColor = System.Drawing.Color.Black;
            this.buttonConfiguration.TextDownColor = System.Drawing.Color.White;
            this.buttonConfiguration.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonConfiguration.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonConfiguration.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonConfiguration.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonConfiguration.UpImage")));
            this.buttonConfiguration.Click += new System.EventHandler(this.buttonConfiguration_Click);
            // 
            // labelUserLevel
            // 
            this.labelUserLevel.BackPictureBox = this.smartForm1;
            this.labelUserLevel.BackPictureBox1 = null;
            this.labelUserLevel.BackPictureBox2 = null;
            this.labelUserLevel.BorderColor = System.Drawing.Color.LightGray;
            this.labelUserLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUserLevel.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUserLevel.ForeColor = System.Drawing.Color.Red;
            this.labelUserLevel.InitVisible = true;
            this.labelUserLevel.LineSpacing = 0F;
            this.labelUserLevel.Location = new System.Drawing.Point(614, 34);
            this.labelUserLevel.Name = "labelUserLevel";
            this.labelUserLevel.Size = new System.Drawing.Size(90, 20);
            this.labelUserLevel.TabIndex = 469;
            this.labelUserLevel.Text = "L1-Developer";
            this.labelUserLevel.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelUserLevel.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUserLevel.Wordwrap = false;
            this.labelUserLevel.Click += new System.EventHandler(this.labelUser_Click);
            // 
            // labelTitleRoot
            // 
            this.labelTitleRoot.BackPictureBox = this.smartForm1;
            this.labelTitleRoot.BackPictureBox1 = null;
            this.labelTitleRoot.BackPictureBox2 = null;
            this.labelTitleRoot.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRoot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRoot.Font = new System.Drawing.Font("New Gulim", 20F, System.Drawing.FontStyle.Bold);
            this.labelTitleRoot.ForeColor = System.Drawing.Color.White;
            this.labelTitleRoot.InitVisible = true;
            this.labelTitleRoot.LineSpacing = 0F;
            this.labelTitleRoot.Location = new System.Drawing.Point(13, 9);
            this.labelTitleRoot.Name = "labelTitleRoot";
            this.labelTitleRoot.Size = new System.Drawing.Size(584, 40);
            this.labelTitleRoot.TabIndex = 471;
            this.labelTitleRoot.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelTitleRoot.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleRoot.Wordwrap = false;
            // 
            // pictureBoxStart
            // 
            this.pictureBoxStart.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStart.Image")));
            this.pictureBoxStart.Location = new System.Drawing.Point(710, 0);
            this.pictureBoxStart.Name = "pictureBoxStart";
            this.pictureBoxStart.Size = new System.Drawing.Size(90, 60);
            // 
            // pictureBoxStop
            // 
            this.pictureBoxStop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStop.Image")));
            this.pictureBoxStop.Location = new System.Drawing.Point(710, 0);
            this.pictureBoxStop.Name = "pictureBoxStop";
            this.pictureBoxStop.Size = new System.Drawing.Size(90, 60);
            // 
            // labelUserID
            // 
            this.labelUserID.BackPictureBox = this.smartForm1;
            this.labelUserID.BackPictureBox1 = null;
            this.labelUserID.BackPictureBox2 = null;
            this.labelUserID.BorderColor = System.Drawing.Color.LightGray;
            this.labelUserID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUserID.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUserID.ForeColor = System.Drawing.Color.Red;
            this.labelUserID.InitVisible = true;
            this.labelUserID.LineSpacing = 0F;
            this.labelUserID.Location = new System.Drawing.Point(614, 8);
            this.labelUserID.Name = "labelUserID";
            this.labelUserID.Size = new System.Drawing.Size(90, 20);
            this.labelUserID.TabIndex = 473;
            this.labelUserID.Text = "L1-Developer";
            this.labelUserID.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelUserID.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUserID.Wordwrap = false;
            this.labelUserID.Click += new System.EventHandler(this.labelUser_Click);
            // 
            // FormMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.labelUserID);
            this.Controls.Add(this.pictureBoxStop);
            this.Controls.Add(this.pictureBoxStart);
            this.Controls.Add(this.labelTitleRoot);
            this.Controls.Add(this.labelUserLevel);
            this.Controls.Add(this.buttonConfiguration);
            this.Controls.Add(this.buttonMain);
            this.Controls.Add(this.buttonBasic);
            this.Controls.Add(this.buttonSystem);
            this.Controls.Add(this.buttonEquipment);
            this.Controls.Add(this.buttonInformation);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormMenu";
            this.Text = "FormMenu";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
