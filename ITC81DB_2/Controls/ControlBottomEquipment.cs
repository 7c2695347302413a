/*
 * Shows a bottom strip of six switching buttons, with one of them pressed for the chosen equipment
 * submenu. A click goes to buttonMenu_Click, which maps the button to a MenuBottomEquipment value,
 * stores it in CurrentMenu and passes it to the owning FormMenu through DisplayBottomEquipment.
 * UpdateDisplayMenuButton redraws the pressed states for a given value, and DisplayRefresh resets
 * the strip to Help and reports that choice back. The constructor must run InitializeComponent,
 * then set ParentForm, then DefaultSetting, because DefaultSetting reads the button fields and the
 * parent's login state.
 */
using System;
using System.Windows.Forms;
using System.Collections.ObjectModel;

using DataStore;
using SELVELOR.Forms;
using CalnoRix;

namespace ITC81DB_2.Controls
{
    /// <summary>
    /// 하단 메뉴에 대한 버튼처리 등이 이루어진다
    /// </summary>
    public partial class ControlBottomEquipment : UserControl
    {
        #region member declaration

        /// <summary>
        /// Backing field for ParentForm, set once in the constructor.
        /// </summary>
        private FormMenu m_ParentForm;
        /// <summary>
        /// Last selected submenu. It starts as Help and is changed only by clicks and by
        /// DisplayRefresh.
        /// </summary>
        private MenuBottomEquipment CurrentMenu;
        /// <summary>
        /// The six menu buttons in a fixed order (indices noted in DefaultSetting), used only to
        /// enable or disable them together.
        /// </summary>
        private Collection<SmartButton> CollectionButtonMenu; 

        #endregion

        #region construct

        /// <summary>
        /// parent must not be null, because DefaultSetting dereferences it twice to read the login
        /// flag, so a null parent throws there.
        /// </summary>
        public ControlBottomEquipment(FormMenu parent)
        {
            InitializeComponent();

            // Must come before DefaultSetting, which reads ParentForm.ParentForm.SystemConfig.
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();

        }

        #endregion

        #region application member

        /// <summary>
        /// Inside this class ParentForm means this FormMenu-typed property, not the inherited
        /// control property of the same name. Its setter is private, so the owner is fixed after
        /// construction.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        #endregion

        #region application funtion
        /// <summary>
        /// 객체 화면 초기화.
        /// </summary>
        public void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
            CurrentMenu = MenuBottomEquipment.Help;

            // A new collection is built on each call, so calling this again would not duplicate
            // entries.
            CollectionButtonMenu = new Collection<SmartButton>();
            CollectionButtonMenu.Clear();
            
            CollectionButtonMenu.Add(buttonHelp);                   //0
            CollectionButtonMenu.Add(buttonInitialize);             //1
            CollectionButtonMenu.Add(buttonUpdate);                 //2
            CollectionButtonMenu.Add(buttonUser);                   //3
            CollectionButtonMenu.Add(buttonTest);                   //4
            CollectionButtonMenu.Add(buttonFuctionSetting);         //5

            // The user button is shown only if the system is logged in when the control is built.
            // Nothing in this class updates its visibility later.
            if (ParentForm.ParentForm.SystemConfig.IsLogin) buttonUser.Visible = true;
            else buttonUser.Visible = false;
        }

