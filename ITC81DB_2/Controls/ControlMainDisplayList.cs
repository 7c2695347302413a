/*
 * Drives a two-lane weighing display, an upper lane (suffix 1) and a lower lane (suffix 2), each
 * with a scrolling result list, a large weight readout, Under/Pass/Over judgment buttons and Zero,
 * Gap, Metal and NET indicators. The owning form pushes data in through the public Update methods:
 * UpdateEquipmentStatusDisplay on start or stop, UpdateStartWeightDisplay1/2 for each judged
 * weighing while running, UpdateStopWeightDisplay while stopped, and UpdateCurrentProductDisplay
 * for product changes. Every weight string is formatted with the decimal places in SystemConfig,
 * read through ParentForm.ParentForm, so that chain must be non-null before InitializeDesign or
 * any update runs. The up, down and rapid-down buttons only move the list views and clear their
 * selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;
using DataStore;
using SELVELOR.Forms;

namespace ITC81DB_2.Controls
{
    public class ControlMainDisplayList : UserControl
    {
        #region Variable

        /// <summary>
        /// The FormMainDisplay that created this control, set once in the constructor and used as
        /// the path to SystemConfig.
        /// </summary>
        private FormMainDisplay m_ParentForm;

        /// <summary>
        /// Container for designer components; stays null unless the designer adds any, and Dispose
        /// checks for that.
        /// </summary>
        private IContainer components = null;

        private PictureBox pictureBox1;
        private SmartButton buttonListUp2;
        private SmartButton buttonListDown2;
        private SmartButton buttonListRapidDown2;
        private SmartButton buttonListRapidDown1;
        private SmartButton buttonListDown1;
        private SmartButton buttonListUp1;
        /// <summary>
        /// The two result lists are public, so other classes can reach them directly; listBox1 is
        /// the upper lane and listBox2 the lower one, and each holds at most 100 rows when filled
        /// through UpdateDisplayListBox1/2.
        /// </summary>
        public SmartListBox listBox1;
        public SmartListBox listBox2;
        private SmartLabel labelTitleTime1;
        private SmartLabel labelTitleWeight1;
        private SmartLabel labelTitleGrade1;
        private SmartLabel labelTitleTime2;
        private SmartLabel labelTitleWeight2;
        private SmartLabel labelTitleGrade2;
        private PictureBox pictureBoxIconMetal2;
        private PictureBox pictureBoxIconGap2;
        private PictureBox pictureBoxIconMetal1;
        private PictureBox pictureBoxIconZero2;
        private PictureBox pictureBoxIconGap1;
        private PictureBox pictureBoxIconZero1;
        private SmartLabel labelIconNET2;
        private SmartLabel labelIconNET1;
        private SmartButton buttonOver1;
        private SmartButton buttonUnder1;
        private SmartButton buttonPass1;
        private SmartLabel labelWeight2;
        private SmartLabel labelWeight1;
        private System.Windows.Forms.Panel panel1;
        private SmartButton buttonOver2;
        private SmartButton buttonUnder2;
        private SmartButton buttonPass2;
        private System.Windows.Forms.Panel panel2;

        #endregion

        /// <summary>
        /// Order matters: InitializeComponent must create the controls before anything touches
        /// them, and ParentForm must be assigned before InitializeDesign because it reads the
        /// language from ParentForm.ParentForm.SystemConfig.
        /// </summary>
        public ControlMainDisplayList(FormMainDisplay parent)
        {
            InitializeComponent();

            ParentForm = parent;

            InitializeDesign();

            DefaultSetting();
        }

        /// <summary>
        /// Declares a new ParentForm that hides the inherited ContainerControl.ParentForm, so
        /// inside this class it means the FormMainDisplay passed in, and ParentForm.ParentForm is
        /// that form's own ParentForm, which carries SystemConfig.
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            private set
            {
                this.m_ParentForm = value;
            }
        }

        #region Initialize

        /// <summary>
        /// Sets the column titles and judgment button images for the configured language, replacing
        /// the designer defaults; it runs once from the constructor, so a later language change
        /// shows only if it is called again.
        /// </summary>
        public void InitializeDesign()
        {
			// One image provider serves every GetImage call below; each result is wrapped in a new
			// Bitmap copy.
			ITC81DB_2_ImageDll.Class1 images = new ITC81DB_2_ImageDll.Class1();
			
            // Localization
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                labelTitleTime1.Text = labelTitleTime2.Text = "Time";
                labelTitleWeight1.Text = labelTitleWeight2.Text = "Weight";
                labelTitleGrade1.Text = labelTitleGrade2.Text = "Grade";

                // The chained assignment gives both lanes the same Bitmap instance for each button
                // state.
                buttonOver2.DownImage = buttonOver1.DownImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Over_down));
                buttonOver2.UpImage = buttonOver1.UpImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Over_up));

                buttonPass1.DownImage = buttonPass2.DownImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Pass_down));
                buttonPass1.UpImage = buttonPass2.UpImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Pass_up));

                buttonUnder1.DownImage = buttonUnder2.DownImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Under_down));
                buttonUnder1.UpImage = buttonUnder2.UpImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Under_up));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                labelTitleTime1.Text = labelTitleTime2.Text = "时间";
                labelTitleWeight1.Text = labelTitleWeight2.Text = "重量";
                labelTitleGrade1.Text = labelTitleGrade2.Text = "等级";

                buttonOver2.DownImage = buttonOver1.DownImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Over_down_cn));
                buttonOver2.UpImage = buttonOver1.UpImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Over_up_cn));

                buttonPass1.DownImage = buttonPass2.DownImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Pass_down_cn));
                buttonPass1.UpImage = buttonPass2.UpImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Pass_up_cn));

                buttonUnder1.DownImage = buttonUnder2.DownImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Under_down_cn));
                buttonUnder1.UpImage = buttonUnder2.UpImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Under_up_cn));
				
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Russian)
            {
            }
            else
            {
                // Any language not matched above lands here and uses the _kr image set.
                labelTitleTime1.Text = labelTitleTime2.Text = "시간";
                labelTitleWeight1.Text = labelTitleWeight2.Text = "중량";
                labelTitleGrade1.Text = labelTitleGrade2.Text = "등급";

                buttonOver2.DownImage = buttonOver1.DownImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Over_down_kr));
                buttonOver2.UpImage = buttonOver1.UpImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Over_up_kr));

                buttonPass1.DownImage = buttonPass2.DownImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Pass_down_kr));
                buttonPass1.UpImage = buttonPass2.UpImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Pass_up_kr));

                buttonUnder1.DownImage = buttonUnder2.DownImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Under_down_kr));
                buttonUnder1.UpImage = buttonUnder2.UpImage = new Bitmap(images.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.MainDisplayList_Button_Under_up_kr));
            }
            
        }

        private void DefaultSetting()
        {
        }
        #endregion

        #region Display

        /// <summary>
        /// Presses at most one judgment button for the upper lane: Under, Pass or Over presses its
        /// own button and releases the other two, and every other status, such as Double, Metal or
        /// None, releases all three.
        /// </summary>
        private void UpdateDisplayJudgmentIcon1(JudgmentStatus status)
        {
            if (status == JudgmentStatus.Under)
            {
                this.buttonUnder1.ButtonDown();
                this.buttonPass1.ButtonUp();
                this.buttonOver1.ButtonUp();
            }
            else if (status == JudgmentStatus.Pass)
            {
                this.buttonUnder1.ButtonUp();
                this.buttonPass1.ButtonDown();
                this.buttonOver1.ButtonUp();
            }
            else if (status == JudgmentStatus.Over)
            {
                this.buttonUnder1.ButtonUp();
                this.buttonPass1.ButtonUp();
                this.buttonOver1.ButtonDown();
            }
            else
            {
                this.buttonUnder1.ButtonUp();
                this.buttonPass1.ButtonUp();
                this.buttonOver1.ButtonUp();
            }
        }

        /// <summary>
        /// Same mapping as UpdateDisplayJudgmentIcon1, applied to the lower lane's buttons.
        /// </summary>
        private void UpdateDisplayJudgmentIcon2(JudgmentStatus status)
        {
            if (status == JudgmentStatus.Under)
            {
                this.buttonUnder2.ButtonDown();
                this.buttonPass2.ButtonUp();
                this.buttonOver2.ButtonUp();
            }
            else if (status == JudgmentStatus.Pass)
            {
                this.buttonUnder2.ButtonUp();
                this.buttonPass2.ButtonDown();
                this.buttonOver2.ButtonUp();
            }
            else if (status == JudgmentStatus.Over)
            {
                this.buttonUnder2.ButtonUp();
                this.buttonPass2.ButtonUp();
                this.buttonOver2.ButtonDown();
            }
            else
            {
                this.buttonUnder2.ButtonUp();
                this.buttonPass2.ButtonUp();
                this.buttonOver2.ButtonUp();
            }
        }

        /// <summary>
        /// Shows the NET label when the product's tare, parsed from TareRange with the configured
        /// decimal places, is non-zero, and hides it when the tare parses to exactly 0.
        /// </summary>
        private void UpdateDisplayIconNET1(ProductItem item)
        {
            double tare = 0;

            tare = Helper.StringToWeight(item.TareRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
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
        /// Same rule as UpdateDisplayIconNET1, for the lower lane's product and label.
        /// </summary>
        private void UpdateDisplayIconNET2(ProductItem item)
        {
            double tare = 0;

            tare = Helper.StringToWeight(item.TareRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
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
        /// The Zero icon follows data.Status on every call, but the weight label is rewritten only
        /// while the equipment is stopped and only when the formatted text differs from what is
        /// shown.
        /// </summary>
        private void UpdateDisplayStopWeight1(EquipmentStatus status, WeightData data)
        {
            // Status
            if (data.Status == WeightStatus.WeightZero)
            {
                this.pictureBoxIconZero1.Visible = true;
            }
            else
            {
                this.pictureBoxIconZero1.Visible = false;
            }

            // Weight
            if (status == EquipmentStatus.Stop)
            {
                string weightString = "";
                weightString = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeight1.Text != weightString)
                {
                    this.labelWeight1.Text = weightString;
                }
            }
        }

        /// <summary>
        /// Lower-lane twin of UpdateDisplayStopWeight1.
        /// </summary>
        private void UpdateDisplayStopWeight2(EquipmentStatus status, WeightData data)
        {
            // Status
            if (data.Status == WeightStatus.WeightZero)
            {
                this.pictureBoxIconZero2.Visible = true;
            }
            else
            {
                this.pictureBoxIconZero2.Visible = false;
            }

            // Weight
            if (status == EquipmentStatus.Stop)
            {
                string weightString = "";
                weightString = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeight2.Text != weightString)
                {
                    this.labelWeight2.Text = weightString;
                }
            }
        }

        /// <summary>
        /// Appends one row per judged weighing, for example "   05-14 09:30:12" then the weight
        /// right-aligned in 25 characters and the judgment name in 28; the time is the moment of
        /// display, not a time stored in data.
        /// </summary>
        private void UpdateDisplayListBox1(EquipmentStatus status, WeightData data)
        {
            string rowText;
            string dataTime;
            string dataWeight;

            // MM and HH give a zero-padded month and 24-hour clock, so every time string has the
            // same length.
            dataTime = String.Format("{0:MM-dd HH:mm:ss}", DateTime.Now);
            dataWeight = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            rowText = String.Format("{0,20}{1,25}{2,28}", dataTime, dataWeight, data.JudgmentStatus);

            // 100개 이상 초과시 처음꺼를 지운다
            if (this.listBox1.Items.Count >= 100)
            {
                // Dropping the oldest row first keeps the list capped: at 100 rows one is removed,
                // leaving 99, and the add below brings it back to 100.
                this.listBox1.RemoveItem(0);
            }

            this.listBox1.AddItem(rowText);
            // Rows are added at the bottom (ItemAddOrder BOTTOM), so scrolling down keeps the
            // newest entry in view.
            this.listBox1.ScrollDown();
        }

        /// <summary>
        /// Lower-lane twin of UpdateDisplayListBox1, with the same 100-row cap.
        /// </summary>
        private void UpdateDisplayListBox2(EquipmentStatus status, WeightData data)
        {
            string rowText;
            string dataTime;
            string dataWeight;

            dataTime = String.Format("{0:MM-dd HH:mm:ss}", DateTime.Now);
            dataWeight = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            rowText = String.Format("{0,20}{1,25}{2,28}", dataTime, dataWeight, data.JudgmentStatus);

            // 100개 이상 초과시 처음꺼를 지운다
            if (this.listBox2.Items.Count >= 100)
            {
                this.listBox2.RemoveItem(0);
            }

            this.listBox2.AddItem(rowText);
            this.listBox2.ScrollDown();
        }

        /// <summary>
        /// Start resets both weight readouts to zero formatted with the configured decimal places.
        /// Any other status hides the Gap and Metal icons and releases all six judgment buttons,
        /// while the Zero and NET icons and the lists stay as they are.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
            // 시작할 때
            if (status == EquipmentStatus.Start)
            {
                this.labelWeight1.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                this.labelWeight2.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            // 정지
            else
            {
                // ~~ 아이콘 꺼주고
                this.pictureBoxIconGap1.Visible = false;
                this.pictureBoxIconGap2.Visible = false;
                this.pictureBoxIconMetal1.Visible = false;
                this.pictureBoxIconMetal2.Visible = false;

                // 판정버튼 Up
                this.buttonUnder1.ButtonUp();
                this.buttonUnder2.ButtonUp();
                this.buttonPass1.ButtonUp();
                this.buttonPass2.ButtonUp();
                this.buttonOver1.ButtonUp();
                this.buttonOver2.ButtonUp();
            }
        }

        /// <summary>
        /// Only the NET indicators depend on the product; both items are dereferenced, so neither
        /// may be null.
        /// </summary>
        public void UpdateCurrentProductDisplay(EquipmentStatus status, ProductItem pItem1, ProductItem pItem2, WeightData wData1, WeightData wData2)
        {
            // NET아이콘 표시
            this.UpdateDisplayIconNET1(pItem1);
            this.UpdateDisplayIconNET2(pItem2);
        }

        /// <summary>
        /// Forwards each lane's data to its stop-weight update; the Zero icons update in any
        /// status, the weights only when status is Stop.
        /// </summary>
        public void UpdateStopWeightDisplay(EquipmentStatus status, WeightData data1, WeightData data2)
        {
            // Weight & Zero Icon 표시
            this.UpdateDisplayStopWeight1(status, data1);
            this.UpdateDisplayStopWeight2(status, data2);
        }

        /// <summary>
        /// Handles one weighing result for the upper lane. A JudgmentStatus of None returns before
        /// anything changes, so no row is logged. Otherwise the weight, Gap and Metal icons,
        /// judgment buttons and list are updated in that order. Double shows Gap and Metal shows
        /// Metal, and since neither is Under, Pass or Over, all judgment buttons are released for
        /// them.
        /// </summary>
        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData data)
        {
            string weightString = "";

            if (data.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }

            weightString = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeight1.Text != weightString)
            {
                this.labelWeight1.Text = weightString;
            }

            // Gap Icon
            if (data.JudgmentStatus == JudgmentStatus.Double)
            {
                // The Visible check skips the assignment when the icon is already shown, while the
                // else branch always assigns false.
                if (!this.pictureBoxIconGap1.Visible)
                {
                    this.pictureBoxIconGap1.Visible = true;
                }
            }
            else
            {
                this.pictureBoxIconGap1.Visible = false;
            }

            // Metal Icon
            if (data.JudgmentStatus == JudgmentStatus.Metal)
            {
                if (!this.pictureBoxIconMetal1.Visible)
                {
                    this.pictureBoxIconMetal1.Visible = true;
                }
            }
            else
            {
                this.pictureBoxIconMetal1.Visible = false;
            }

            // 판정버튼 Down
            this.UpdateDisplayJudgmentIcon1(data.JudgmentStatus);

            // List
            this.UpdateDisplayListBox1(status, data);
        }

        /// <summary>
        /// Lower-lane twin of UpdateStartWeightDisplay1, with the same early return on None.
        /// </summary>
        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData data)
        {
            string weightString = "";

            if (data.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }

            weightString = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeight2.Text != weightString)
            {
                this.labelWeight2.Text = weightString;
            }

            // Gap Icon
            if (data.JudgmentStatus == JudgmentStatus.Double)
            {
                if (!this.pictureBoxIconGap2.Visible)
                {
                    this.pictureBoxIconGap2.Visible = true;
                }
            }
            else
            {
                this.pictureBoxIconGap2.Visible = false;
            }

            // Metal Icon
            if (data.JudgmentStatus == JudgmentStatus.Metal)
            {
                if (!this.pictureBoxIconMetal2.Visible)
                {
                    this.pictureBoxIconMetal2.Visible = true;
                }
            }
            else
            {
                this.pictureBoxIconMetal2.Visible = false;
            }

            // 판정버튼 Down
            this.UpdateDisplayJudgmentIcon2(data.JudgmentStatus);

            // List
            this.UpdateDisplayListBox2(status, data);
        }

        #endregion

        #region Event

        /// <summary>
        /// Empties both result lists only; weight readouts, icons and judgment buttons keep their
        /// current state.
        /// </summary>
        public void Clear()
        {
            this.listBox1.ClearAll();
            this.listBox2.ClearAll();
        }

        public void DisplayRefresh(SystemStatus status)
        {
        }

        #endregion

        #region Events

        /// <summary>
        /// Integer division by 7 is non-zero only when at least 7 rows lie above the view. For
        /// example, ViewStartItemIndex 10 gives 10 / 7 = 1 and calls ScrollUp(130), while 6 gives 0
        /// and scrolls a single step. The selection is cleared in either case.
        /// </summary>
        private void buttonListUp1_Click(object sender, EventArgs e)
        {
            if ((listBox1.ViewStartItemIndex / 7) > 0)
            {
                listBox1.ScrollUp(130);
            }
            else
            {
                listBox1.ScrollUp();
            }
            listBox1.SelectItemIndex = -1;
        }

        /// <summary>
        /// Mirror of the up handler, using the count of rows below the view: 7 or more uses
        /// ScrollDown(130), fewer scrolls one step.
        /// </summary>
        private void buttonListDown1_Click(object sender, EventArgs e)
        {
            if ((listBox1.ViewRemainCount / 7) > 0)
            {
                listBox1.ScrollDown(130);
            }
            else
            {
                listBox1.ScrollDown();
            }
            listBox1.SelectItemIndex = -1;
        }

        private void buttonListRapidDown1_Click(object sender, EventArgs e)
        {
            // The first call scrolls (rows remaining / 7) * 160. For example, 17 rows remaining
            // gives 2 * 160 = 320. The loop then adds the remaining 17 % 7 = 3 single steps.
            int leftover = listBox1.ViewRemainCount % 7;

            listBox1.ScrollDown((listBox1.ViewRemainCount / 7) * 160);
            for (int i = 0; i < leftover; i++)
            {
                listBox1.ScrollDown();
            }
            listBox1.SelectItemIndex = -1;
        }

        /// <summary>
        /// Same rule as buttonListUp1_Click for the lower list, with 150 as the larger argument.
        /// </summary>
        private void buttonListUp2_Click(object sender, EventArgs e)
        {
            if ((listBox2.ViewStartItemIndex / 7) > 0)
            {
                listBox2.ScrollUp(150);
            }
            else
            {
                listBox2.ScrollUp();
            }
            listBox2.SelectItemIndex = -1;
        }

        /// <summary>
        /// Same rule as buttonListDown1_Click for the lower list, with 150 as the larger argument.
        /// </summary>
        private void buttonListDown2_Click(object sender, EventArgs e)
        {
            if ((listBox2.ViewRemainCount / 7) > 0)
            {
                listBox2.ScrollDown(150);
            }
            else
            {
                listBox2.ScrollDown();
            }
            listBox2.SelectItemIndex = -1;
        }

        /// <summary>
        /// Same split as the upper rapid-down handler, with 170 per full group of 7: 17 remaining
        /// rows gives 2 * 170 = 340, then 3 single steps.
        /// </summary>
        private void buttonListRapidDown2_Click(object sender, EventArgs e)
        {
            int leftover = listBox2.ViewRemainCount % 7;

            listBox2.ScrollDown((listBox2.ViewRemainCount / 7) * 170);
            for (int i = 0; i < leftover; i++)
            {
                listBox2.ScrollDown();
            }
            listBox2.SelectItemIndex = -1;
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container only on an explicit dispose and only when one exists,
        /// then always lets the base class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout on a 710 x 442 surface. pictureBox1 is the background image that
        /// the list boxes and labels use as BackPictureBox, and it is added to Controls last. Both
        /// judgment button panels are disabled, so the TOGGLE-mode buttons change state only
        /// through ButtonDown and ButtonUp calls in code. The Gap, Metal and NET indicators start
        /// hidden, and the Zero icons start visible.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayList));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonListUp2 = new CalnoRix.SmartButton();
            this.buttonListDown2 = new CalnoRix.SmartButton();
            this.buttonListRapidDown2 = new CalnoRix.SmartButton();
            this.buttonListRapidDown1 = new CalnoRix.SmartButton();
            this.buttonListDown1 = new CalnoRix.SmartButton();
            this.buttonListUp1 = new CalnoRix.SmartButton();
            this.listBox1 = new CalnoRix.SmartListBox();
            this.listBox2 = new CalnoRix.SmartListBox();
            this.labelTitleTime1 = new CalnoRix.SmartLabel();
            this.labelTitleWeight1 = new CalnoRix.SmartLabel();
            this.labelTitleGrade1 = new CalnoRix.SmartLabel();
            this.labelTitleTime2 = new CalnoRix.SmartLabel();
            this.labelTitleWeight2 = new CalnoRix.SmartLabel();
            this.labelTitleGrade2 = new CalnoRix.SmartLabel();
            this.pictureBoxIconMetal2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconGap2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconMetal1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconZero2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconGap1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconZero1 = new System.Windows.Forms.PictureBox();
            this.labelIconNET2 = new CalnoRix.SmartLabel();
            this.labelIconNET1 = new CalnoRix.SmartLabel();
            this.buttonOver1 = new CalnoRix.SmartButton();
            this.buttonUnder1 = new CalnoRix.SmartButton();
            this.buttonPass1 = new CalnoRix.SmartButton();
            this.labelWeight2 = new CalnoRix.SmartLabel();
            this.labelWeight1 = new CalnoRix.SmartLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonOver2 = new CalnoRix.SmartButton();
            this.buttonUnder2 = new CalnoRix.SmartButton();
            this.buttonPass2 = new CalnoRix.SmartButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(710, 442);
            // 
            // buttonListUp2
            // 
            this.buttonListUp2.BackPictureBox = null;
            this.buttonListUp2.BackPictureBox1 = null;
            this.buttonListUp2.BackPictureBox2 = null;
            this.buttonListUp2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListUp2.ButtonImageAutoSize = true;
            this.buttonListUp2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListUp2.DisableImage = null;
            this.buttonListUp2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListUp2.DownImage")));
            this.buttonListUp2.GroupID = 0;
            this.buttonListUp2.InitVisible = true;
            this.buttonListUp2.Location = new System.Drawing.Point(425, 250);
            this.buttonListUp2.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonListUp2.Name = "buttonListUp2";
            this.buttonListUp2.NestedClickEventPrevent = false;
            this.buttonListUp2.OutlinePixel = 1;
            this.buttonListUp2.RepeatInterval = 200;
            this.buttonListUp2.RepeatIntervalAccelerate = null;
            this.buttonListUp2.SafeInterval = 200;
            this.buttonListUp2.Size = new System.Drawing.Size(105, 60);
            this.buttonListUp2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListUp2.TabIndex = 23;
            this.buttonListUp2.TextColor = System.Drawing.Color.Black;
            this.buttonListUp2.TextDownColor = System.Drawing.Color.White;
            this.buttonListUp2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonListUp2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListUp2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonListUp2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListUp2.UpImage")));
            this.buttonListUp2.Click += new System.EventHandler(this.buttonListUp2_Click);
            // 
            // buttonListDown2
            // 
            this.buttonListDown2.BackPictureBox = null;
            this.buttonListDown2.BackPictureBox1 = null;
            this.buttonListDown2.BackPictureBox2 = null;
            this.buttonListDown2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListDown2.ButtonImageAutoSize = true;
            this.buttonListDown2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListDown2.DisableImage = null;
            this.buttonListDown2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListDown2.DownImage")));
            this.buttonListDown2.GroupID = 0;
            this.buttonListDown2.InitVisible = true;
            this.buttonListDown2.Location = new System.Drawing.Point(425, 311);
            this.buttonListDown2.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonListDown2.Name = "buttonListDown2";
            this.buttonListDown2.NestedClickEventPrevent = false;
            this.buttonListDown2.OutlinePixel = 1;
            this.buttonListDown2.RepeatInterval = 200;
            this.buttonListDown2.RepeatIntervalAccelerate = null;
            this.buttonListDown2.SafeInterval = 200;
            this.buttonListDown2.Size = new System.Drawing.Size(105, 60);
            this.buttonListDown2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListDown2.TabIndex = 24;
            this.buttonListDown2.TextColor = System.Drawing.Color.Black;
            this.buttonListDown2.TextDownColor = System.Drawing.Color.White;
            this.buttonListDown2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonListDown2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListDown2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonListDown2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListDown2.UpImage")));
            this.buttonListDown2.Click += new System.EventHandler(this.buttonListDown2_Click);
            // 
            // buttonListRapidDown2
            // 
            this.buttonListRapidDown2.BackPictureBox = null;
            this.buttonListRapidDown2.BackPictureBox1 = null;
            this.buttonListRapidDown2.BackPictureBox2 = null;
            this.buttonListRapidDown2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListRapidDown2.ButtonImageAutoSize = true;
            this.buttonListRapidDown2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListRapidDown2.DisableImage = null;
            this.buttonListRapidDown2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListRapidDown2.DownImage")));
            this.buttonListRapidDown2.GroupID = 0;
            this.buttonListRapidDown2.InitVisible = true;
            this.buttonListRapidDown2.Location = new System.Drawing.Point(425, 372);
            this.buttonListRapidDown2.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonListRapidDown2.Name = "buttonListRapidDown2";
            this.buttonListRapidDown2.NestedClickEventPrevent = false;
            this.buttonListRapidDown2.OutlinePixel = 1;
            this.buttonListRapidDown2.RepeatInterval = 200;
            this.buttonListRapidDown2.RepeatIntervalAccelerate = null;
            this.buttonListRapidDown2.SafeInterval = 200;
            this.buttonListRapidDown2.Size = new System.Drawing.Size(105, 60);
            this.buttonListRapidDown2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListRapidDown2.TabIndex = 25;
            this.buttonListRapidDown2.TextColor = System.Drawing.Color.Black;
            this.buttonListRapidDown2.TextDownColor = System.Drawing.Color.White;
            this.buttonListRapidDown2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonListRapidDown2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListRapidDown2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonListRapidDown2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListRapidDown2.UpImage")));
            this.buttonListRapidDown2.Click += new System.EventHandler(this.buttonListRapidDown2_Click);
            // 
            // buttonListRapidDown1
            // 
            this.buttonListRapidDown1.BackPictureBox = null;
            this.buttonListRapidDown1.BackPictureBox1 = null;
            this.buttonListRapidDown1.BackPictureBox2 = null;
            this.buttonListRapidDown1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListRapidDown1.ButtonImageAutoSize = true;
            this.buttonListRapidDown1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListRapidDown1.DisableImage = null;
            this.buttonListRapidDown1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListRapidDown1.DownImage")));
            this.buttonListRapidDown1.GroupID = 0;
            this.buttonListRapidDown1.InitVisible = true;
            this.buttonListRapidDown1.Location = new System.Drawing.Point(425, 154);
            this.buttonListRapidDown1.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonListRapidDown1.Name = "buttonListRapidDown1";
            this.buttonListRapidDown1.NestedClickEventPrevent = false;
            this.buttonListRapidDown1.OutlinePixel = 1;
            this.buttonListRapidDown1.RepeatInterval = 200;
            this.buttonListRapidDown1.RepeatIntervalAccelerate = null;
            this.buttonListRapidDown1.SafeInterval = 200;
            this.buttonListRapidDown1.Size = new System.Drawing.Size(105, 60);
            this.buttonListRapidDown1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListRapidDown1.TabIndex = 28;
            this.buttonListRapidDown1.TextColor = System.Drawing.Color.Black;
            this.buttonListRapidDown1.TextDownColor = System.Drawing.Color.White;
            this.buttonListRapidDown1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonListRapidDown1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListRapidDown1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonListRapidDown1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListRapidDown1.UpImage")));
            this.buttonListRapidDown1.Click += new System.EventHandler(this.buttonListRapidDown1_Click);
            // 
            // buttonListDown1
            // 
            this.buttonListDown1.BackPictureBox = null;
            this.buttonListDown1.BackPictureBox1 = null;
            this.buttonListDown1.BackPictureBox2 = null;
            this.buttonListDown1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListDown1.ButtonImageAutoSize = true;
            this.buttonListDown1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListDown1.DisableImage = null;
            this.buttonListDown1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListDown1.DownImage")));
            this.buttonListDown1.GroupID = 0;
            this.buttonListDown1.InitVisible = true;
            this.buttonListDown1.Location = new System.Drawing.Point(425, 93);
            this.buttonListDown1.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonListDown1.Name = "buttonListDown1";
            this.buttonListDown1.NestedClickEventPrevent = false;
            this.buttonListDown1.OutlinePixel = 1;
            this.buttonListDown1.RepeatInterval = 200;
            this.buttonListDown1.RepeatIntervalAccelerate = null;
            this.buttonListDown1.SafeInterval = 200;
            this.buttonListDown1.Size = new System.Drawing.Size(105, 60);
            this.buttonListDown1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListDown1.TabIndex = 27;
            this.buttonListDown1.TextColor = System.Drawing.Color.Black;
            this.buttonListDown1.TextDownColor = System.Drawing.Color.White;
            this.buttonListDown1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonListDown1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListDown1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonListDown1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListDown1.UpImage")));
            this.buttonListDown1.Click += new System.EventHandler(this.buttonListDown1_Click);
            // 
            // buttonListUp1
            // 
            this.buttonListUp1.BackPictureBox = null;
            this.buttonListUp1.BackPictureBox1 = null;
            this.buttonListUp1.BackPictureBox2 = null;
            this.buttonListUp1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListUp1.ButtonImageAutoSize = true;
            this.buttonListUp1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListUp1.DisableImage = null;
            this.buttonListUp1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListUp1.DownImage")));
            this.buttonListUp1.GroupID = 0;
            this.buttonListUp1.InitVisible = true;
            this.buttonListUp1.Location = new System.Drawing.Point(425, 32);
            this.buttonListUp1.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonListUp1.Name = "buttonListUp1";
            this.buttonListUp1.NestedClickEventPrevent = false;
            this.buttonListUp1.OutlinePixel = 1;
            this.buttonListUp1.RepeatInterval = 200;
            this.buttonListUp1.RepeatIntervalAccelerate = null;
            this.buttonListUp1.SafeInterval = 200;
            this.buttonListUp1.Size = new System.Drawing.Size(105, 60);
            this.buttonListUp1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListUp1.TabIndex = 26;
            this.buttonListUp1.TextColor = System.Drawing.Color.Black;
            this.buttonListUp1.TextDownColor = System.Drawing.Color.White;
            this.buttonListUp1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonListUp1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListUp1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonListUp1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListUp1.UpImage")));
            this.buttonListUp1.Click += new System.EventHandler(this.buttonListUp1_Click);
            // 
            // listBox1
            // 
            this.listBox1.BackPictureBox = this.pictureBox1;
            this.listBox1.BackPictureBox1 = null;
            this.listBox1.BackPictureBox2 = null;
            this.listBox1.ColumnAlign = CalnoRix.SmartListBox.COLUMNALIGNS.CENTER;
            this.listBox1.ColumnDelimiter = '\0';
            this.listBox1.ColumnOffsets = null;
            this.listBox1.Font = new System.Drawing.Font("새굴림", 10.5F, System.Drawing.FontStyle.Regular);
            this.listBox1.FontColor = System.Drawing.Color.White;
            this.listBox1.InitVisible = true;
            this.listBox1.ItemAddOrder = CalnoRix.SmartListBox.ITEMADDORDERS.BOTTOM;
            this.listBox1.ItemOffsetGap = 11;
            this.listBox1.ItemOffsetX = 0;
            this.listBox1.ItemOffsetY = 0;
            this.listBox1.Location = new System.Drawing.Point(12, 36);
            this.listBox1.MouseMoveEventSpace = 3;
            this.listBox1.MouseMoveSpace = 10;
            this.listBox1.Name = "listBox1";
            this.listBox1.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBox1.SelectColor = System.Drawing.Color.LightSkyBlue;
            this.listBox1.SelectFilled = true;
            this.listBox1.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBox1.SelectItemIndex = -1;
            this.listBox1.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBox1.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBox1.SeparationLineStyle = CalnoRix.SmartListBox.SEPARATIONLINETYPES.SOLID;
            this.listBox1.SeparationlineVisibleBottom = true;
            this.listBox1.SeparationlineVisibleTop = true;
            this.listBox1.Size = new System.Drawing.Size(410, 179);
            this.listBox1.TabIndex = 29;
            this.listBox1.Text = "smartListBox1";
            // 
            // listBox2
            // 
            this.listBox2.BackPictureBox = this.pictureBox1;
            this.listBox2.BackPictureBox1 = null;
            this.listBox2.BackPictureBox2 = null;
            this.listBox2.ColumnAlign = CalnoRix.SmartListBox.COLUMNALIGNS.CENTER;
            this.listBox2.ColumnDelimiter = '\0';
            this.listBox2.ColumnOffsets = null;
            this.listBox2.Font = new System.Drawing.Font("새굴림", 10.5F, System.Drawing.FontStyle.Regular);
            this.listBox2.FontColor = System.Drawing.Color.White;
            this.listBox2.InitVisible = true;
            this.listBox2.ItemAddOrder = CalnoRix.SmartListBox.ITEMADDORDERS.BOTTOM;
            this.listBox2.ItemOffsetGap = 11;
            this.listBox2.ItemOffsetX = 0;
            this.listBox2.ItemOffsetY = 0;
            this.listBox2.Location = new System.Drawing.Point(12, 254);
            this.listBox2.MouseMoveEventSpace = 3;
            this.listBox2.MouseMoveSpace = 10;
            this.listBox2.Name = "listBox2";
            this.listBox2.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBox2.SelectColor = System.Drawing.Color.LightSkyBlue;
            this.listBox2.SelectFilled = true;
            this.listBox2.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBox2.SelectItemIndex = -1;
            this.listBox2.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBox2.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBox2.SeparationLineStyle = CalnoRix.SmartListBox.SEPARATIONLINETYPES.SOLID;
            this.listBox2.SeparationlineVisibleBottom = true;
            this.listBox2.SeparationlineVisibleTop = true;
            this.listBox2.Size = new System.Drawing.Size(410, 178);
            this.listBox2.TabIndex = 29;
            this.listBox2.Text = "smartListBox1";
            // 
            // labelTitleTime1
            // 
            this.labelTitleTime1.BackPictureBox = this.pictureBox1;
            this.labelTitleTime1.BackPictureBox1 = null;
            this.labelTitleTime1.BackPictureBox2 = null;
            this.labelTitleTime1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleTime1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleTime1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleTime1.ForeColor = System.Drawing.Color.White;
            this.labelTitleTime1.InitVisible = true;
            this.labelTitleTime1.LineSpacing = 0F;
            this.labelTitleTime1.Location = new System.Drawing.Point(12, 8);
            this.labelTitleTime1.Name = "labelTitleTime1";
            this.labelTitleTime1.Size = new System.Drawing.Size(132, 20);
            this.labelTitleTime1.TabIndex = 83;
            this.labelTitleTime1.Text = "시간";
            this.labelTitleTime1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleTime1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleTime1.Wordwrap = false;
            // 
            // labelTitleWeight1
            // 
            this.labelTitleWeight1.BackPictureBox = this.pictureBox1;
            this.labelTitleWeight1.BackPictureBox1 = null;
            this.labelTitleWeight1.BackPictureBox2 = null;
            this.labelTitleWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleWeight1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleWeight1.ForeColor = System.Drawing.Color.White;
            this.labelTitleWeight1.InitVisible = true;
            this.labelTitleWeight1.LineSpacing = 0F;
            this.labelTitleWeight1.Location = new System.Drawing.Point(163, 8);
            this.labelTitleWeight1.Name = "labelTitleWeight1";
            this.labelTitleWeight1.Size = new System.Drawing.Size(110, 20);
            this.labelTitleWeight1.TabIndex = 83;
            this.labelTitleWeight1.Text = "중량";
            this.labelTitleWeight1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleWeight1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleWeight1.Wordwrap = false;
            // 
            // labelTitleGrade1
            // 
            this.labelTitleGrade1.BackPictureBox = this.pictureBox1;
            this.labelTitleGrade1.BackPictureBox1 = null;
            this.labelTitleGrade1.BackPictureBox2 = null;
            this.labelTitleGrade1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleGrade1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleGrade1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleGrade1.ForeColor = System.Drawing.Color.White;
            this.labelTitleGrade1.InitVisible = true;
            this.labelTitleGrade1.LineSpacing = 0F;
            this.labelTitleGrade1.Location = new System.Drawing.Point(297, 8);
            this.labelTitleGrade1.Name = "labelTitleGrade1";
            this.labelTitleGrade1.Size = new System.Drawing.Size(110, 20);
            this.labelTitleGrade1.TabIndex = 83;
            this.labelTitleGrade1.Text = "판정";
            this.labelTitleGrade1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleGrade1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleGrade1.Wordwrap = false;
            // 
            // labelTitleTime2
            // 
            this.labelTitleTime2.BackPictureBox = this.pictureBox1;
            this.labelTitleTime2.BackPictureBox1 = null;
            this.labelTitleTime2.BackPictureBox2 = null;
            this.labelTitleTime2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleTime2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleTime2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleTime2.ForeColor = System.Drawing.Color.White;
            this.labelTitleTime2.InitVisible = true;
            this.labelTitleTime2.LineSpacing = 0F;
            this.labelTitleTime2.Location = new System.Drawing.Point(12, 226);
            this.labelTitleTime2.Name = "labelTitleTime2";
            this.labelTitleTime2.Size = new System.Drawing.Size(132, 20);
            this.labelTitleTime2.TabIndex = 83;
            this.labelTitleTime2.Text = "시간";
            this.labelTitleTime2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleTime2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleTime2.Wordwrap = false;
            // 
            // labelTitleWeight2
            // 
            this.labelTitleWeight2.BackPictureBox = this.pictureBox1;
            this.labelTitleWeight2.BackPictureBox1 = null;
            this.labelTitleWeight2.BackPictureBox2 = null;
            this.labelTitleWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleWeight2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleWeight2.ForeColor = System.Drawing.Color.White;
            this.labelTitleWeight2.InitVisible = true;
            this.labelTitleWeight2.LineSpacing = 0F;
            this.labelTitleWeight2.Location = new System.Drawing.Point(163, 226);
            this.labelTitleWeight2.Name = "labelTitleWeight2";
            this.labelTitleWeight2.Size = new System.Drawing.Size(110, 20);
            this.labelTitleWeight2.TabIndex = 83;
            this.labelTitleWeight2.Text = "중량";
            this.labelTitleWeight2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleWeight2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleWeight2.Wordwrap = false;
            // 
            // labelTitleGrade2
            // 
            this.labelTitleGrade2.BackPictureBox = this.pictureBox1;
            this.labelTitleGrade2.BackPictureBox1 = null;
            this.labelTitleGrade2.BackPictureBox2 = null;
            this.labelTitleGrade2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleGrade2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleGrade2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleGrade2.ForeColor = System.Drawing.Color.White;
            this.labelTitleGrade2.InitVisible = true;
            this.labelTitleGrade2.LineSpacing = 0F;
            this.labelTitleGrade2.Location = new System.Drawing.Point(297, 226);
            this.labelTitleGrade2.Name = "labelTitleGrade2";
            this.labelTitleGrade2.Size = new System.Drawing.Size(110, 20);
            this.labelTitleGrade2.TabIndex = 83;
            this.labelTitleGrade2.Text = "판정";
            this.labelTitleGrade2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleGrade2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleGrade2.Wordwrap = false;
            // 
            // pictureBoxIconMetal2
            // 
            this.pictureBoxIconMetal2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMetal2.Image")));
            this.pictureBoxIconMetal2.Location = new System.Drawing.Point(618, 225);
            this.pictureBoxIconMetal2.Name = "pictureBoxIconMetal2";
            this.pictureBoxIconMetal2.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxIconMetal2.Visible = false;
            // 
            // pictureBoxIconGap2
            // 
            this.pictureBoxIconGap2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGap2.Image")));
            this.pictureBoxIconGap2.Location = new System.Drawing.Point(582, 225);
            this.pictureBoxIconGap2.Name = "pictureBoxIconGap2";
            this.pictureBoxIconGap2.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxIconGap2.Visible = false;
            // 
            // pictureBoxIconMetal1
            // 
            this.pictureBoxIconMetal1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMetal1.Image")));
            this.pictureBoxIconMetal1.Location = new System.Drawing.Point(618, 9);
            this.pictureBoxIconMetal1.Name = "pictureBoxIconMetal1";
            this.pictureBoxIconMetal1.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxIconMetal1.Visible = false;
            // 
            // pictureBoxIconZero2
            // 
            this.pictureBoxIconZero2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconZero2.Image")));
            this.pictureBoxIconZero2.Location = new System.Drawing.Point(546, 225);
            this.pictureBoxIconZero2.Name = "pictureBoxIconZero2";
            this.pictureBoxIconZero2.Size = new System.Drawing.Size(30, 20);
            // 
            // pictureBoxIconGap1
            // 
            this.pictureBoxIconGap1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGap1.Image")));
            this.pictureBoxIconGap1.Location = new System.Drawing.Point(582, 9);
            this.pictureBoxIconGap1.Name = "pictureBoxIconGap1";
            this.pictureBoxIconGap1.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxIconGap1.Visible = false;
            // 
            // pictureBoxIconZero1
            // 
            this.pictureBoxIconZero1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconZero1.Image")));
            this.pictureBoxIconZero1.Location = new System.Drawing.Point(546, 9);
            this.pictureBoxIconZero1.Name = "pictureBoxIconZero1";
            this.pictureBoxIconZero1.Size = new System.Drawing.Size(30, 20);
            // 
            // labelIconNET2
            // 
            this.labelIconNET2.BackColor = System.Drawing.Color.Black;
            this.labelIconNET2.BackPictureBox = this.pictureBox1;
            this.labelIconNET2.BackPictureBox1 = null;
            this.labelIconNET2.BackPictureBox2 = null;
            this.labelIconNET2.BorderColor = System.Drawing.Color.Black;
            this.labelIconNET2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIconNET2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelIconNET2.ForeColor = System.Drawing.Color.Yellow;
            this.labelIconNET2.InitVisible = true;
            this.labelIconNET2.LineSpacing = 0F;
            this.labelIconNET2.Location = new System.Drawing.Point(654, 225);
            this.labelIconNET2.Name = "labelIconNET2";
            this.labelIconNET2.Size = new System.Drawing.Size(35, 20);
            this.labelIconNET2.TabIndex = 527;
            this.labelIconNET2.Text = "NET";
            this.labelIconNET2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelIconNET2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelIconNET2.Visible = false;
            this.labelIconNET2.Wordwrap = false;
            // 
            // labelIconNET1
            // 
            this.labelIconNET1.BackColor = System.Drawing.Color.Black;
            this.labelIconNET1.BackPictureBox = this.pictureBox1;
            this.labelIconNET1.BackPictureBox1 = null;
            this.labelIconNET1.BackPictureBox2 = null;
            this.labelIconNET1.BorderColor = System.Drawing.Color.Black;
            this.labelIconNET1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIconNET1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelIconNET1.ForeColor = System.Drawing.Color.Yellow;
            this.labelIconNET1.InitVisible = true;
            this.labelIconNET1.LineSpacing = 0F;
            this.labelIconNET1.Location = new System.Drawing.Point(654, 9);
            this.labelIconNET1.Name = "labelIconNET1";
            this.labelIconNET1.Size = new System.Drawing.Size(35, 20);
            this.labelIconNET1.TabIndex = 526;
            this.labelIconNET1.Text = "NET";
            this.labelIconNET1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelIconNET1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelIconNET1.Visible = false;
            this.labelIconNET1.Wordwrap = false;
            // 
            // buttonOver1
            // 
            this.buttonOver1.BackPictureBox = null;
            this.buttonOver1.BackPictureBox1 = null;
            this.buttonOver1.BackPictureBox2 = null;
            this.buttonOver1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOver1.ButtonImageAutoSize = true;
            this.buttonOver1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOver1.DisableImage = null;
            this.buttonOver1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOver1.DownImage")));
            this.buttonOver1.GroupID = 0;
            this.buttonOver1.InitVisible = true;
            this.buttonOver1.Location = new System.Drawing.Point(3, 3);
            this.buttonOver1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonOver1.Name = "buttonOver1";
            this.buttonOver1.NestedClickEventPrevent = false;
            this.buttonOver1.OutlinePixel = 1;
            this.buttonOver1.RepeatInterval = 200;
            this.buttonOver1.RepeatIntervalAccelerate = null;
            this.buttonOver1.SafeInterval = 200;
            this.buttonOver1.Size = new System.Drawing.Size(160, 42);
            this.buttonOver1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOver1.TabIndex = 515;
            this.buttonOver1.TextColor = System.Drawing.Color.Black;
            this.buttonOver1.TextDownColor = System.Drawing.Color.White;
            this.buttonOver1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOver1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOver1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOver1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOver1.UpImage")));
            // 
            // buttonUnder1
            // 
            this.buttonUnder1.BackPictureBox = null;
            this.buttonUnder1.BackPictureBox1 = null;
            this.buttonUnder1.BackPictureBox2 = null;
            this.buttonUnder1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUnder1.ButtonImageAutoSize = true;
            this.buttonUnder1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUnder1.DisableImage = null;
            this.buttonUnder1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder1.DownImage")));
            this.buttonUnder1.GroupID = 0;
            this.buttonUnder1.InitVisible = true;
            this.buttonUnder1.Location = new System.Drawing.Point(3, 89);
            this.buttonUnder1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonUnder1.Name = "buttonUnder1";
            this.buttonUnder1.NestedClickEventPrevent = false;
            this.buttonUnder1.OutlinePixel = 1;
            this.buttonUnder1.RepeatInterval = 200;
            this.buttonUnder1.RepeatIntervalAccelerate = null;
            this.buttonUnder1.SafeInterval = 200;
            this.buttonUnder1.Size = new System.Drawing.Size(160, 42);
            this.buttonUnder1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonUnder1.TabIndex = 518;
            this.buttonUnder1.TextColor = System.Drawing.Color.Black;
            this.buttonUnder1.TextDownColor = System.Drawing.Color.White;
            this.buttonUnder1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonUnder1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUnder1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonUnder1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder1.UpImage")));
            // 
            // buttonPass1
            // 
            this.buttonPass1.BackPictureBox = null;
            this.buttonPass1.BackPictureBox1 = null;
            this.buttonPass1.BackPictureBox2 = null;
            this.buttonPass1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPass1.ButtonImageAutoSize = true;
            this.buttonPass1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPass1.DisableImage = null;
            this.buttonPass1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPass1.DownImage")));
            this.buttonPass1.GroupID = 0;
            this.buttonPass1.InitVisible = true;
            this.buttonPass1.Location = new System.Drawing.Point(3, 46);
            this.buttonPass1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonPass1.Name = "buttonPass1";
            this.buttonPass1.NestedClickEventPrevent = false;
            this.buttonPass1.OutlinePixel = 1;
            this.buttonPass1.RepeatInterval = 200;
            this.buttonPass1.RepeatIntervalAccelerate = null;
            this.buttonPass1.SafeInterval = 200;
            this.buttonPass1.Size = new System.Drawing.Size(160, 42);
            this.buttonPass1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonPass1.TabIndex = 517;
            this.buttonPass1.TextColor = System.Drawing.Color.Black;
            this.buttonPass1.TextDownColor = System.Drawing.Color.White;
            this.buttonPass1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonPass1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPass1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonPass1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPass1.UpImage")));
            // 
            // labelWeight2
            // 
            this.labelWeight2.BackPictureBox = this.pictureBox1;
            this.labelWeight2.BackPictureBox1 = null;
            this.labelWeight2.BackPictureBox2 = null;
            this.labelWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight2.Font = new System.Drawing.Font("새굴림", 30F, System.Drawing.FontStyle.Bold);
            this.labelWeight2.ForeColor = System.Drawing.Color.White;
            this.labelWeight2.InitVisible = true;
            this.labelWeight2.LineSpacing = 0F;
            this.labelWeight2.Location = new System.Drawing.Point(543, 251);
            this.labelWeight2.Name = "labelWeight2";
            this.labelWeight2.Size = new System.Drawing.Size(155, 45);
            this.labelWeight2.TabIndex = 512;
            this.labelWeight2.Text = "123.45";
            this.labelWeight2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelWeight2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelWeight2.Wordwrap = false;
            // 
            // labelWeight1
            // 
            this.labelWeight1.BackPictureBox = this.pictureBox1;
            this.labelWeight1.BackPictureBox1 = null;
            this.labelWeight1.BackPictureBox2 = null;
            this.labelWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight1.Font = new System.Drawing.Font("새굴림", 30F, System.Drawing.FontStyle.Bold);
            this.labelWeight1.ForeColor = System.Drawing.Color.White;
            this.labelWeight1.InitVisible = true;
            this.labelWeight1.LineSpacing = 0F;
            this.labelWeight1.Location = new System.Drawing.Point(543, 35);
            this.labelWeight1.Name = "labelWeight1";
            this.labelWeight1.Size = new System.Drawing.Size(155, 45);
            this.labelWeight1.TabIndex = 513;
            this.labelWeight1.Text = "123.45";
            this.labelWeight1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelWeight1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelWeight1.Wordwrap = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel1.Controls.Add(this.buttonOver1);
            this.panel1.Controls.Add(this.buttonUnder1);
            this.panel1.Controls.Add(this.buttonPass1);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(539, 84);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(166, 134);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel2.Controls.Add(this.buttonOver2);
            this.panel2.Controls.Add(this.buttonUnder2);
            this.panel2.Controls.Add(this.buttonPass2);
            this.panel2.Enabled = false;
            this.panel2.Location = new System.Drawing.Point(539, 302);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(166, 134);
            // 
            // buttonOver2
            // 
            this.buttonOver2.BackPictureBox = null;
            this.buttonOver2.BackPictureBox1 = null;
            this.buttonOver2.BackPictureBox2 = null;
            this.buttonOver2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOver2.ButtonImageAutoSize = true;
            this.buttonOver2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOver2.DisableImage = null;
            this.buttonOver2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOver2.DownImage")));
            this.buttonOver2.GroupID = 0;
            this.buttonOver2.InitVisible = true;
            this.buttonOver2.Location = new System.Drawing.Point(3, 3);
            this.buttonOver2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonOver2.Name = "buttonOver2";
            this.buttonOver2.NestedClickEventPrevent = false;
            this.buttonOver2.OutlinePixel = 1;
            this.buttonOver2.RepeatInterval = 200;
            this.buttonOver2.RepeatIntervalAccelerate = null;
            this.buttonOver2.SafeInterval = 200;
            this.buttonOver2.Size = new System.Drawing.Size(160, 42);
            this.buttonOver2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOver2.TabIndex = 515;
            this.buttonOver2.TextColor = System.Drawing.Color.Black;
            this.buttonOver2.TextDownColor = System.Drawing.Color.White;
            this.buttonOver2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOver2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOver2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOver2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOver2.UpImage")));
            // 
            // buttonUnder2
            // 
            this.buttonUnder2.BackPictureBox = null;
            this.buttonUnder2.BackPictureBox1 = null;
            this.buttonUnder2.BackPictureBox2 = null;
            this.buttonUnder2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUnder2.ButtonImageAutoSize = true;
            this.buttonUnder2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUnder2.DisableImage = null;
            this.buttonUnder2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder2.DownImage")));
            this.buttonUnder2.GroupID = 0;
            this.buttonUnder2.InitVisible = true;
            this.buttonUnder2.Location = new System.Drawing.Point(3, 89);
            this.buttonUnder2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonUnder2.Name = "buttonUnder2";
            this.buttonUnder2.NestedClickEventPrevent = false;
            this.buttonUnder2.OutlinePixel = 1;
            this.buttonUnder2.RepeatInterval = 200;
            this.buttonUnder2.RepeatIntervalAccelerate = null;
            this.buttonUnder2.SafeInterval = 200;
            this.buttonUnder2.Size = new System.Drawing.Size(160, 42);
            this.buttonUnder2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonUnder2.TabIndex = 518;
            this.buttonUnder2.TextColor = System.Drawing.Color.Black;
            this.buttonUnder2.TextDownColor = System.Drawing.Color.White;
            this.buttonUnder2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonUnder2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUnder2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonUnder2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder2.UpImage")));
            // 
            // buttonPass2
            // 
            this.buttonPass2.BackPictureBox = null;
            this.buttonPass2.BackPictureBox1 = null;
            this.buttonPass2.BackPictureBox2 = null;
            this.buttonPass2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPass2.ButtonImageAutoSize = true;
            this.buttonPass2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPass2.DisableImage = null;
            this.buttonPass2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPass2.DownImage")));
            this.buttonPass2.GroupID = 0;
            this.buttonPass2.InitVisible = true;
            this.buttonPass2.Location = new System.Drawing.Point(3, 46);
            this.buttonPass2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonPass2.Name = "buttonPass2";
            this.buttonPass2.NestedClickEventPrevent = false;
            this.buttonPass2.OutlinePixel = 1;
            this.buttonPass2.RepeatInterval = 200;
            this.buttonPass2.RepeatIntervalAccelerate = null;
            this.buttonPass2.SafeInterval = 200;
            this.buttonPass2.Size = new System.Drawing.Size(160, 42);
            this.buttonPass2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonPass2.TabIndex = 517;
            this.buttonPass2.TextColor = System.Drawing.Color.Black;
            this.buttonPass2.TextDownColor = System.Drawing.Color.White;
            this.buttonPass2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonPass2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPass2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonPass2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPass2.UpImage")));
            // 
            // ControlMainDisplayList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBoxIconMetal2);
            this.Controls.Add(this.pictureBoxIconGap2);
            this.Controls.Add(this.pictureBoxIconMetal1);
            this.Controls.Add(this.pictureBoxIconZero2);
            this.Controls.Add(this.pictureBoxIconGap1);
            this.Controls.Add(this.pictureBoxIconZero1);
            this.Controls.Add(this.labelIconNET2);
            this.Controls.Add(this.labelIconNET1);
            this.Controls.Add(this.labelWeight2);
            this.Controls.Add(this.labelWeight1);
            this.Controls.Add(this.labelTitleGrade2);
            this.Controls.Add(this.labelTitleGrade1);
            this.Controls.Add(this.labelTitleWeight2);
            this.Controls.Add(this.labelTitleWeight1);
            this.Controls.Add(this.labelTitleTime2);
            this.Controls.Add(this.labelTitleTime1);
            this.Controls.Add(this.listBox2);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.buttonListRapidDown1);
            this.Controls.Add(this.buttonListDown1);
            this.Controls.Add(this.buttonListUp1);
            this.Controls.Add(this.buttonListRapidDown2);
            this.Controls.Add(this.buttonListDown2);
            this.Controls.Add(this.buttonListUp2);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlMainDisplayList";
            this.Size = new System.Drawing.Size(710, 442);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
