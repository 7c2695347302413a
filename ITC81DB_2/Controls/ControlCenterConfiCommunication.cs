/*
 * Provides the settings page for three serial channels, where each channel has a baud rate and a
 * mode that can be saved and tested on its own. The constructor fills the combo boxes with fixed
 * choices, and DisplayRefresh then loads the stored values from the main form's SystemConfig, with
 * change handlers detached so that loading does not count as an edit. A user change to either
 * combo box of a channel enables that channel's Save button, and a mode change also rewrites that
 * channel's frame-layout label. Save copies the selected indexes back into SystemConfig, writes
 * the configuration file and calls the main form's open routine for that channel. Test Send builds
 * a sample frame from the saved mode, not from the on-screen selection, and passes it to the
 * channel's transfer routine.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DataStore;
using SELVELOR.Forms;
using CalnoRix;

namespace ITC81DB_2.Controls
{
    public partial class ControlCenterConfiCommunication : UserControl
    {
        /// <summary>
        /// Menu form that hosts this page. Most work goes through its own ParentForm, which owns
        /// SystemConfig, the configuration file and the serial channel routines.
        /// </summary>
        private FormMenu m_ParentForm                   = null;

        /// <summary>
        /// The parent must be stored before InitializeDesign runs, because InitializeDesign reads
        /// the language through ParentForm.ParentForm.SystemConfig. DefaultSetting then fills the
        /// combo boxes and blanks the format labels left by the designer.
        /// </summary>
        public ControlCenterConfiCommunication(FormMenu parent)
        {
            InitializeComponent();

            ParentForm  = parent;
            InitializeDesign();
            DefaultSetting();
        }

        /// <summary>
        /// The setter is private, so the host form can only be set once, through the constructor.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Chooses the background image of the group box from the configured language. English
        /// loads the COMMUNICATIONCONFIG_ENG image. Chinese, Czech and Russian return early and
        /// keep the image set by the designer. Every other language loads COMMUNICATIONCONFIG_CHN.
        /// </summary>
        public void InitializeDesign()
        {
            ITC81DB_2_ImageDll.Class1   loader  = new ITC81DB_2_ImageDll.Class1();

            if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
                smartGroupBox1.Image    = new Bitmap(loader.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.COMMUNICATIONCONFIG_ENG));
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
                return;
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
                return;
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Russian)
                return;
            else
                smartGroupBox1.Image    = new Bitmap(loader.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.COMMUNICATIONCONFIG_CHN));
        }

        /// <summary>
        /// The stored configuration holds combo indexes, not raw values. For baud rate, index 0..3
        /// maps to 9600, 19200, 38400 and 115200, so a stored 2 means 38400. For mode, 0 is None, 1
        /// is STD1 and 2 is Remote. The Add order here therefore defines how saved indexes are read
        /// back.
        /// </summary>
        private void DefaultSetting()
        {
            //  1 Channel Serial 
            comboBoxSerial1BaudRate.Items.Clear();
            // The handler is detached while index 0 is selected, so filling the list does not
            // enable buttonSave1 as if the user had made a change.
            comboBoxSerial1BaudRate.SelectedIndexChanged    -= comboBoxSerial1BaudRate_SelectedIndexChanged;
            comboBoxSerial1BaudRate.Items.Add(9600);
            comboBoxSerial1BaudRate.Items.Add(19200);
            comboBoxSerial1BaudRate.Items.Add(38400);
            comboBoxSerial1BaudRate.Items.Add(115200);
            comboBoxSerial1BaudRate.SelectedIndex           = 0;
            comboBoxSerial1BaudRate.SelectedIndexChanged    += comboBoxSerial1BaudRate_SelectedIndexChanged;

            comboBoxSerial1Mode.Items.Clear();
            // Detaching this handler also stops UpdateLabelFormat1Display from running here. The
            // label is cleared explicitly at the end of this method instead.
            comboBoxSerial1Mode.SelectedIndexChanged    -= comboBoxSerial1Mode_SelectedIndexChanged;
            comboBoxSerial1Mode.Items.Add("None");
            comboBoxSerial1Mode.Items.Add("STD1");
            comboBoxSerial1Mode.Items.Add("Remote");
            comboBoxSerial1Mode.SelectedIndex           = 0;
            comboBoxSerial1Mode.SelectedIndexChanged    += comboBoxSerial1Mode_SelectedIndexChanged;

            //  2 Channel Serial 
            comboBoxSerial2BaudRate.Items.Clear();
            comboBoxSerial2BaudRate.SelectedIndexChanged    -= comboBoxSerial2BaudRate_SelectedIndexChanged;
            comboBoxSerial2BaudRate.Items.Add(9600);
            comboBoxSerial2BaudRate.Items.Add(19200);
            comboBoxSerial2BaudRate.Items.Add(38400);
            comboBoxSerial2BaudRate.Items.Add(115200);
            comboBoxSerial2BaudRate.SelectedIndex           = 0;
            comboBoxSerial2BaudRate.SelectedIndexChanged    += comboBoxSerial2BaudRate_SelectedIndexChanged;

            comboBoxSerial2Mode.Items.Clear();
            comboBoxSerial2Mode.SelectedIndexChanged    -= comboBoxSerial2Mode_SelectedIndexChanged;
            comboBoxSerial2Mode.Items.Add("None");
            comboBoxSerial2Mode.Items.Add("STD1");
            comboBoxSerial2Mode.Items.Add("Remote");
            comboBoxSerial2Mode.SelectedIndex           = 0;
            comboBoxSerial2Mode.SelectedIndexChanged    += comboBoxSerial2Mode_SelectedIndexChanged;

            //  3 Channel Serial 
            comboBoxSerial3BaudRate.Items.Clear();
            comboBoxSerial3BaudRate.SelectedIndexChanged    -= comboBoxSerial3BaudRate_SelectedIndexChanged;
            comboBoxSerial3BaudRate.Items.Add(9600);
            comboBoxSerial3BaudRate.Items.Add(19200);
            comboBoxSerial3BaudRate.Items.Add(38400);
            comboBoxSerial3BaudRate.Items.Add(115200);
            comboBoxSerial3BaudRate.SelectedIndex           = 0;
            comboBoxSerial3BaudRate.SelectedIndexChanged    += comboBoxSerial3BaudRate_SelectedIndexChanged;

            comboBoxSerial3Mode.Items.Clear();
            comboBoxSerial3Mode.SelectedIndexChanged    -= comboBoxSerial3Mode_SelectedIndexChanged;
            comboBoxSerial3Mode.Items.Add("None");
            comboBoxSerial3Mode.Items.Add("STD1");
            comboBoxSerial3Mode.Items.Add("Remote");
            comboBoxSerial3Mode.SelectedIndex           = 0;
            comboBoxSerial3Mode.SelectedIndexChanged    += comboBoxSerial3Mode_SelectedIndexChanged;

            // These clear the designer's placeholder text. Real layouts appear only once
            // DisplayRefresh or a mode change calls the label update methods.
            labelCh1Format.Text = "";
            labelCh2Format.Text = "";
            labelCh3Format.Text = "";
        }

        /// <summary>
        /// Refreshes all three labels together. This is needed after values are loaded with
        /// handlers detached, because the mode handlers that normally refresh each label do not
        /// fire then.
        /// </summary>
        private void UpdateLabelFormatDisplay()
        {
            UpdateLabelFormat1Display();
            UpdateLabelFormat2Display();
            UpdateLabelFormat3Display();
        }

        /// <summary>
        /// Shows the field layout of channel 1's frame, with each field's character width in
        /// brackets. STD1 totals 1+5+4+6+6+6+1+6+1 = 36 characters, and Remote totals 1+2+1+6+1 =
        /// 11. Index 0, and -1 when nothing is selected, show an empty label.
        /// </summary>
        private void UpdateLabelFormat1Display()
        {
            if (comboBoxSerial1Mode.SelectedIndex == 1)         //  STD1
                labelCh1Format.Text = "STX[1] ID[5] No[4] U[6] R[6] O[6] G[1] W[6] ETX[1]";
            else if (comboBoxSerial1Mode.SelectedIndex == 2)    //  REMOTE
                labelCh1Format.Text = "STX[1] No[2] Grd[1] Weight[6] ETX[1]";
            else if (comboBoxSerial1Mode.SelectedIndex == 3)
                labelCh1Format.Text = "No[4] Grd[1] Weight[10] CNT[10]";
            else
                labelCh1Format.Text = "";
        }

        /// <summary>
        /// Same mapping as UpdateLabelFormat1Display, applied to channel 2's mode combo box and
        /// label.
        /// </summary>
        private void UpdateLabelFormat2Display()
        {
            if (comboBoxSerial2Mode.SelectedIndex == 1)         //  STD1
                labelCh2Format.Text = "STX[1] ID[5] No[4] U[6] R[6] O[6] G[1] W[6] ETX[1]";
            else if (comboBoxSerial2Mode.SelectedIndex == 2)    //  REMOTE
                labelCh2Format.Text = "STX[1] No[2] Grd[1] Weight[6] ETX[1]";
            else if (comboBoxSerial2Mode.SelectedIndex == 3)
                labelCh2Format.Text = "No[4] Grd[1] Weight[10] CNT[10]";
            else
                labelCh2Format.Text = "";
        }

        /// <summary>
        /// Same mapping as UpdateLabelFormat1Display, applied to channel 3's mode combo box and
        /// label.
        /// </summary>
        private void UpdateLabelFormat3Display()
        {
            if (comboBoxSerial3Mode.SelectedIndex == 1)         //  STD1
                labelCh3Format.Text = "STX[1] ID[5] No[4] U[6] R[6] O[6] G[1] W[6] ETX[1]";
            else if (comboBoxSerial3Mode.SelectedIndex == 2)    //  REMOTE
                labelCh3Format.Text = "STX[1] No[2] Grd[1] Weight[6] ETX[1]";
            else if (comboBoxSerial3Mode.SelectedIndex == 3)
                labelCh3Format.Text = "No[4] Grd[1] Weight[10] CNT[10]";
            else
                labelCh3Format.Text = "";
        }

        /// <summary>
        /// Copies the stored indexes into the six combo boxes, with each change handler detached so
        /// the Save buttons stay disabled. A value is written only when it differs from the current
        /// selection. Stored indexes must fall within the lists built in DefaultSetting, 0..3 for
        /// baud rate and 0..2 for mode, because ComboBox.SelectedIndex throws
        /// ArgumentOutOfRangeException for an index outside its items.
        /// </summary>
        private void UpdateSerialParameterDisplay(SystemConfigurationItem item, SystemParameter1 parameter)
        {
            if (comboBoxSerial1BaudRate.SelectedIndex != item.Serial1BaudRate)
            {
                comboBoxSerial1BaudRate.SelectedIndexChanged    -= comboBoxSerial1BaudRate_SelectedIndexChanged;
                comboBoxSerial1BaudRate.SelectedIndex           = item.Serial1BaudRate;
                comboBoxSerial1BaudRate.SelectedIndexChanged    += comboBoxSerial1BaudRate_SelectedIndexChanged;
            }

            if (comboBoxSerial1Mode.SelectedIndex != item.Serial1Mode)
            {
                comboBoxSerial1Mode.SelectedIndexChanged    -= comboBoxSerial1Mode_SelectedIndexChanged;
                comboBoxSerial1Mode.SelectedIndex           = item.Serial1Mode;
                comboBoxSerial1Mode.SelectedIndexChanged    += comboBoxSerial1Mode_SelectedIndexChanged;
            }

            if (comboBoxSerial2BaudRate.SelectedIndex != item.Serial2BaudRate)
            {
                comboBoxSerial2BaudRate.SelectedIndexChanged    -= comboBoxSerial2BaudRate_SelectedIndexChanged;
                comboBoxSerial2BaudRate.SelectedIndex           = item.Serial2BaudRate;
                comboBoxSerial2BaudRate.SelectedIndexChanged    += comboBoxSerial2BaudRate_SelectedIndexChanged;
            }

            if (comboBoxSerial2Mode.SelectedIndex != item.Serial2Mode)
            {
                comboBoxSerial2Mode.SelectedIndexChanged    -= comboBoxSerial2Mode_SelectedIndexChanged;
                comboBoxSerial2Mode.SelectedIndex           = item.Serial2Mode;
                comboBoxSerial2Mode.SelectedIndexChanged    += comboBoxSerial2Mode_SelectedIndexChanged;
            }

            if (comboBoxSerial3BaudRate.SelectedIndex != item.Serial3BaudRate)
            {
                comboBoxSerial3BaudRate.SelectedIndexChanged    -= comboBoxSerial3BaudRate_SelectedIndexChanged;
                comboBoxSerial3BaudRate.SelectedIndex           = item.Serial3BaudRate;
                comboBoxSerial3BaudRate.SelectedIndexChanged    += comboBoxSerial3BaudRate_SelectedIndexChanged;
            }

            if (comboBoxSerial3Mode.SelectedIndex != item.Serial3Mode)
            {
                comboBoxSerial3Mode.SelectedIndexChanged    -= comboBoxSerial3Mode_SelectedIndexChanged;
                comboBoxSerial3Mode.SelectedIndex           = item.Serial3Mode;
                comboBoxSerial3Mode.SelectedIndexChanged    += comboBoxSerial3Mode_SelectedIndexChanged;
            }

            // Runs last so that all three labels match the modes just loaded.
            UpdateLabelFormatDisplay();
        }

        /// <summary>
        /// Called each time the page is shown. It marks ConfiCommunication as the current display,
        /// switches the main form to menu mode and redraws the title.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            //  Display Title  -------
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay    = DisplayStore.ConfiCommunication;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);

            // The Save buttons are disabled before the stored values are loaded. Because loading
            // keeps the handlers detached, the buttons stay disabled until the user actually
            // changes something.
            buttonSave1.Enabled = false;
            buttonSave2.Enabled = false;
            buttonSave3.Enabled = false;

            //  Display Parameters  --
            UpdateSerialParameterDisplay(ParentForm.ParentForm.SystemConfig, ParentForm.ParentForm.CurrentSystemParameter1);
        }

        /// <summary>
        /// Fires only on user changes, since every programmatic change in this class detaches the
        /// handler first.
        /// </summary>
        private void comboBoxSerial1BaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonSave1.Enabled = true;
        }

        /// <summary>
        /// Besides enabling Save, this updates the frame-layout label right away, before anything
        /// is saved.
        /// </summary>
        private void comboBoxSerial1Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonSave1.Enabled = true;
            UpdateLabelFormat1Display();
        }

        private void comboBoxSerial2BaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonSave2.Enabled = true;
        }

        private void comboBoxSerial2Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonSave2.Enabled = true;
            UpdateLabelFormat2Display();
        }

        private void comboBoxSerial3BaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonSave3.Enabled = true;
        }

        private void comboBoxSerial3Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonSave3.Enabled = true;
            UpdateLabelFormat3Display();
        }

        /// <summary>
        /// Writes both of channel 1's indexes into the shared SystemConfig and saves the whole
        /// configuration object to file. OpenSerialCH1 is called only after that, so it runs with
        /// SystemConfig already holding the new values. Disabling the button last marks the page as
        /// matching the stored state.
        /// </summary>
        private void buttonSave1_Click(object sender, EventArgs e)
        {
            ParentForm.ParentForm.SystemConfig.Serial1BaudRate  = comboBoxSerial1BaudRate.SelectedIndex;
            ParentForm.ParentForm.SystemConfig.Serial1Mode      = comboBoxSerial1Mode.SelectedIndex;
            ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
            ParentForm.ParentForm.OpenSerialCH1();
            buttonSave1.Enabled = false;
        }

        /// <summary>
        /// Same sequence as buttonSave1_Click for channel 2. It saves the full SystemConfig, so any
        /// other setting already changed in that object is written as well.
        /// </summary>
        private void buttonSave2_Click(object sender, EventArgs e)
        {
            ParentForm.ParentForm.SystemConfig.Serial2BaudRate  = comboBoxSerial2BaudRate.SelectedIndex;
            ParentForm.ParentForm.SystemConfig.Serial2Mode      = comboBoxSerial2Mode.SelectedIndex;
            ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
            ParentForm.ParentForm.OpenSerialCH2();
            buttonSave2.Enabled = false;
        }

        /// <summary>
        /// Same sequence as buttonSave1_Click for channel 3, ending with OpenSerialCH3.
        /// </summary>
        private void buttonSave3_Click(object sender, EventArgs e)
        {
            ParentForm.ParentForm.SystemConfig.Serial3BaudRate  = comboBoxSerial3BaudRate.SelectedIndex;
            ParentForm.ParentForm.SystemConfig.Serial3Mode      = comboBoxSerial3Mode.SelectedIndex;
            ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
            ParentForm.ParentForm.OpenSerialCH3();
            buttonSave3.Enabled = false;
        }

        /// <summary>
        /// Uses the saved Serial1Mode, not the combo box, so a mode chosen but not yet saved has no
        /// effect on the test frame. Mode 0 sends nothing. For any other stored value besides 1 and
        /// 2, the builder stays empty and an empty string is passed to TransferSerialCH1.
        /// </summary>
        private void buttonTestSend1_Click(object sender, EventArgs e)
        {
            StringBuilder   builder = new StringBuilder();

            if (ParentForm.ParentForm.SystemConfig.Serial1Mode == 0)
                return;
            else if (ParentForm.ParentForm.SystemConfig.Serial1Mode == 1)
            {
                // The STD1 sample follows labelCh1Format field by field. It is built from STX
                // (char 2), ID "IN001" (5 characters), No "0001" (4), U, R and O as 6-character
                // values, grade "P" (1), weight "0123.4" (6) and ETX (char 3), which totals 36
                // characters.
                builder.Append((char)2);
                builder.Append("IN001");
                builder.Append("0001");
                builder.Append("0100.0");
                builder.Append("0200.0");
                builder.Append("0300.0");
                builder.Append("P");
                builder.Append("0123.4");
                builder.Append((char)3);
            }
            else if (ParentForm.ParentForm.SystemConfig.Serial1Mode == 2)
            {
                // The Remote sample is STX, No "01" (2 characters), grade "P" (1), weight "0123.4"
                // (6) and ETX, for 11 characters in all.
                builder.Append((char)2);
                builder.Append("01");
                builder.Append("P");
                builder.Append("0123.4");
                builder.Append((char)3);
            }

            ParentForm.ParentForm.TransferSerialCH1(builder.ToString());
        }

        /// <summary>
        /// Same frames as buttonTestSend1_Click, chosen from the saved Serial2Mode and sent through
        /// TransferSerialCH2. Mode 0 returns without sending.
        /// </summary>
        private void buttonTestSend2_Click(object sender, EventArgs e)
        {
            StringBuilder   builder = new StringBuilder();

            if (ParentForm.ParentForm.SystemConfig.Serial2Mode == 0)
                return;
            else if (ParentForm.ParentForm.SystemConfig.Serial2Mode == 1)
            {
                builder.Append((char)2);
                builder.Append("IN001");
                builder.Append("0001");
                builder.Append("0100.0");
                builder.Append("0200.0");
                builder.Append("0300.0");
                builder.Append("P");
                builder.Append("0123.4");
                builder.Append((char)3);
            }
            else if (ParentForm.ParentForm.SystemConfig.Serial2Mode == 2)
            {
                builder.Append((char)2);
                builder.Append("01");
                builder.Append("P");
                builder.Append("0123.4");
                builder.Append((char)3);
            }

            ParentForm.ParentForm.TransferSerialCH2(builder.ToString());
        }

        /// <summary>
        /// Same frames as buttonTestSend1_Click, chosen from the saved Serial3Mode and sent through
        /// TransferSerialCH3. Mode 0 returns without sending.
        /// </summary>
        private void buttonTestSend3_Click(object sender, EventArgs e)
        {
            StringBuilder   builder = new StringBuilder();

            if (ParentForm.ParentForm.SystemConfig.Serial3Mode == 0)
                return;
            else if (ParentForm.ParentForm.SystemConfig.Serial3Mode == 1)
            {
                builder.Append((char)2);
                builder.Append("IN001");
                builder.Append("0001");
                builder.Append("0100.0");
                builder.Append("0200.0");
                builder.Append("0300.0");
                builder.Append("P");
                builder.Append("0123.4");
                builder.Append((char)3);
            }
            else if (ParentForm.ParentForm.SystemConfig.Serial3Mode == 2)
            {
                builder.Append((char)2);
                builder.Append("01");
                builder.Append("P");
                builder.Append("0123.4");
                builder.Append((char)3);
            }

            ParentForm.ParentForm.TransferSerialCH3(builder.ToString());
        }
    }
}
