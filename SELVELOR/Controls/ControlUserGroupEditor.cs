/*
 * A user control for editing the permission flags of three user group levels (Level1, Level2,
 * Level3) in one shared set of 23 checkboxes. Picking a level's radio button copies that level's
 * stored flags into the checkboxes. SAVE copies the checkboxes back into whichever level's radio
 * is checked and asks the owning form to write that level out. Every read and write goes through
 * ParentForm.ParentForm.CurrentUserGroup, so the control holds no permission state of its own.
 * Because all levels share the same checkboxes, switching level before saving discards the edits.
 */
using System;
using System.Windows.Forms;
using ITC81DB_2;

namespace SELVELOR.Controls
{
    public partial class ControlUserGroupEditor : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm. Every handler dereferences it through
        /// ParentForm.ParentForm, so it must hold a valid menu form before any event or
        /// DisplayRefresh runs.
        /// </summary>
        private Forms.FormMenu m_ParentForm = null;

        /// <summary>
        /// InitializeComponent must run first because it creates the checkboxes and radio buttons
        /// that the later setup calls and the handlers touch. The parent is stored before
        /// InitializeDesign and DefaultSetting, so both may rely on it.
        /// </summary>
        public ControlUserGroupEditor( Forms.FormMenu parent )
        {
            InitializeComponent( );

            ParentForm = parent;
            
            InitializeDesign( );
            DefaultSetting( );
        }

        /// <summary>
        /// This declaration hides the inherited ContainerControl.ParentForm, which returns a Form.
        /// Inside this class, ParentForm therefore means the FormMenu passed to the constructor,
        /// not the containing Form found by walking up the control tree.
        /// </summary>
        public Forms.FormMenu ParentForm
        {
            get
            {
                return m_ParentForm;
            }
            private set
            {
                m_ParentForm = value;
            }
        }

        public void InitializeDesign( )
        {

        }

        private void DefaultSetting( )
        {

        }

        /// <summary>
        /// Writes the state of all 23 checkboxes into the in-memory Level1 object, then hands that
        /// same object to the owning form's Level1 save. Group headers such as Basic or System are
        /// stored as flags of their own. Nothing here links a header to its sub-items, so a
        /// sub-item can be saved as true while its header is false.
        /// </summary>
        private void SaveUserGroupLevel1( )
        {
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsBasic = checkBoxBasic.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsBasicTime = checkBoxBasicTime.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsBasicProduct = checkBoxBasicProduct.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsBasicDataBackup = checkBoxBasicDataBackup.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsBasicDataStatistics = checkBoxBasicDataStatistics.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level1.IsConfiguration = checkBoxConfiguration.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsConfiCommunication = checkBoxConfiCommunication.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsConfiOption = checkBoxConfiOption.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level1.IsSystem = checkBoxSystem.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsSystemCalibration = checkBoxSystemCalibration.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsSystemJudgmentSetting = checkBoxSystemJudgment.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsSystemSorterSetting = checkBoxSystemSorterSetting.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsSystemAutoZero = checkBoxSystemAutoZero.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsSystemIOTest = checkBoxSystemIOTest.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsSystemExternalOutput = checkBoxSystemExternalOut.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level1.IsEquipment = checkBoxEquipment.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsEquipUpdate = checkBoxEquipUpdate.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsEquipInitialize = checkBoxEquipInitialize.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsEquipFunctionSetting = checkBoxEquipFunctionSetting.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsEquipUser = checkBoxEquipUser.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level1.IsInformation = checkBoxInformation.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsInforSystem = checkBoxInforSystem.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level1.IsInforAS = checkBoxInforAS.Checked;

            // The in-memory object is updated before this call, so the new flags are in memory
            // whatever the file save does.
            ParentForm.ParentForm.SaveUserGroupFile_Level1( ParentForm.ParentForm.CurrentUserGroup.Level1 );
        }