        /// <summary>
        /// Applies to all six buttons, including hidden ones such as buttonTest, so enabling a
        /// button does not make it visible.
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            foreach (SmartButton item in CollectionButtonMenu)
            {
                item.Enabled = enable;
            }
        }

        /// <summary>
        /// Works like a radio group. The button matching menu is pressed unless it is already
        /// SWITCHING_CLICKED, and every other button not in NORMAL is released, so the status
        /// checks avoid pressing or releasing twice. For example, Update presses buttonUpdate and
        /// releases the other five. Only the visuals change: CurrentMenu stays as it is and the
        /// parent is not notified.
        /// </summary>
        public void UpdateDisplayMenuButton(MenuBottomEquipment menu)
        {
            switch (menu)
            {
                case MenuBottomEquipment.FunctionSetting:
                    
                    if (buttonFuctionSetting.ButtonStatus != SmartButton.BUTSTATUS.SWITCHING_CLICKED)
                        buttonFuctionSetting.ButtonDown();

                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonHelp.ButtonUp();                    
                    if (buttonInitialize.ButtonStatus != SmartButton.BUTSTATUS.NORMAL)  buttonInitialize.ButtonUp();
                    if (buttonTest.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonTest.ButtonUp();
                    if (buttonUpdate.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonUpdate.ButtonUp();
                    if (buttonUser.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonUser.ButtonUp();

                    break;

                case MenuBottomEquipment.Help:

                    if (buttonFuctionSetting.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonFuctionSetting.ButtonUp();

                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.SWITCHING_CLICKED)
                        buttonHelp.ButtonDown();
                    
                    if (buttonInitialize.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonInitialize.ButtonUp();
                    if (buttonTest.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonTest.ButtonUp();
                    if (buttonUpdate.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonUpdate.ButtonUp();
                    if (buttonUser.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonUser.ButtonUp();

                    break;

                case MenuBottomEquipment.Initialize:
                    
                    if (buttonFuctionSetting.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonFuctionSetting.ButtonUp();
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonHelp.ButtonUp();
                    
                    if (buttonInitialize.ButtonStatus != SmartButton.BUTSTATUS.SWITCHING_CLICKED)
                        buttonInitialize.ButtonDown();
                    
                    if (buttonTest.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonTest.ButtonUp();
                    if (buttonUpdate.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonUpdate.ButtonUp();
                    if (buttonUser.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonUser.ButtonUp();

                    break;

                case MenuBottomEquipment.Test:

                    if (buttonFuctionSetting.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonFuctionSetting.ButtonUp();
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonHelp.ButtonUp();
                    if (buttonInitialize.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonInitialize.ButtonUp();
                    
                    if (buttonTest.ButtonStatus != SmartButton.BUTSTATUS.SWITCHING_CLICKED)
                        buttonTest.ButtonDown();
                    
                    if (buttonUpdate.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonUpdate.ButtonUp();
                    if (buttonUser.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonUser.ButtonUp();

                    break;

                case MenuBottomEquipment.Update:

                    if (buttonFuctionSetting.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonFuctionSetting.ButtonUp();
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonHelp.ButtonUp();
                    if (buttonInitialize.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonInitialize.ButtonUp();
                    if (buttonTest.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonTest.ButtonUp();
                    
                    if (buttonUpdate.ButtonStatus != SmartButton.BUTSTATUS.SWITCHING_CLICKED)
                        buttonUpdate.ButtonDown();
                    
                    if (buttonUser.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonUser.ButtonUp();

                    break;

                case MenuBottomEquipment.User:

                    if (buttonFuctionSetting.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonFuctionSetting.ButtonUp();
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonHelp.ButtonUp();
                    if (buttonInitialize.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonInitialize.ButtonUp();
                    if (buttonTest.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonTest.ButtonUp();
                    if (buttonUpdate.ButtonStatus != SmartButton.BUTSTATUS.NORMAL) buttonUpdate.ButtonUp();
                    
                    if (buttonUser.ButtonStatus != SmartButton.BUTSTATUS.SWITCHING_CLICKED)
                        buttonUser.ButtonDown();

                    break;

                // A value outside the six cases leaves every button as it is.
                default:
                    break;
            }
        }

        /// <summary>
        /// Unlike UpdateDisplayMenuButton, this calls ButtonDown and ButtonUp without checking each
        /// button's status first.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            buttonHelp.ButtonDown();
            buttonUpdate.ButtonUp();
            buttonInitialize.ButtonUp();
            buttonFuctionSetting.ButtonUp();
            buttonUser.ButtonUp();
            buttonTest.ButtonUp();

            // Resetting CurrentMenu and telling the parent keeps the stored choice, the pressed
            // button and the parent's display all on Help.
            CurrentMenu = MenuBottomEquipment.Help;
            ParentForm.DisplayBottomEquipment(CurrentMenu);
        }
       
        #endregion

        #region application event handling

        /// <summary>
        /// Shared Click handler for all six buttons, wired in the designer code. It decides which
        /// submenu was chosen but does not change any button's pressed state itself.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartButton sb = sender as SmartButton;

            // A sender that is not a SmartButton returns without notifying the parent.
            if (sb == null) return;

            // Any SmartButton other than the six falls through to Help.
            if (sb == buttonHelp) CurrentMenu = MenuBottomEquipment.Help;
            
            else if (sb == buttonUpdate) CurrentMenu = MenuBottomEquipment.Update;

            else if (sb == buttonInitialize) CurrentMenu = MenuBottomEquipment.Initialize;

            else if (sb == buttonFuctionSetting) CurrentMenu = MenuBottomEquipment.FunctionSetting; 
            
            else if (sb == buttonUser) CurrentMenu = MenuBottomEquipment.User; 
            
            else if (sb == buttonTest) CurrentMenu = MenuBottomEquipment.Test;

            else CurrentMenu = MenuBottomEquipment.Help;

            // The choice is passed on even when it equals the previous one.
            ParentForm.DisplayBottomEquipment(CurrentMenu);        
        }

        #endregion
    }
}
