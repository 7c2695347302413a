/*
 * Settings panel for the auto-zero time, range and variate values and the buzzer, relay and
 * chattering values. The two Update methods copy parameter items into the labels and the variate
 * combo, changing a label only when its trimmed text differs. DisplayRefresh marks this screen as
 * current and asks sub board 1 for a parameter read. Each click handler opens a numeric keypad,
 * range-checks the entry, shows it, and writes it to the boards through the outer form's
 * TransferDataStream. The variate combo's handler is detached whenever code sets its index, so
 * only a user's choice sends a write.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

using CalnoRix;
using INT710D.Forms;
using Communication;
using INT710D.DialogForms;

namespace INT710D.Controls
{
    public partial class ControlCenterSystemConfiguration : UserControl
    {
        #region 1. 멤버 변수
        // 메인폼
        private FormMenu m_ParentForm;
        #endregion

        #region 2. 생성자
        /// <summary>
        /// InitializeComponent must run first because DefaultSetting fills controls it creates; the
        /// parent is stored before any handler can reach ParentForm.ParentForm.
        /// </summary>
        public ControlCenterSystemConfiguration(FormMenu parent)
        {
            // 1. 컨트롤 초기설정
            InitializeComponent();
            ParentForm = parent;

            // 2. 화면초기설정
            InitializeDesign();
            DefaultSetting();
        }
        #endregion

        #region 3. 속성
        /// <summary>
        /// This declaration hides the ParentForm inherited from ContainerControl, so inside this
        /// class it returns the FormMenu given to the constructor, not the Form that holds the
        /// control.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

        #region 4. 메서드
        private void InitializeDesign()
        {
        }

        /// <summary>
        /// Labels start as " -" until a device reply arrives. The variate list has six entries,
        /// indexes 0 to 5, and the index rather than the shown text is what gets sent; choosing
        /// "0.5" sends index 3.
        /// </summary>
        private void DefaultSetting()
        {
            labelAutoZeroTime.Text = " -";
            labelAutoZeroRange.Text = " -";
            labelBuzzerOnTime.Text = " -";
            labelRelayOnTime.Text = " -";
            labelChattering.Text = " -";

            comboBoxAutoZeroVariate.Items.Clear();
            // InitializeComponent already attached this handler; detaching it here keeps
            // SelectedIndex = 0 from sending a write to the boards at startup.
            comboBoxAutoZeroVariate.SelectedIndexChanged -= new EventHandler(comboBoxAutoZeroVariate_SelectedIndexChanged);
            comboBoxAutoZeroVariate.Items.Add("0.05");
            comboBoxAutoZeroVariate.Items.Add("0.1");
            comboBoxAutoZeroVariate.Items.Add("0.2");
            comboBoxAutoZeroVariate.Items.Add("0.5");
            comboBoxAutoZeroVariate.Items.Add("1.0");
            comboBoxAutoZeroVariate.Items.Add("1.2");
            comboBoxAutoZeroVariate.SelectedIndex = 0;
            comboBoxAutoZeroVariate.SelectedIndexChanged += new EventHandler(comboBoxAutoZeroVariate_SelectedIndexChanged);

            comboBoxAutoZeroMode.Items.Clear();
            // The mode combo is hidden in the layout and its handler does nothing, but it is
            // filled the same way so SelectedIndex 0 is valid.
            comboBoxAutoZeroMode.SelectedIndexChanged -= new EventHandler(comboBoxAutoZeroMode_SelectedIndexChanged);
            comboBoxAutoZeroMode.Items.Add("Mode1");
            comboBoxAutoZeroMode.Items.Add("Mode2");
            comboBoxAutoZeroMode.SelectedIndex = 0;
            comboBoxAutoZeroMode.SelectedIndexChanged += new EventHandler(comboBoxAutoZeroMode_SelectedIndexChanged);
        }

        /// <summary>
        /// The comparison before each assignment keeps labels from being rewritten, and repainted,
        /// when a repeated reply carries the same values.
        /// </summary>
        public void UpdateOptionParameterDisplay(DataStore.EquipmentStatus status, OptionParameterItem item)
        {
            string tmpStr = "";

            // 부저 ON 시간
            tmpStr = item.BuzzerOnTime.Trim();
            if (labelBuzzerOnTime.Text != tmpStr)
            {
                labelBuzzerOnTime.Text = tmpStr;
            }

            // 릴레이 동작 시간
            tmpStr = item.RelayOnTime.Trim();
            if (labelRelayOnTime.Text != tmpStr)
            {
                labelRelayOnTime.Text = tmpStr;
            }

            // 채터링 감지
            tmpStr = item.Chattering.Trim();
            if (labelChattering.Text != tmpStr)
            {
                labelChattering.Text = tmpStr;
            }
        }

        /// <summary>
        /// Time and range are shown as text; the variate arrives as a number and is used directly
        /// as the combo index.
        /// </summary>
        public void UpdateZeroParameterDisplay(DataStore.EquipmentStatus status, ZeroParameterItem item)
        {
            int tmpIndex = 0;
            string tmpStr = "";

            // 자동영점 시간
            tmpStr = item.Time.Trim();
            if (labelAutoZeroTime.Text != tmpStr)
            {
                labelAutoZeroTime.Text = tmpStr;
            }

            // 자동영점 범위
            tmpStr = item.Range.Trim();
            if (labelAutoZeroRange.Text != tmpStr)
            {
                labelAutoZeroRange.Text = tmpStr;
            }

            // 자동영점 변량
            tmpIndex = int.Parse(item.Variate.Trim());
            // Detaching the handler keeps a value just read from the device from being written
            // straight back to every sub board.
            comboBoxAutoZeroVariate.SelectedIndexChanged -= new EventHandler(comboBoxAutoZeroVariate_SelectedIndexChanged);
            comboBoxAutoZeroVariate.SelectedIndex = tmpIndex;
            comboBoxAutoZeroVariate.SelectedIndexChanged += new EventHandler(comboBoxAutoZeroVariate_SelectedIndexChanged);


        }

        /// <summary>
        /// Order: record the current display, switch to menu mode, then send a read for
        /// ParameterRead4901 to sub board 1 with an empty payload.
        /// </summary>
        public void DisplayRefresh()
        {
            ParentForm.ParentForm.SystemConfig.CurrentDisplay = DataStore.DisplayStore.SystemConfiguration;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoard1, CommunicationAddress.ParameterRead4901, "");
        }

        /// <summary>
        /// The keypad opens with the current label text. Entries below 1 or above 9999 show message
        /// Number1 and change nothing, so 0 is rejected and 250 is accepted.
        /// </summary>
        private void labelAutoZeroTime_Click(object sender, EventArgs e)
        {
            string dataStr = "";
            DialogFormNumKeyPad dlgPad = new DialogFormNumKeyPad(labelAutoZeroTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dlgPad.ShowDialog() == DialogResult.OK)
            {
                if (dlgPad.doubleValue < 1 || dlgPad.doubleValue > 9999)
                {
                    DialogFormMessage dlg = new DialogFormMessage((int)INT710D.DialogForms.DialogFormMessage.MessageNumber.Number1, ParentForm.ParentForm.SystemConfig.Language);
                    dlg.ShowDialog();
                    return;
                }
                // The label takes the new value before it is sent, and nothing here waits for or
                // checks an answer from the boards.
                this.labelAutoZeroTime.Text = dlgPad.StringValue;
                dataStr = Helper.StringZeroFillDigits4(this.labelAutoZeroTime.Text);
                // Auto-zero time goes to all sub boards as four-digit text.
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress.ZeroTime, dataStr);
            }
        }

        /// <summary>
        /// Same flow as the auto-zero time: range 1 to 9999, then a four-digit write to all sub
        /// boards.
        /// </summary>
        private void labelAutoZeroRange_Click(object sender, EventArgs e)
        {
            string dataStr = "";
            DialogFormNumKeyPad dlgPad = new DialogFormNumKeyPad(labelAutoZeroRange.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dlgPad.ShowDialog() == DialogResult.OK)
            {
                if (dlgPad.doubleValue < 1 || dlgPad.doubleValue > 9999)
                {
                    DialogFormMessage dlg = new DialogFormMessage((int)INT710D.DialogForms.DialogFormMessage.MessageNumber.Number1, ParentForm.ParentForm.SystemConfig.Language);
                    dlg.ShowDialog();
                    return;
                }
                this.labelAutoZeroRange.Text = dlgPad.StringValue;
                dataStr = Helper.StringZeroFillDigits4(this.labelAutoZeroRange.Text);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress.ZeroRange, dataStr);
            }
        }

        /// <summary>
        /// Runs only on user selection, since code-driven index changes detach it; sends the
        /// selected index, 0 to 5, padded to four digits.
        /// </summary>
        private void comboBoxAutoZeroVariate_SelectedIndexChanged(object sender, EventArgs e)
        {
            string dataStr = "";
            dataStr = Helper.StringZeroFillDigits4(comboBoxAutoZeroVariate.SelectedIndex.ToString());
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress.ZeroVariate, dataStr);
        }

        private void comboBoxAutoZeroMode_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Range 1 to 9999; unlike the auto-zero values, the buzzer time goes only to the main
        /// board.
        /// </summary>
        private void labelBuzzerOnTime_Click(object sender, EventArgs e)
        {
            string dataStr = "";
            DialogFormNumKeyPad dlgPad = new DialogFormNumKeyPad(labelBuzzerOnTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dlgPad.ShowDialog() == DialogResult.OK)
            {
                if (dlgPad.doubleValue < 1 || dlgPad.doubleValue > 9999)
                {
                    DialogFormMessage dlg = new DialogFormMessage((int)INT710D.DialogForms.DialogFormMessage.MessageNumber.Number1, ParentForm.ParentForm.SystemConfig.Language);
                    dlg.ShowDialog();
                    return;
                }
                this.labelBuzzerOnTime.Text = dlgPad.StringValue;
                dataStr = Helper.StringZeroFillDigits4(this.labelBuzzerOnTime.Text);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.BuzzerOnTime, dataStr);
            }
        }

        /// <summary>
        /// Range 1 to 9999, written to the main board at the RelayRunTime address.
        /// </summary>
        private void labelRelayOnTime_Click(object sender, EventArgs e)
        {
            string dataStr = "";
            DialogFormNumKeyPad dlgPad = new DialogFormNumKeyPad(labelRelayOnTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dlgPad.ShowDialog() == DialogResult.OK)
            {
                if (dlgPad.doubleValue < 1 || dlgPad.doubleValue > 9999)
                {
                    DialogFormMessage dlg = new DialogFormMessage((int)INT710D.DialogForms.DialogFormMessage.MessageNumber.Number1, ParentForm.ParentForm.SystemConfig.Language);
                    dlg.ShowDialog();
                    return;
                }
                this.labelRelayOnTime.Text = dlgPad.StringValue;
                dataStr = Helper.StringZeroFillDigits4(this.labelRelayOnTime.Text);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.RelayRunTime, dataStr);
            }
        }

        /// <summary>
        /// The chattering value has a narrower range than the others: 1 to 500 inclusive, so 501 is
        /// rejected with message Number1.
        /// </summary>
        private void labelChattering_Click(object sender, EventArgs e)
        {
            string dataStr = "";
            DialogFormNumKeyPad dlgPad = new DialogFormNumKeyPad(labelChattering.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dlgPad.ShowDialog() == DialogResult.OK)
            {
                if (dlgPad.doubleValue < 1 || dlgPad.doubleValue > 500)
                {
                    DialogFormMessage dlg = new DialogFormMessage((int)INT710D.DialogForms.DialogFormMessage.MessageNumber.Number1, ParentForm.ParentForm.SystemConfig.Language);
                    dlg.ShowDialog();
                    return;
                }
                this.labelChattering.Text = dlgPad.StringValue;
                dataStr = Helper.StringZeroFillDigits4(this.labelChattering.Text);
                // Sent only to the main board, like the buzzer and relay times.
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Chattering, dataStr);
            }
        }
        #endregion
    }
}