        /// <summary>
        /// Same mapping as SaveUserGroupLevel1 but targets Level2. Any checkbox added to the screen
        /// must be added to all three save methods and to UpdateUserGroupDisplay, or that flag
        /// stops round-tripping for some level.
        /// </summary>
        private void SaveUserGroupLevel2( )
        {
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsBasic = checkBoxBasic.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsBasicTime = checkBoxBasicTime.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsBasicProduct = checkBoxBasicProduct.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsBasicDataBackup = checkBoxBasicDataBackup.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsBasicDataStatistics = checkBoxBasicDataStatistics.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level2.IsConfiguration = checkBoxConfiguration.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsConfiCommunication = checkBoxConfiCommunication.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsConfiOption = checkBoxConfiOption.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level2.IsSystem = checkBoxSystem.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsSystemCalibration = checkBoxSystemCalibration.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsSystemJudgmentSetting = checkBoxSystemJudgment.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsSystemSorterSetting = checkBoxSystemSorterSetting.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsSystemAutoZero = checkBoxSystemAutoZero.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsSystemIOTest = checkBoxSystemIOTest.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsSystemExternalOutput = checkBoxSystemExternalOut.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level2.IsEquipment = checkBoxEquipment.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsEquipUpdate = checkBoxEquipUpdate.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsEquipInitialize = checkBoxEquipInitialize.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsEquipFunctionSetting = checkBoxEquipFunctionSetting.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsEquipUser = checkBoxEquipUser.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level2.IsInformation = checkBoxInformation.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsInforSystem = checkBoxInforSystem.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level2.IsInforAS = checkBoxInforAS.Checked;

            ParentForm.ParentForm.SaveUserGroupFile_Level2( ParentForm.ParentForm.CurrentUserGroup.Level2 );
        }

        /// <summary>
        /// Same mapping for Level3. It can only be reached through buttonSave_Click while
        /// radioButtonLevel3 is checked.
        /// </summary>
        private void SaveUserGroupLevel3( )
        {
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsBasic = checkBoxBasic.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsBasicTime = checkBoxBasicTime.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsBasicProduct = checkBoxBasicProduct.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsBasicDataBackup = checkBoxBasicDataBackup.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsBasicDataStatistics = checkBoxBasicDataStatistics.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level3.IsConfiguration = checkBoxConfiguration.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsConfiCommunication = checkBoxConfiCommunication.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsConfiOption = checkBoxConfiOption.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level3.IsSystem = checkBoxSystem.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsSystemCalibration = checkBoxSystemCalibration.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsSystemJudgmentSetting = checkBoxSystemJudgment.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsSystemSorterSetting = checkBoxSystemSorterSetting.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsSystemAutoZero = checkBoxSystemAutoZero.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsSystemIOTest = checkBoxSystemIOTest.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsSystemExternalOutput = checkBoxSystemExternalOut.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level3.IsEquipment = checkBoxEquipment.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsEquipUpdate = checkBoxEquipUpdate.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsEquipInitialize = checkBoxEquipInitialize.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsEquipFunctionSetting = checkBoxEquipFunctionSetting.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsEquipUser = checkBoxEquipUser.Checked;

            ParentForm.ParentForm.CurrentUserGroup.Level3.IsInformation = checkBoxInformation.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsInforSystem = checkBoxInforSystem.Checked;
            ParentForm.ParentForm.CurrentUserGroup.Level3.IsInforAS = checkBoxInforAS.Checked;

            ParentForm.ParentForm.SaveUserGroupFile_Level3( ParentForm.ParentForm.CurrentUserGroup.Level3 );
        }

        /// <summary>
        /// Shows the Level3 radio button only for the Level3Manager and Level4Developer groups and
        /// hides it for every other group value. For example, passing Level4Developer makes it
        /// visible.
        /// </summary>
        private void UpdateUserDisplay( DataStore.UserGroup group )
        {
            if ( group == DataStore.UserGroup.Level3Manager || group == DataStore.UserGroup.Level4Developer )
                radioButtonLevel3.Visible = true;
            else radioButtonLevel3.Visible = false;
        }

