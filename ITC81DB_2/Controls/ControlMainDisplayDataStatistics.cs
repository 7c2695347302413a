/*
 * Shows weighing figures for two parallel sets of data, marked by the suffixes 1 and 2. For each
 * set it shows the limit ranges, the counts, the summed weights, the averages, the current weight
 * and the judgment indicators. Callers push data in through the public Update methods. Clear and
 * DisplayRefresh instead pull the current product and weight data from ParentForm.ParentForm. All
 * number formatting uses SystemConfig.DecimalPlaces. Most label writes compare against the current
 * Text first, so unchanged values never touch the label. The constructor must store the parent
 * before InitializeDesign runs, because every formatting and image path reads through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using DataStore;
using SELVELOR.Forms;

namespace ITC81DB_2.Controls
{
    public partial class ControlMainDisplayDataStatistics : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm; it is assigned once in the constructor, and almost every
        /// method dereferences m_ParentForm.ParentForm, so it must be non-null for the control to
        /// work.
        /// </summary>
        private FormMainDisplay m_ParentForm;

        /// <summary>
        /// The order matters. InitializeComponent creates the designer controls and images first,
        /// then the parent is stored, and only then can InitializeDesign read the configured
        /// language to swap those images.
        /// </summary>
        public ControlMainDisplayDataStatistics(FormMainDisplay parent)
        {
            InitializeComponent();

            // This must come before InitializeDesign. If parent were null, the language lookup in
            // InitializeDesign would throw a NullReferenceException.
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        /// <summary>
        /// This declaration hides the inherited ContainerControl.ParentForm, so code using this
        /// type gets the FormMainDisplay passed to the constructor instead of the containing Form;
        /// the private setter keeps it fixed after construction.
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Replaces the designer-embedded background and the up/down images of the six judgment
        /// buttons with a language-specific set from the image library. Each chained assignment
        /// gives the set-1 and set-2 button one shared Bitmap object. Any language not matched by
        /// the earlier branches falls through to the Korean images.
        /// </summary>
        public void InitializeDesign()
        {
            ITC81DB_2_ImageDll.Class1 imageDll = new ITC81DB_2_ImageDll.Class1();

            if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                // new Bitmap(Image) draws the returned image into a new Bitmap, so the control
                // holds its own Bitmap rather than the library's returned instance.
                this.pictureBox1.Image = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_279_English));
                this.buttonOver1.DownImage = this.buttonOver2.DownImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_24_Down_English));
                this.buttonOver1.UpImage = this.buttonOver2.UpImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_24_Up_English));

                this.buttonPass1.DownImage = this.buttonPass2.DownImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_25_Down_English));
                this.buttonPass1.UpImage = this.buttonPass2.UpImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_25_Up_English));

                this.buttonUnder1.DownImage = this.buttonUnder2.DownImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_26_Down_English));
                this.buttonUnder1.UpImage = this.buttonUnder2.UpImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_26_Up_English));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.pictureBox1.Image = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_279_Chinese));
                this.buttonOver1.DownImage = this.buttonOver2.DownImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_24_Down_Chinese));
                this.buttonOver1.UpImage = this.buttonOver2.UpImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_24_Up_Chinese));

                this.buttonPass1.DownImage = this.buttonPass2.DownImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_25_Down_Chinese));
                this.buttonPass1.UpImage = this.buttonPass2.UpImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_25_Up_Chinese));

                this.buttonUnder1.DownImage = this.buttonUnder2.DownImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_26_Down_Chinese));
                this.buttonUnder1.UpImage = this.buttonUnder2.UpImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_26_Up_Chinese));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Russian)
            {
            }
            else
            {
                this.pictureBox1.Image = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_279_Korean));
                this.buttonOver1.DownImage = this.buttonOver2.DownImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_24_Down_Korean));
                this.buttonOver1.UpImage = this.buttonOver2.UpImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_24_Up_Korean));

                this.buttonPass1.DownImage = this.buttonPass2.DownImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_25_Down_Korean));
                this.buttonPass1.UpImage = this.buttonPass2.UpImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_25_Up_Korean));

                this.buttonUnder1.DownImage = this.buttonUnder2.DownImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_26_Down_Korean));
                this.buttonUnder1.UpImage = this.buttonUnder2.UpImage = (Image)new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.Length_26_Up_Korean));
            }
        }

        private void DefaultSetting()
        {
        }

        /// <summary>
        /// Fills the under, pass and over range labels for set 1 from a product item. In Weight
        /// mode all three come from the item's range strings. In Deviation mode the under and over
        /// labels show the deviation values, while the pass label still shows the pass range. For
        /// any other input mode all three strings stay empty and the labels are blanked.
        /// </summary>
        private void SetProduct1(ProductItem item)
        {
            string value = "";
            string range1 = "";
            string range2 = "";

            // The mode is read from the parent's current system status at call time, so switching
            // modes takes effect on the next SetProduct call rather than immediately.
            switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
            {
                case WeightInputMode.Weight:
                    value = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    range1 = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    range2 = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;
                case WeightInputMode.Deviation:
                    value = Helper.StringToDecimalPlaces(item.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    range1 = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    range2 = Helper.StringToDecimalPlaces(item.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    // Only the upper deviation gets an explicit sign. For example, if the helper
                    // returns "2.5", the label shows "+2.5", while the lower deviation is shown
                    // exactly as the helper formats it.
                    range2 = string.Format("+{0}", range2);
                    break;
            }

            // Comparing before assigning means a label whose text is already correct is not
            // written again, which matters because these methods run on every product and status
            // refresh.
            if (this.labelUnderRange1.Text != value)
            {
                this.labelUnderRange1.Text = value;
            }

            if (this.labelPassRange1.Text != range1)
            {
                this.labelPassRange1.Text = range1;
            }

            if (this.labelOverRange1.Text != range2)
            {
                this.labelOverRange1.Text = range2;
            }

            // The NET indicator is re-evaluated with each product update, so it follows the
            // product's tare setting.
            UpdateDisplayIconNET1(item);
        }

        /// <summary>
        /// Same logic as SetProduct1, writing to the set-2 range labels and the set-2 NET
        /// indicator.
        /// </summary>
        private void SetProduct2(ProductItem item)
        {
            string value = "";
            string range1 = "";
            string range2 = "";

            switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
            {
                case WeightInputMode.Weight:
                    value = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    range1 = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    range2 = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;
                case WeightInputMode.Deviation:
                    value = Helper.StringToDecimalPlaces(item.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    range1 = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    range2 = Helper.StringToDecimalPlaces(item.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    range2 = string.Format("+{0}", range2);
                    break;
            }

            if (this.labelUnderRange2.Text != value)
            {
                this.labelUnderRange2.Text = value;
            }

            if (this.labelPassRange2.Text != range1)
            {
                this.labelPassRange2.Text = range1;
            }

            if (this.labelOverRange2.Text != range2)
            {
                this.labelOverRange2.Text = range2;
            }

            UpdateDisplayIconNET2(item);
        }

        /// <summary>
        /// Copies one WeightData object into the set-1 statistics labels. Counts are shown through
        /// ToString with no formatting. Summed weights arrive as strings and are shown unchanged.
        /// Averages are formatted to the configured decimal places.
        /// </summary>
        private void SetCount1(WeightData data)
        {
            string value = "";

            value = data.UnderCount.ToString();
            if (this.labelUnderCount1.Text != value)
            {
                this.labelUnderCount1.Text = value;
            }
            value = data.PassCount.ToString();
            if (this.labelPassCount1.Text != value)
            {
                this.labelPassCount1.Text = value;
            }
            value = data.OverCount.ToString();
            if (this.labelOverCount1.Text != value)
            {
                this.labelOverCount1.Text = value;
            }
            // The NG label shows the combined under-plus-over count that the WeightData object
            // supplies, not a sum computed here.
            value = data.TotalUnderOverCount.ToString();
            if (this.labelNgCount1.Text != value)
            {
                this.labelNgCount1.Text = value;
            }
            value = data.ExNGCount.ToString();
            if (this.labelExNgCount1.Text != value)
            {
                this.labelExNgCount1.Text = value;
            }
            // The total label takes its value from the data object's TotalCount1 property.
            value = data.TotalCount1.ToString();
            if (this.labelTotalCount1.Text != value)
            {
                this.labelTotalCount1.Text = value;
            }

            // Unlike the averages below, the summed weights are already strings in WeightData, so
            // no decimal-place formatting is applied here.
            value = data.UnderSumWeightKG;
            if (this.labelUnderSumWeight1.Text != value)
            {
                this.labelUnderSumWeight1.Text = value;
            }
            value = data.PassSumWeightKG;
            if (this.labelPassSumWeight1.Text != value)
            {
                this.labelPassSumWeight1.Text = value;
            }
            value = data.OverSumWeightKG;
            if (this.labelOverSumWeight1.Text != value)
            {
                this.labelOverSumWeight1.Text = value;
            }

            // Averages are doubles, and DoubleToString applies SystemConfig.DecimalPlaces so they
            // line up with the range and weight labels.
            value = Helper.DoubleToString(data.UnderAverage, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelUnderAverage1.Text != value)
            {
                this.labelUnderAverage1.Text = value;
            }
            value = Helper.DoubleToString(data.PassAverage, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelPassAverage1.Text != value)
            {
                this.labelPassAverage1.Text = value;
            }
            value = Helper.DoubleToString(data.OverAverage, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelOverAverage1.Text != value)
            {
                this.labelOverAverage1.Text = value;
            }
        }

        /// <summary>
        /// Mirror of SetCount1 for the set-2 labels, reading the same properties from whichever
        /// WeightData the caller passes.
        /// </summary>
        private void SetCount2(WeightData data)
        {
            string value = "";

            value = data.UnderCount.ToString();
            if (this.labelUnderCount2.Text != value)
            {
                this.labelUnderCount2.Text = value;
            }
            value = data.PassCount.ToString();
            if (this.labelPassCount2.Text != value)
            {
                this.labelPassCount2.Text = value;
            }
            value = data.OverCount.ToString();
            if (this.labelOverCount2.Text != value)
            {
                this.labelOverCount2.Text = value;
            }
            value = data.TotalUnderOverCount.ToString();
            if (this.labelNgCount2.Text != value)
            {
                this.labelNgCount2.Text = value;
            }
            value = data.ExNGCount.ToString();
            if (this.labelExNgCount2.Text != value)
            {
                this.labelExNgCount2.Text = value;
            }
            value = data.TotalCount1.ToString();
            if (this.labelTotalCount2.Text != value)
            {
                this.labelTotalCount2.Text = value;
            }

            value = data.UnderSumWeightKG;
            if (this.labelUnderSumWeight2.Text != value)
            {
                this.labelUnderSumWeight2.Text = value;
            }
            value = data.PassSumWeightKG;
            if (this.labelPassSumWeight2.Text != value)
            {
                this.labelPassSumWeight2.Text = value;
            }
            value = data.OverSumWeightKG;
            if (this.labelOverSumWeight2.Text != value)
            {
                this.labelOverSumWeight2.Text = value;
            }

            value = Helper.DoubleToString(data.UnderAverage, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelUnderAverage2.Text != value)
            {
                this.labelUnderAverage2.Text = value;
            }
            value = Helper.DoubleToString(data.PassAverage, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelPassAverage2.Text != value)
            {
                this.labelPassAverage2.Text = value;
            }
            value = Helper.DoubleToString(data.OverAverage, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelOverAverage2.Text != value)
            {
                this.labelOverAverage2.Text = value;
            }
        }

        /// <summary>
        /// Drives the three set-1 judgment buttons as indicators, holding down exactly one for
        /// Under, Pass or Over. Any other status, such as Double, Metal or None, releases all
        /// three. The buttons sit in panel1, which the designer disables, so they show state but
        /// cannot be pressed.
        /// </summary>
        private void UpdateDisplayJudgmentIcon1(DataStore.JudgmentStatus status)
        {

            if (status == JudgmentStatus.Under)
            {
                buttonUnder1.ButtonDown();
                buttonPass1.ButtonUp();
                buttonOver1.ButtonUp();
            }
            else if (status == JudgmentStatus.Pass)
            {
                buttonUnder1.ButtonUp();
                buttonPass1.ButtonDown();
                buttonOver1.ButtonUp();
            }
            else if (status == JudgmentStatus.Over)
            {
                buttonUnder1.ButtonUp();
                buttonPass1.ButtonUp();
                buttonOver1.ButtonDown();
            }
            else
            {
                buttonUnder1.ButtonUp();
                buttonPass1.ButtonUp();
                buttonOver1.ButtonUp();
            }
        }

        /// <summary>
        /// Set-2 counterpart of UpdateDisplayJudgmentIcon1, acting on the buttons inside panel2.
        /// </summary>
        private void UpdateDisplayJudgmentIcon2(DataStore.JudgmentStatus status)
        {

            if (status == JudgmentStatus.Under)
            {
                buttonUnder2.ButtonDown();
                buttonPass2.ButtonUp();
                buttonOver2.ButtonUp();
            }
            else if (status == JudgmentStatus.Pass)
            {
                buttonUnder2.ButtonUp();
                buttonPass2.ButtonDown();
                buttonOver2.ButtonUp();
            }
            else if (status == JudgmentStatus.Over)
            {
                buttonUnder2.ButtonUp();
                buttonPass2.ButtonUp();
                buttonOver2.ButtonDown();
            }
            else
            {
                buttonUnder2.ButtonUp();
                buttonPass2.ButtonUp();
                buttonOver2.ButtonUp();
            }
        }

        /// <summary>
        /// Shows the NET label for set 1 whenever the product's parsed tare is nonzero. For
        /// example, a tare that parses to 0 hides it, while 0.5 or a negative value shows it.
        /// </summary>
        private void UpdateDisplayIconNET1(ProductItem item)
        {
            double tare = 0;
            tare = Helper.StringToWeight(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (tare != 0)
            {
                labelIconNET1.Visible = true;
            }
            else
            {
                labelIconNET1.Visible = false;
            }
        }

        /// <summary>
        /// Same test as UpdateDisplayIconNET1, applied to the set-2 NET label.
        /// </summary>
        private void UpdateDisplayIconNET2(ProductItem item)
        {
            double tare = 0;
            tare = Helper.StringToWeight(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (tare != 0)
            {
                labelIconNET2.Visible = true;
            }
            else
            {
                labelIconNET2.Visible = false;
            }
        }

        /// <summary>
        /// Handles set-1 display while the equipment is in the stop path. A WeightZero status shows
        /// the zero icon and clears the parent's IsJudgmentNow1 flag; any other status hides the
        /// icon. The weight label is only overwritten when the status is Stop, so during a run this
        /// method cannot replace a weight written by UpdateStartWeightDisplay1.
        /// </summary>
        private void UpdateDisplayStopWeight1(EquipmentStatus status, WeightData data)
        {
            string value = "";

            if (data.Status == WeightStatus.WeightZero)
            {
                // The flag is only written when it is currently set, so repeated zero readings do
                // not write to the parent each time.
                if (ParentForm.ParentForm.IsJudgmentNow1)
                {
                    ParentForm.ParentForm.IsJudgmentNow1 = false;
                }
                this.pictureBoxIconZero1.Visible = true;
            }
            else
            {
                this.pictureBoxIconZero1.Visible = false;
            }

            if (status == EquipmentStatus.Stop)
            {
                // Uses the configured decimal places, so the stopped weight matches the format of
                // the averages and ranges.
                value = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeight1.Text != value)
                {
                    this.labelWeight1.Text = value;
                }
            }
        }

        /// <summary>
        /// Set-2 counterpart of UpdateDisplayStopWeight1, clearing IsJudgmentNow2 and driving the
        /// set-2 zero icon and weight label.
        /// </summary>
        private void UpdateDisplayStopWeight2(EquipmentStatus status, WeightData data)
        {
            string value = "";

            if (data.Status == WeightStatus.WeightZero)
            {
                if (ParentForm.ParentForm.IsJudgmentNow2)
                {
                    ParentForm.ParentForm.IsJudgmentNow2 = false;
                }
                this.pictureBoxIconZero2.Visible = true;
            }
            else
            {
                this.pictureBoxIconZero2.Visible = false;
            }

            if (status == EquipmentStatus.Stop)
            {
                value = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeight2.Text != value)
                {
                    this.labelWeight2.Text = value;
                }
            }
        }

        private void UpdateDisplayUser(UserItem user)
        {
            switch (user.Group)
            {
                case UserGroup.Level1Operator:
                    break;
                case UserGroup.Level2Engineer:
                    break;
                case UserGroup.Level3Manager:
                    break;
                case UserGroup.Level4Developer:
                    break;
                case UserGroup.LogOff:
                    break;
            }
        }

        /// <summary>
        /// On Start, both weight labels are reset to a zero formatted to the configured decimals,
        /// written unconditionally. Any other status hides the gap and metal icons and releases all
        /// six judgment buttons. Zero icons, NET labels and statistics are left as they are in both
        /// cases.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
            if (status == EquipmentStatus.Start)
            {
                this.labelWeight1.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                this.labelWeight2.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.pictureBoxIconGap1.Visible = false;
                this.pictureBoxIconGap2.Visible = false;
                this.pictureBoxIconMetal1.Visible = false;
                this.pictureBoxIconMetal2.Visible = false;
                buttonUnder1.ButtonUp();
                buttonUnder2.ButtonUp();
                buttonPass1.ButtonUp();
                buttonPass2.ButtonUp();
                buttonOver1.ButtonUp();
                buttonOver2.ButtonUp();
            }
        }

        /// <summary>
        /// Refreshes both sets in a fixed order, ranges first and then statistics, using the items
        /// passed in rather than the parent's current items.
        /// </summary>
        public void UpdateCurrentProductDisplay(EquipmentStatus status, ProductItem pItem1, ProductItem pItem2, WeightData wData1, WeightData wData2)
        {
            this.SetProduct1(pItem1);
            this.SetProduct2(pItem2);
            this.SetCount1(wData1);
            this.SetCount2(wData2);
        }

        /// <summary>
        /// Passes the same equipment status to both sets, each with its own WeightData, so the
        /// zero-icon and weight rules apply to each set independently.
        /// </summary>
        public void UpdateStopWeightDisplay(EquipmentStatus status, WeightData data1, WeightData data2)
        {
            UpdateDisplayStopWeight1(status, data1);
            UpdateDisplayStopWeight2(status, data2);
        }

        /// <summary>
        /// Updates set 1 from a judged measurement. A None judgment returns at once and leaves
        /// every label and icon untouched. Otherwise it writes the weight, shows the gap icon only
        /// for Double and the metal icon only for Metal, sets the judgment buttons, and then
        /// refreshes the statistics. For example, a Double result shows the gap icon, hides the
        /// metal icon and releases all three buttons.
        /// </summary>
        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData data)
        {
            string value = "";

            if (data.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            else
            {
                value = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeight1.Text != value)
                {
                    this.labelWeight1.Text = value;
                }
                if (data.JudgmentStatus == JudgmentStatus.Double)
                {
                    // Showing is guarded by a Visible check so an icon that is already shown is
                    // not set again; hiding is done unconditionally.
                    if (!pictureBoxIconGap1.Visible)
                    {
                        this.pictureBoxIconGap1.Visible = true;
                    }
                }
                else
                {
                    this.pictureBoxIconGap1.Visible = false;
                }
                if (data.JudgmentStatus == JudgmentStatus.Metal)
                {
                    if (!pictureBoxIconMetal1.Visible)
                    {
                        this.pictureBoxIconMetal1.Visible = true;
                    }
                }
                else
                {
                    this.pictureBoxIconMetal1.Visible = false;
                }

                // The judgment buttons are set after the icons, and the counts last, so the
                // statistics reflect the same WeightData that produced the icons.
                UpdateDisplayJudgmentIcon1(data.JudgmentStatus);
                SetCount1(data);
            }
        }

        /// <summary>
        /// Set-2 counterpart of UpdateStartWeightDisplay1, with the same None early return and the
        /// same icon and button rules.
        /// </summary>
        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData data)
        {
            string value = "";

            if (data.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            else
            {
                value = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeight2.Text != value)
                {
                    this.labelWeight2.Text = value;
                }
                if (data.JudgmentStatus == JudgmentStatus.Double)
                {
                    if (!pictureBoxIconGap2.Visible)
                    {
                        this.pictureBoxIconGap2.Visible = true;
                    }
                }
                else
                {
                    this.pictureBoxIconGap2.Visible = false;
                }
                if (data.JudgmentStatus == JudgmentStatus.Metal)
                {
                    if (!pictureBoxIconMetal2.Visible)
                    {
                        this.pictureBoxIconMetal2.Visible = true;
                    }
                }
                else
                {
                    this.pictureBoxIconMetal2.Visible = false;
                }

                UpdateDisplayJudgmentIcon2(data.JudgmentStatus);
                SetCount2(data);
            }
        }

        /// <summary>
        /// Re-reads the parent's current WeightData objects into both sets of statistics labels
        /// only. Range labels, weight labels, icons and judgment buttons keep their current state.
        /// </summary>
        public void Clear()
        {
            SetCount1(ParentForm.ParentForm.CurrentWeightData1);
            SetCount2(ParentForm.ParentForm.CurrentWeightData2);
        }

        /// <summary>
        /// Pulls the current products and weight data for both sets from ParentForm.ParentForm,
        /// instead of taking them as arguments, and rewrites ranges and statistics in that order.
        /// Weight labels, the zero, gap and metal icons, and the judgment buttons are not refreshed
        /// here.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            UpdateDisplayUser(status.CurrentUser);

            this.SetProduct1(ParentForm.ParentForm.CurrentProductItem1);
            this.SetProduct2(ParentForm.ParentForm.CurrentProductItem2);
            this.SetCount1(ParentForm.ParentForm.CurrentWeightData1);
            this.SetCount2(ParentForm.ParentForm.CurrentWeightData2);
        }
    }
}
