/*
 * Converts fixed-format text values into numbers, display strings and status enums. StringToWeight
 * reads a digit string with an implied decimal point into a double, and DoubleToString formats a
 * double to a fixed number of decimals. The two wrapper methods chain these to normalize a weight
 * string. Two-character codes map to DataStore judgment and weight status values, and the
 * zero-fill methods left-pad short strings to fixed widths. All methods are static and share no
 * state.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace ITC81DB_2
{
    public class Helper
    {
        /// <summary>
        /// Uses an "F" format for 0 to 7 decimals, which rounds the value; (3.14159, 2) gives
        /// "3.14". Any other count, including a negative one, returns the literal "0" without
        /// formatting the value.
        /// </summary>
        public static string DoubleToString(double value, int decimalPlaces)
        {
            if(decimalPlaces == 0)
                return string.Format("{0:F0}", value);
            else if (decimalPlaces == 1)
                return string.Format("{0:F1}", value);
            else if (decimalPlaces == 2)
                return string.Format("{0:F2}", value);
            else if (decimalPlaces == 3)
                return string.Format("{0:F3}", value);
            else if (decimalPlaces == 4)
                return string.Format("{0:F4}", value);
            else if (decimalPlaces == 5)
                return string.Format("{0:F5}", value);
            else if (decimalPlaces == 6)
                return string.Format("{0:F6}", value);
            else if (decimalPlaces == 7)
                return string.Format("{0:F7}", value);
            else
                return "0";
        }

        /// <summary>
        /// Parses with StringToWeight and reformats with the same decimal count, so "1234" with 2
        /// gives "12.34". Input that StringToWeight rejects comes out as a formatted zero, such as
        /// "0.00".
        /// </summary>
        public static string StringToDecimalPlaces(string value, int decimalPlaces)
        {
            string strValue = "";
            double doubleValue = 0;

            doubleValue = StringToWeight(value, decimalPlaces);
            strValue = DoubleToString(doubleValue, decimalPlaces);

            return strValue;
        }

       
        /// <summary>
        /// Treats the last decimalPlaces characters as the fraction, since the text carries no
        /// decimal point. Overlong, empty or unparsable input returns 0, because every failure ends
        /// in the catch.
        /// </summary>
        public static double StringToWeight(string value, int decimalPlaces)
        {
            double weight = 0;
            string highWeight = "";
            string sign = "";
            

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(value);

            try
            {
                // The limit counts the sign and any spaces, because it runs before the sign is
                // removed and the text is trimmed.
                if (sb.Length > 7)
                    return 0;

                // An empty or null value leaves sb empty, so this index throws and the catch
                // returns 0.
                if (sb[0] == '-')
                {
                    sign = "-";
                    sb.Remove(0, 1);
                }

                highWeight = sb.ToString();
                highWeight = highWeight.Trim();

                sb.Remove(0, sb.Length);
                sb.Append(highWeight);

                // Left-pads with zeros until at least one digit precedes the fraction, adding at
                // most decimalPlaces zeros. With 2 decimals, "5" becomes "05" and then "005".
                for (int i = 0; i < decimalPlaces; i++)
                {
                    if (sb.Length > decimalPlaces)
                        break;

                    sb.Insert(0, "0");
                }

                // Places the point decimalPlaces characters from the end. "005" becomes "0.05",
                // and "-1234" with 2 becomes "12.34", which then gets the sign back as "-12.34".
                sb.Insert(sb.Length - decimalPlaces, ".");
                highWeight = sb.ToString();
                highWeight = sign + highWeight;

                // Parses with the current culture; any text that does not parse as a number throws
                // here and the method returns 0.
                weight = Double.Parse(highWeight);

                return weight;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Follows the same steps as StringToDecimalPlaces and gives the same results for the same
        /// input.
        /// </summary>
        public static string CommunicationWeightValueToString(string value, int decimalPlaces)
        {
            string strValue = "";
            double doubleValue = 0;

            doubleValue = StringToWeight(value, decimalPlaces);
            strValue = DoubleToString(doubleValue, decimalPlaces);

            return strValue;
        }

        /// <summary>
        /// Compares case-sensitively. Both "sd" and "sD" map to Double, and any other text, or any
        /// length other than 2, returns Empty.
        /// </summary>
        public static DataStore.JudgmentStatus StringToJudgmentStatus(string value)
        {
            if (value.Length != 2)
                return DataStore.JudgmentStatus.Empty;

            if (value == "su")
                return DataStore.JudgmentStatus.Under;
            else if (value == "so")
                return DataStore.JudgmentStatus.Over;
            else if (value == "sp")
                return DataStore.JudgmentStatus.Pass;
            else if (value == "sd" || value == "sD")
                return DataStore.JudgmentStatus.Double;
            else if (value == "sm")
                return DataStore.JudgmentStatus.Metal;
            else if (value == "se")
                return DataStore.JudgmentStatus.ExNg;
            else
                return DataStore.JudgmentStatus.Empty;
        }

        /// <summary>
        /// Case matters here, so "cB" and "cb" select different states. Unknown codes, or any
        /// length other than 2, return Empty.
        /// </summary>
        public static DataStore.WeightStatus StringToWeightStatus(string value)
        {
            if(value.Length != 2)
                return DataStore.WeightStatus.Empty;

            if(value == "sn")
                return DataStore.WeightStatus.WeightChange;
            else if(value == "sz")
                return DataStore.WeightStatus.WeightZero;
            else if(value == "cn")
                return DataStore.WeightStatus.CalNomal;
            else if(value == "cB")
                return DataStore.WeightStatus.CalBalans;
            else if(value == "cb")
                return DataStore.WeightStatus.CalStandby;
            else if(value == "cF")
                return DataStore.WeightStatus.CalFinish;
            else if(value == "ce")
                return DataStore.WeightStatus.CalError;
            else
                return DataStore.WeightStatus.Empty;
        }

        /// <summary>
        /// Pads to two characters, so "7" becomes "07". Empty or longer input is replaced by "00",
        /// not truncated.
        /// </summary>
        public static string StringZeroFillDigits2(string value)
        {
            if(value.Length == 1)
                return string.Format("0{0}", value);
            else if(value.Length == 2)
                return value;
            else
                return "00";
        }

        /// <summary>
        /// Uses the same rule at width four: "12" becomes "0012", and empty or longer text becomes
        /// "0000".
        /// </summary>
        public static string StringZeroFillDigits4(string value)
        {
            if (value.Length == 1)
                return string.Format("000{0}", value);
            else if (value.Length == 2)
                return string.Format("00{0}", value);
            else if (value.Length == 3)
                return string.Format("0{0}", value);
            else if (value.Length == 4)
                return value;
            else
                return "0000";
        }

        /// <summary>
        /// Uses the same rule at width five: "123" becomes "00123", and empty or longer text
        /// becomes "00000".
        /// </summary>
        public static string StringZeroFillDigits5(string value)
        {
            if (value.Length == 1)
                return string.Format("0000{0}", value);
            else if (value.Length == 2)
                return string.Format("000{0}", value);
            else if (value.Length == 3)
                return string.Format("00{0}", value);
            else if (value.Length == 4)
                return string.Format("0{0}", value);
            else if (value.Length == 5)
                return value;
            else
                return "00000";
        }

        /// <summary>
        /// Uses the same rule at width six: "42" becomes "000042", and empty or longer text becomes
        /// "000000".
        /// </summary>
        public static string StringZeroFillDigits6(string value)
        {
            if (value.Length == 1)
                return string.Format("00000{0}", value);
            else if (value.Length == 2)
                return string.Format("0000{0}", value);
            else if (value.Length == 3)
                return string.Format("000{0}", value);
            else if (value.Length == 4)
                return string.Format("00{0}", value);
            else if (value.Length == 5)
                return string.Format("0{0}", value);
            else if (value.Length == 6)
                return value;
            else
                return "000000";
        }

        /// <summary>
        /// Uses the same rule at width seven: "1234" becomes "0001234", and empty or longer text
        /// becomes "0000000".
        /// </summary>
        public static string StringZeroFillDigits7(string value)
        {
            if (value.Length == 1)
                return string.Format("000000{0}", value);
            else if (value.Length == 2)
                return string.Format("00000{0}", value);
            else if (value.Length == 3)
                return string.Format("0000{0}", value);
            else if (value.Length == 4)
                return string.Format("000{0}", value);
            else if (value.Length == 5)
                return string.Format("00{0}", value);
            else if (value.Length == 6)
                return string.Format("0{0}", value);
            else if (value.Length == 7)
                return value;
            else
                return "0000000";
        }
    }
}
