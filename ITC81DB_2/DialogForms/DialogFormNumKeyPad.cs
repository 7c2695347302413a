/*
 * A modal numeric keypad starts by showing a value supplied by the caller, collects digit presses
 * into a buffer, and on Enter returns the displayed text through StringValue, doubleValue and
 * IntValue. Until the first digit is pressed, the label shows the initial value and the sign key
 * edits that text directly. After that, every digit or sign press redraws the label from the
 * buffer through DisplayScreen. Digit caps how many significant digits the buffer may hold, and
 * DecimalPlaces chooses between plain integer display and formatting through
 * Helper.StringToDecimalPlaces. Enter sets DialogResult to OK, while ESC closes without setting
 * StringValue.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using CalnoRix;
using ITC81DB_2_ImageDll;

namespace ITC81DB_2.DialogForms
{
    public partial class DialogFormNumKeyPad : Form
    {
        /// <summary>
        /// True when the value is non-negative; DisplayScreen puts a '-' in front of the digits
        /// only when this is false.
        /// </summary>
        private bool IsAddition;
        /// <summary>
        /// Stays false until the first digit key is pressed; while it is false, DisplayScreen does
        /// nothing and the sign key edits the label text in place.
        /// </summary>
        private bool IsEditing;
        private int Digit;

        private int DecimalPlaces;

        /// <summary>
        /// Holds the digits typed so far, with no sign or decimal point; it is cleared once it
        /// grows past Digit.
        /// </summary>
        private StringBuilder sbInputValue;


        public DialogFormNumKeyPad(string value, int dig, int decimalPlaces, bool isSignEnable, DataStore.LanguageID language)
        {
            InitializeComponent();

            this.sbInputValue = new StringBuilder();

            this.Digit = dig;
            this.DecimalPlaces = decimalPlaces;
            this.labelScreen.Text = value;

            // A leading '+' is stripped from the display, but a leading '-' stays in the label and
            // only sets IsAddition to false, so the sign key can later remove it as the first
            // character.
            if (value[0] == '+') this.labelScreen.Text = value.Remove(0, 1);
            if (value[0] == '-') IsAddition = false;
            else IsAddition = true;

            this.buttonSign.Enabled = isSignEnable;

            this.InitializeDesign(language);
        }
        private string m_StringValue;

        public string StringValue
        {
            get { return m_StringValue; }
            private set { m_StringValue = value; }
        }

        public double doubleValue
        {
            get
            {
                try
                {
                    return double.Parse(this.StringValue);
                }
                catch
                {
                    // Text that is null or can't be parsed, as after ESC, yields 0.0.
                    return 0.0;
                }
            }
        }

        public int IntValue
        {
            get
            {
                try
                {
                    return int.Parse(this.StringValue);
                }
                catch
                {
                    // Text with a decimal point, such as "12.5", fails int.Parse and yields 0.
                    return 0;
                }
            }
        }

        private void InitializeDesign(DataStore.LanguageID language)
        {
            Class1 image = new Class1();
            if (language == DataStore.LanguageID.English)
            {
            }
            else if (language == DataStore.LanguageID.Chinese)
            {

            }
            else if (language == DataStore.LanguageID.Czech)
            {

            }
        }

        private void InitializeContnrol()
        {
            int xLocation = 0, yLocation = 0;

            // The form is centred on the primary screen: on an 800-pixel-wide screen with a
            // 260-pixel-wide form, x = 400 - 130 = 270.
            xLocation = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;
            yLocation = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;

            this.Location = new Point(xLocation, yLocation);
        }

        private void InputNumber(string key)
        {
            if (!IsEditing)
                IsEditing = true;

            sbInputValue.Append(key);
            DisplayScreen(sbInputValue.ToString());
        }

        private void DisplayScreen(string value)
        {
            if (!IsEditing || value == null) return;
            // Leading zeros are dropped here: the buffer "012" parses to 12 and shows as "12".
            int number = value.Length == 0 ? 0 : int.Parse(value);
            string str = "";
            if (DecimalPlaces == 0)
            {
                // With Digit set to 3, the buffer "123" shows "123". A fourth key makes "1234",
                // whose four digits exceed 3, so the buffer is emptied, "0" is shown and typing
                // starts over.
                if (number.ToString().Length <= Digit)
                    str = number.ToString();
                else
                {
                    sbInputValue.Length = 0;
                    str = "0";
                }
            }
            else
            {
                if (number.ToString().Length <= Digit)
                    str = Helper.StringToDecimalPlaces(number.ToString(), DecimalPlaces);
                else
                {
                    sbInputValue.Length = 0;
                    // The buffer was just emptied, so the formatter receives an empty string.
                    str = Helper.StringToDecimalPlaces(sbInputValue.ToString(), DecimalPlaces);
                }

            }

            if (IsAddition)
                this.labelScreen.Text = string.Format("{0}", str);
            else
                this.labelScreen.Text = string.Format("-{0}", str);

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            InitializeContnrol();
        }

        private void buttonNumber_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;

            if (button == null) return;

            if (button == this.buttonNumber0)
                InputNumber("0");
            else if (button == this.buttonNumber1)
                InputNumber("1");
            else if (button == this.buttonNumber2)
                InputNumber("2");
            else if (button == this.buttonNumber3)
                InputNumber("3");
            else if (button == this.buttonNumber4)
                InputNumber("4");
            else if (button == this.buttonNumber5)
                InputNumber("5");
            else if (button == this.buttonNumber6)
                InputNumber("6");
            else if (button == this.buttonNumber7)
                InputNumber("7");
            else if (button == this.buttonNumber8)
                InputNumber("8");
            else if (button == this.buttonNumber9)
                InputNumber("9");
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult leaves StringValue null, so doubleValue and
            // IntValue both return 0.
            Close();
        }

        private void buttonEnter_Click(object sender, EventArgs e)
        {
            this.StringValue = this.labelScreen.Text;

            // A zero or unparsable display, including "-0", is replaced by an unsigned zero. Only
            // DecimalPlaces values of 1 and 2 get a fraction; any other count gives "0".
            if (this.doubleValue == 0.0)
            {
                if (this.DecimalPlaces == 1)
                    this.StringValue = "0.0";
                else if (this.DecimalPlaces == 2)
                    this.StringValue = "0.00";
                else
                    this.StringValue = "0";

            }
            // Setting DialogResult closes a form shown with ShowDialog, and the caller then reads
            // StringValue.
            this.DialogResult = DialogResult.OK;
        }

        private void buttonSign_Click(object sender, EventArgs e)
        {
            if (!IsEditing)
            {
                if (!IsAddition)
                {
                    IsAddition = true;
                    // Removes the '-' that the label has kept since construction or since the last
                    // press of this key.
                    this.labelScreen.Text = this.labelScreen.Text.Remove(0, 1);
                }
                else
                {
                    IsAddition = false;
                    this.labelScreen.Text = this.labelScreen.Text.Insert(0, "-");

                }

            }
            else
            {
                if (!IsAddition)
                    IsAddition = true;
                else
                    IsAddition = false;

                // Redraws from the buffer so the new sign is applied to the typed digits.
                DisplayScreen(sbInputValue.ToString());
            }

        }
    }
}
