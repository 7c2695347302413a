/*
 * Shows the system information page: model, control and display versions and serial number.
 * DisplayRefresh marks this page as the current display, switches the status bar to menu mode, and
 * asks the main board for its program version. Clicking the serial number asks for a
 * developer-level password first, then shows a hidden text box with the on-screen keyboard. Enter
 * stores the trimmed text into the system config and saves it to file. Escape or the keyboard's X
 * key throws the edit away and puts the label's text back.
 */
using DataStore;
using System;
using System.Windows.Forms;
using ITC81DB_2;
using ITC81DB_2.DialogForms;

namespace INT710D.Controls
{
    public partial class ControlCenterInforSystem : UserControl
    {
        /// <summary>
        /// Later handlers use parent and its ParentForm without null checks.
        /// </summary>
        public ControlCenterInforSystem(SELVELOR.Forms.FormMenu parent)
        {
            InitializeComponent();

            //초기화 
            ParentForm = parent;

            //디자인 초기화 
            InitializeDesign();

            //기본설정 업데이트 
            DefaultSetting();
        }
        /// <summary>
        /// The new keyword hides Control.ParentForm, so this returns the menu form passed in, not
        /// the containing Form.
        /// </summary>
        public new SELVELOR.Forms.FormMenu ParentForm { get; private set; }

        public void InitializeDesign()
        { 
        
        }
        /// <summary>
        /// 기본설정 업데이트 
        /// </summary>
        private void DefaultSetting()
        { 
            // Replaces the designer's placeholder "1.0".
            labelDisplayVer.Text = "0.4.0";
        }
        /// <summary>
        /// 메인 보드의 버전 정보 
        /// </summary>
        public void UpdateMainBoardVersionDisplay(string version)
        { 
        
        }
        /// <summary>
        /// 화면 갱신 
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        { 
            //화면의 정보를 갱신한다.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.InforSystem;

            //상태바 메뉴 화면을 표시한다.
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            // The title is built from the status whose CurrentDisplay was just set above.
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);

            //메인 보드의 프로그램 버전을 읽는다. 
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ProgramVersion, "");
        }
        private void labelSerialNo_Click(object sender, EventArgs e)
        {
            DialogFormPasswordKeyPad dlg = new DialogFormPasswordKeyPad(UserGroup.Level3Developer, ParentForm.ParentForm.SystemConfig.Language);
            DialogResult ret = dlg.ShowDialog();

            if (ret == DialogResult.OK)
            {
                textBoxSerialNo.Visible = true;

                //키보드 속성 
                smartKeyboard1.KeyboardType = CalnoRix.SmartKeyboard.KEYBOARDTYPES.IK301;
                smartKeyboard1.Left = 15;
                // 232 - 114 = 118, the same top as in the designer.
                smartKeyboard1.Top = 232-114;
                smartKeyboard1.Width = 680;
                smartKeyboard1.Height = 268;

                //키보드 
                smartKeyboard1.Hide();
                // Keys pressed on the keyboard go into the serial text box.
                smartKeyboard1.TargetInputObject = textBoxSerialNo;

                // Starts the edit from the serial number now shown.
                textBoxSerialNo.Text = labelSerialNo.Text;
                ((Control)smartKeyboard1).Show();
            }
        }
        private void smartKeyboard1_OnXKeyClick(object sender, EventArgs e)
        {
            smartKeyboard1.Hide();
            textBoxSerialNo.Text = labelSerialNo.Text;
            textBoxSerialNo.Visible = false;
        }

        private void textBoxSerialNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Marking the key handled keeps the control character out of the text box.
                e.Handled = true;
                smartKeyboard1.Hide();

                textBoxSerialNo.Visible = false;

                // Trim turns " 16D0001 " into "16D0001" before it is saved.
                labelSerialNo.Text = textBoxSerialNo.Text.Trim();
                ParentForm.ParentForm.SystemConfig.SerialNumber = labelSerialNo.Text;
                ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
            }
            else if (e.KeyChar == 27)
            {
                e.Handled = true;
                smartKeyboard1.Hide();
                textBoxSerialNo.Text = labelSerialNo.Text;
                textBoxSerialNo.Visible = false;
            }
        }
    }
}