        /// <summary>
        /// Inverse of the Save methods: each flag of the given item is copied into its checkbox,
        /// using the same pairs, such as IsSystemJudgmentSetting to checkBoxSystemJudgment and
        /// IsSystemExternalOutput to checkBoxSystemExternalOut. Any unsaved ticks on screen are
        /// overwritten.
        /// </summary>
        private void UpdateUserGroupDisplay( UserGroupItem item )
        {
            checkBoxBasic.Checked = item.IsBasic;
            checkBoxBasicTime.Checked = item.IsBasicTime;
            checkBoxBasicProduct.Checked = item.IsBasicProduct;
            checkBoxBasicDataBackup.Checked = item.IsBasicDataBackup;
            checkBoxBasicDataStatistics.Checked = item.IsBasicDataStatistics;

            checkBoxConfiguration.Checked = item.IsConfiguration;
            checkBoxConfiCommunication.Checked = item.IsConfiCommunication;
            checkBoxConfiOption.Checked = item.IsConfiOption;

            checkBoxSystem.Checked = item.IsSystem;
            checkBoxSystemCalibration.Checked = item.IsSystemCalibration;
            checkBoxSystemJudgment.Checked = item.IsSystemJudgmentSetting;
            checkBoxSystemSorterSetting.Checked = item.IsSystemSorterSetting;
            checkBoxSystemAutoZero.Checked = item.IsSystemAutoZero;
            checkBoxSystemIOTest.Checked = item.IsSystemIOTest;
            checkBoxSystemExternalOut.Checked = item.IsSystemExternalOutput;

            checkBoxEquipment.Checked = item.IsEquipment;
            checkBoxEquipUpdate.Checked = item.IsEquipUpdate;
            checkBoxEquipInitialize.Checked = item.IsEquipInitialize;
            checkBoxEquipFunctionSetting.Checked = item.IsEquipFunctionSetting;
            checkBoxEquipUser.Checked = item.IsEquipUser;

            checkBoxInformation.Checked = item.IsInformation;
            checkBoxInforSystem.Checked = item.IsInforSystem;
            checkBoxInforAS.Checked = item.IsInforAS;
        }

        /// <summary>
        /// Resets the screen each time it is opened. The radios are set explicitly to Level1
        /// because buttonSave_Click decides which level to save from their Checked state. Level1's
        /// flags are then loaded so the checkboxes match that selection.
        /// </summary>
        public void DisplayRefresh( SystemStatus status )
        {
            radioButtonLevel1.Checked = true;
            radioButtonLevel2.Checked = false;
            radioButtonLevel3.Checked = false;

            UpdateUserGroupDisplay( ParentForm.ParentForm.CurrentUserGroup.Level1 );

            // buttonUserEditor hides this screen; opening it from the menu shows it again.
            Visible = true;
            // CurrentDisplay is set before DisplayTitleRoot receives CurrentSystemStatus, so the
            // title is built from the EquipUser display value.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.EquipUser;
            ParentForm.ParentForm.SetDisplayMode( DataStore.DisplayMode.Menu );
            ParentForm.DisplayTitleRoot( ParentForm.ParentForm.CurrentSystemStatus );
        }

        /// <summary>
        /// Loads Level1's stored flags into the checkboxes. Edits made for another level and not
        /// yet saved are lost.
        /// </summary>
        private void radioButtonLevel1_Click( object sender, EventArgs e )
        {
            UpdateUserGroupDisplay( ParentForm.ParentForm.CurrentUserGroup.Level1 );
        }

        /// <summary>
        /// Loads Level2's stored flags. Saving afterwards writes to Level2 only if
        /// radioButtonLevel2 now reports Checked.
        /// </summary>
        private void radioButtonLevel2_Click( object sender, EventArgs e )
        {
            UpdateUserGroupDisplay( ParentForm.ParentForm.CurrentUserGroup.Level2 );
        }

        /// <summary>
        /// Loads Level3's stored flags. This radio is reachable only while UpdateUserDisplay has
        /// left it visible.
        /// </summary>
        private void radioButtonLevel3_Click( object sender, EventArgs e )
        {
            UpdateUserGroupDisplay( ParentForm.ParentForm.CurrentUserGroup.Level3 );
        }

        /// <summary>
        /// Chooses the target level by testing the radios in order 1, 2, 3, so the first checked
        /// one wins. If none is checked, nothing is written.
        /// </summary>
        private void buttonSave_Click( object sender, EventArgs e )
        {
            if ( radioButtonLevel1.Checked )
                SaveUserGroupLevel1( );
            else if ( radioButtonLevel2.Checked )
                SaveUserGroupLevel2( );
            else if ( radioButtonLevel3.Checked )
                SaveUserGroupLevel3( );
        }

        /// <summary>
        /// Only Visible changes here; the checked level and checkbox states stay as they were until
        /// DisplayRefresh resets them.
        /// </summary>
        private void buttonUserEditor_Click( object sender, EventArgs e )
        {
            Visible = false;
        }

    }
}
