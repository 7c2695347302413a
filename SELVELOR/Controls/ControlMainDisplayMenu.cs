/*
 * Drives a two-lane weighing panel. For each lane it shows the weight, the zero, gap, metal and
 * NET marks, and the Under/Pass/Over result; it also lets the user edit sorter and auto-zero
 * settings and run two bypass outputs. All settings and all board traffic go through
 * ParentForm.ParentForm, which holds the config, the current judgment set items and the 9510/9511
 * parameter sets. The owner pushes data in through the public Update methods and DisplayRefresh.
 * Edit handlers write the new value into those shared objects, sometimes save a file, then send it
 * to a board. Every place that sets a combo box's SelectedIndex first detaches that box's
 * SelectedIndexChanged handler, so filling the screen sends nothing back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using CalnoRix;
using ITC81DB_2;



namespace SELVELOR.Controls
{
    public partial class ControlMainDisplayMenu : UserControl
    {
        /// <summary>
        /// Owning display form. The constructor sets it once through ParentForm. Every method that
        /// reads the language, the decimal places, the current items or the transfer calls goes
        /// through it as ParentForm.ParentForm, so it must be non-null from construction onward.
        /// </summary>
        private Forms.FormMainDisplay m_ParentForm;


        /// <summary>
        /// Constructor
        /// </summary>
        public ControlMainDisplayMenu(Forms.FormMainDisplay parent)
        {
            // Creates every designer control. It must come first because each later step writes to
            // those controls.
            InitializeComponent();

            // The parent is stored before InitializeDesign runs. InitializeDesign reads
            // SystemConfig.Language through ParentForm.ParentForm, and member access on a null
            // parent would throw NullReferenceException.
            this.ParentForm = parent;
            this.InitializeDesign();
            // Fills both variation lists and selects their first entry with the handlers detached,
            // so building the control writes nothing to the main board.
            this.DefaultSetting();
        }


        ///////////////////////////////////////////////////////////////////////////////
        /// Public methode
        ///////////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Get/set ParentForm
        /// </summary>
        public Forms.FormMainDisplay ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            set
            {
                this.m_ParentForm = value;
            }
        }

        /// <summary>
        /// Initialize design
        /// </summary>
        public void InitializeDesign()
        {
            // One image source serves every button image below. The language branch only decides
            // which named images are fetched, and each fetched image is wrapped in a new Bitmap
            // before it is assigned.
            SELVELOR_ImageDll.Class1 imageClass = new SELVELOR_ImageDll.Class1();

            // Czech and Russian take the English texts and lists. Any language not matched
            // before falls to the last branch.
            if ((this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English) ||
                (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech) ||
                (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Russian))
            {
                // 분류기 이름.
                this.labelTitleSorter1.Text = "Sorter A";
                this.labelTitleSorter2.Text = "Sorter B";
                // Each chained assignment gives the lane 1 and lane 2 title the same string, so
                // both lanes always read alike.
                this.labelTitleSorterMode1.Text = this.labelTitleSorterMode2.Text = "Mode";
                this.labelTitleSorterDelayTime1.Text = this.labelTitleSorterDelayTime2.Text = "Delay time";
                this.labelTitleSorterRunTime1.Text = this.labelTitleSorterRunTime2.Text = "Run time";

                // TIME, RANGE, VARIATION이름.
                this.labelTitleTime1.Text = this.labelTitleTime2.Text = "Time";
                this.labelTitleRange1.Text = this.labelTitleRange2.Text = "Range";
                this.labelTitleVariation1.Text = this.labelTitleVariation2.Text = "Variation";

                // 영점 이름.
                this.labelTitleAutoZero1.Text = "Auto zero 1";
                this.labelTitleAutoZero2.Text = "Auto zero 2";

                // Bypass 이름.
                this.labelTitleBypass1.Text = "Bypass1";
                this.labelTitleBypass2.Text = "Bypass2";

                // 콤보박스 수정
                this.comboBoxSorter1Mode.SelectedIndexChanged -= new EventHandler(comboBoxSorter1Mode_SelectedIndexChanged);
                // The handler was detached on the line above. Clearing the list and selecting
                // index 0 therefore changes the box without calling
                // comboBoxSorter1Mode_SelectedIndexChanged, which would store a mode and write it
                // to the main board at _5101_Sorter1Mode.
                this.comboBoxSorter1Mode.Items.Clear();
                this.comboBoxSorter1Mode.Items.Add("None");
                this.comboBoxSorter1Mode.Items.Add("Over");
                this.comboBoxSorter1Mode.Items.Add("Under");
                this.comboBoxSorter1Mode.Items.Add("NG");
                // Index 0 is only a starting value. UpdateControl later selects the stored sorter
                // mode, which must lie in 0..3 because every language branch adds exactly four
                // items.
                this.comboBoxSorter1Mode.SelectedIndex = 0;
                // The -= before and this += remove and re-add the same method, so the box keeps
                // exactly one subscription and each later change sends one write.
                this.comboBoxSorter1Mode.SelectedIndexChanged += new EventHandler(comboBoxSorter1Mode_SelectedIndexChanged);

                this.comboBoxSorter2Mode.SelectedIndexChanged -= new EventHandler(comboBoxSorter2Mode_SelectedIndexChanged);
                this.comboBoxSorter2Mode.Items.Clear();
                this.comboBoxSorter2Mode.Items.Add("None");
                this.comboBoxSorter2Mode.Items.Add("Over");
                this.comboBoxSorter2Mode.Items.Add("Under");
                this.comboBoxSorter2Mode.Items.Add("NG");
                this.comboBoxSorter2Mode.SelectedIndex = 0;
                this.comboBoxSorter2Mode.SelectedIndexChanged += new EventHandler(comboBoxSorter2Mode_SelectedIndexChanged);

                // The four auto-zero entries are in the order High, Middle, Low, User setting.
                // UpdateZero1ParameterDisplay and comboBoxAutoZeroMode1_SelectedIndexChanged tie
                // these positions to mode codes 3, 2, 1 and 4, so the Add order must stay the same
                // in every language.
                this.comboBoxAutoZeroMode1.SelectedIndexChanged -= new EventHandler(comboBoxAutoZeroMode1_SelectedIndexChanged);
                this.comboBoxAutoZeroMode1.Items.Clear();
                this.comboBoxAutoZeroMode1.Items.Add("High");
                this.comboBoxAutoZeroMode1.Items.Add("Middle");
                this.comboBoxAutoZeroMode1.Items.Add("Low");
                this.comboBoxAutoZeroMode1.Items.Add("User setting");
                // This selection is temporary; UpdateZero1ParameterDisplay replaces it with the
                // position that matches the stored mode code.
                this.comboBoxAutoZeroMode1.SelectedIndex = 0;
                this.comboBoxAutoZeroMode1.SelectedIndexChanged += new EventHandler(comboBoxAutoZeroMode1_SelectedIndexChanged);

                // Lane 2 list, built the same way and in the same order as lane 1, because
                // comboBoxAutoZeroMode2_SelectedIndexChanged uses the same position-to-code
                // mapping.
                this.comboBoxAutoZeroMode2.SelectedIndexChanged -= new EventHandler(comboBoxAutoZeroMode2_SelectedIndexChanged);
                this.comboBoxAutoZeroMode2.Items.Clear();
                this.comboBoxAutoZeroMode2.Items.Add("High");
                this.comboBoxAutoZeroMode2.Items.Add("Middle");
                this.comboBoxAutoZeroMode2.Items.Add("Low");
                this.comboBoxAutoZeroMode2.Items.Add("User setting");
                this.comboBoxAutoZeroMode2.SelectedIndex = 0;
                this.comboBoxAutoZeroMode2.SelectedIndexChanged += new EventHandler(comboBoxAutoZeroMode2_SelectedIndexChanged);


                // Bypass 수정
                this.buttonOver2.DownImage = this.buttonOver1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BypassOver));
                this.buttonOver2.UpImage = this.buttonOver1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BypassOverD));
                this.buttonPass2.DownImage = this.buttonPass1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BypassPass));
                this.buttonPass2.UpImage = this.buttonPass1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BypassPassD));
                this.buttonUnder2.DownImage = this.buttonUnder1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BypassUnder));
                this.buttonUnder2.UpImage = this.buttonUnder1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.BypassUnderD));

                // The one-shot and direction buttons are the ones the operator toggles. The click
                // handlers below read their DOWN state as one-shot mode and pass direction, so
                // these images show those two states.
                this.buttonBypassOnce2.DownImage = this.buttonBypassOnce1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_BypassOnceOn));
                this.buttonBypassOnce2.UpImage = this.buttonBypassOnce1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_BypassOnceOff));
                // The English and Korean branches use the same NGPass/NGReject pair for the
                // direction button; only the Chinese branch fetches its own set.
                this.buttonBypassDirection2.DownImage = this.buttonBypassDirection1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.NGPass));
                this.buttonBypassDirection2.UpImage = this.buttonBypassDirection1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.NGReject));
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                // 分类器
                this.labelTitleSorter1.Text = "分类机 A";
                this.labelTitleSorter2.Text = "分类机 B";
                this.labelTitleSorterMode1.Text = this.labelTitleSorterMode2.Text = "模式";
                this.labelTitleSorterDelayTime1.Text = this.labelTitleSorterDelayTime2.Text = "延迟时间";
                this.labelTitleSorterRunTime1.Text = this.labelTitleSorterRunTime2.Text = "运行时间";

                // 时间 范围 变化
                this.labelTitleTime1.Text = this.labelTitleTime2.Text = "时间";
                this.labelTitleRange1.Text = this.labelTitleRange2.Text = "范围";
                this.labelTitleVariation1.Text = this.labelTitleVariation2.Text = "变化";

                // 自动零点
                this.labelTitleAutoZero1.Text = "自动零点 1";
                this.labelTitleAutoZero2.Text = "自动零点 2";

                // 选别选项
                this.labelTitleBypass1.Text = "选别选项1";
                this.labelTitleBypass2.Text = "选别选项2";

                // 콤보박스 수정
                this.comboBoxSorter1Mode.SelectedIndexChanged -= new EventHandler(comboBoxSorter1Mode_SelectedIndexChanged);
                // Same sequence as the English branch: detach, clear, add four items, select index
                // 0, reattach. The Chinese texts keep the same item order, so the index sent to
                // the board means the same in every language.
                this.comboBoxSorter1Mode.Items.Clear();
                this.comboBoxSorter1Mode.Items.Add("不使用");
                this.comboBoxSorter1Mode.Items.Add("上限");
                this.comboBoxSorter1Mode.Items.Add("下限");
                this.comboBoxSorter1Mode.Items.Add("剔除");
                this.comboBoxSorter1Mode.SelectedIndex = 0;
                this.comboBoxSorter1Mode.SelectedIndexChanged += new EventHandler(comboBoxSorter1Mode_SelectedIndexChanged);

                this.comboBoxSorter2Mode.SelectedIndexChanged -= new EventHandler(comboBoxSorter2Mode_SelectedIndexChanged);
                this.comboBoxSorter2Mode.Items.Clear();
                this.comboBoxSorter2Mode.Items.Add("不使用");
                this.comboBoxSorter2Mode.Items.Add("上限");
                this.comboBoxSorter2Mode.Items.Add("下限");
                this.comboBoxSorter2Mode.Items.Add("剔除");
                this.comboBoxSorter2Mode.SelectedIndex = 0;
                this.comboBoxSorter2Mode.SelectedIndexChanged += new EventHandler(comboBoxSorter2Mode_SelectedIndexChanged);

                // Chinese auto-zero entries keep the High, Middle, Low, User setting order that
                // the mode-code mapping depends on.
                this.comboBoxAutoZeroMode1.SelectedIndexChanged -= new EventHandler(comboBoxAutoZeroMode1_SelectedIndexChanged);
                this.comboBoxAutoZeroMode1.Items.Clear();
                this.comboBoxAutoZeroMode1.Items.Add("高");
                this.comboBoxAutoZeroMode1.Items.Add("中间");
                this.comboBoxAutoZeroMode1.Items.Add("低");
                this.comboBoxAutoZeroMode1.Items.Add("用户设置");
                this.comboBoxAutoZeroMode1.SelectedIndex = 0;
                this.comboBoxAutoZeroMode1.SelectedIndexChanged += new EventHandler(comboBoxAutoZeroMode1_SelectedIndexChanged);

                this.comboBoxAutoZeroMode2.SelectedIndexChanged -= new EventHandler(comboBoxAutoZeroMode2_SelectedIndexChanged);
                this.comboBoxAutoZeroMode2.Items.Clear();
                this.comboBoxAutoZeroMode2.Items.Add("高");
                this.comboBoxAutoZeroMode2.Items.Add("中间");
                this.comboBoxAutoZeroMode2.Items.Add("低");
                this.comboBoxAutoZeroMode2.Items.Add("用户设置");
                this.comboBoxAutoZeroMode2.SelectedIndex = 0;
                this.comboBoxAutoZeroMode2.SelectedIndexChanged += new EventHandler(comboBoxAutoZeroMode2_SelectedIndexChanged);


                // Bypass 수정
                this.buttonOver2.DownImage = this.buttonOver1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01OverOn_cn));
                this.buttonOver2.UpImage = this.buttonOver1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01OverOff_cn));
                this.buttonPass2.DownImage = this.buttonPass1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01NorOn_cn));
                this.buttonPass2.UpImage = this.buttonPass1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01NorOff_cn));
                this.buttonUnder2.DownImage = this.buttonUnder1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01UnderOn_cn));
                this.buttonUnder2.UpImage = this.buttonUnder1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01UnderOff_cn));
                this.buttonBypassOnce2.DownImage = this.buttonBypassOnce1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_02On));
                this.buttonBypassOnce2.UpImage = this.buttonBypassOnce1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_02Off));
                this.buttonBypassDirection2.DownImage = this.buttonBypassDirection1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_03On));
                this.buttonBypassDirection2.UpImage = this.buttonBypassDirection1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_03Off));
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {

            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Russian)
            {

            }
            else // Corean
            {
                // 분류기 이름.
                this.labelTitleSorter1.Text = "선별부 A";
                this.labelTitleSorter2.Text = "선별부 B";
                this.labelTitleSorterMode1.Text = this.labelTitleSorterMode2.Text = "모드";
                this.labelTitleSorterDelayTime1.Text = this.labelTitleSorterDelayTime2.Text = "지연시간";
                this.labelTitleSorterRunTime1.Text = this.labelTitleSorterRunTime2.Text = "동작시간";

                // TIME, RANGE, VARIATION이름.
                this.labelTitleTime1.Text = this.labelTitleTime2.Text = "시간";
                this.labelTitleRange1.Text = this.labelTitleRange2.Text = "범위";
                this.labelTitleVariation1.Text = this.labelTitleVariation2.Text = "변량";

                // 영점 이름.
                this.labelTitleAutoZero1.Text = "자동영점 1";
                this.labelTitleAutoZero2.Text = "자동영점 2";

                // Bypass 이름.
                this.labelTitleBypass1.Text = "Bypass1";
                this.labelTitleBypass2.Text = "Bypass2";

                // 콤보박스 수정
                this.comboBoxSorter1Mode.SelectedIndexChanged -= new EventHandler(comboBoxSorter1Mode_SelectedIndexChanged);
                // The Korean branch fills the same four sorter-mode slots as the other languages,
                // in the same order. The auto-zero lists below keep the English words in this
                // branch.
                this.comboBoxSorter1Mode.Items.Clear();
                this.comboBoxSorter1Mode.Items.Add("사용안함");
                this.comboBoxSorter1Mode.Items.Add("과량");
                this.comboBoxSorter1Mode.Items.Add("경량");
                this.comboBoxSorter1Mode.Items.Add("불량");
                this.comboBoxSorter1Mode.SelectedIndex = 0;
                this.comboBoxSorter1Mode.SelectedIndexChanged += new EventHandler(comboBoxSorter1Mode_SelectedIndexChanged);

                this.comboBoxSorter2Mode.SelectedIndexChanged -= new EventHandler(comboBoxSorter2Mode_SelectedIndexChanged);
                this.comboBoxSorter2Mode.Items.Clear();
                this.comboBoxSorter2Mode.Items.Add("사용안함");
                this.comboBoxSorter2Mode.Items.Add("과량");
                this.comboBoxSorter2Mode.Items.Add("경량");
                this.comboBoxSorter2Mode.Items.Add("불량");
                this.comboBoxSorter2Mode.SelectedIndex = 0;
                this.comboBoxSorter2Mode.SelectedIndexChanged += new EventHandler(comboBoxSorter2Mode_SelectedIndexChanged);

                this.comboBoxAutoZeroMode1.SelectedIndexChanged -= new EventHandler(comboBoxAutoZeroMode1_SelectedIndexChanged);
                this.comboBoxAutoZeroMode1.Items.Clear();
                this.comboBoxAutoZeroMode1.Items.Add("High");
                this.comboBoxAutoZeroMode1.Items.Add("Middle");
                this.comboBoxAutoZeroMode1.Items.Add("Low");
                this.comboBoxAutoZeroMode1.Items.Add("User setting");
                this.comboBoxAutoZeroMode1.SelectedIndex = 0;
                this.comboBoxAutoZeroMode1.SelectedIndexChanged += new EventHandler(comboBoxAutoZeroMode1_SelectedIndexChanged);

                this.comboBoxAutoZeroMode2.SelectedIndexChanged -= new EventHandler(comboBoxAutoZeroMode2_SelectedIndexChanged);
                this.comboBoxAutoZeroMode2.Items.Clear();
                this.comboBoxAutoZeroMode2.Items.Add("High");
                this.comboBoxAutoZeroMode2.Items.Add("Middle");
                this.comboBoxAutoZeroMode2.Items.Add("Low");
                this.comboBoxAutoZeroMode2.Items.Add("User setting");
                this.comboBoxAutoZeroMode2.SelectedIndex = 0;
                this.comboBoxAutoZeroMode2.SelectedIndexChanged += new EventHandler(comboBoxAutoZeroMode2_SelectedIndexChanged);


                // Bypass 수정
                this.buttonOver2.DownImage = this.buttonOver1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01OverOn_kr));
                // Korean-specific judgment images, assigned in the same down/up pairs as the other
                // branches.
                this.buttonOver2.UpImage = this.buttonOver1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01OverOff_kr));
                this.buttonPass2.DownImage = this.buttonPass1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01NorOn_kr));
                this.buttonPass2.UpImage = this.buttonPass1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01NorOff_kr));
                this.buttonUnder2.DownImage = this.buttonUnder1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01UnderOn_kr));
                this.buttonUnder2.UpImage = this.buttonUnder1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_01UnderOff_kr));
                // One-shot images for the Korean branch. The direction button reuses the
                // NGPass/NGReject pair from the English branch.
                this.buttonBypassOnce2.DownImage = this.buttonBypassOnce1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_OneTimeOn));
                this.buttonBypassOnce2.UpImage = this.buttonBypassOnce1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.Bypass_OneTimeOff));
                this.buttonBypassDirection2.DownImage = this.buttonBypassDirection1.DownImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.NGPass));
                this.buttonBypassDirection2.UpImage = this.buttonBypassDirection1.UpImage = new Bitmap(imageClass.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.NGReject));
            }
        }


        /// <summary>
        /// Fills both variation lists with 0.1, 0.2, 0.5 and 1.0. The handlers send the selected
        /// index, not the number, so what the board stores is a position in this list. The display
        /// methods read the stored value back as an index, so these four entries must keep their
        /// order.
        /// </summary>
        private void DefaultSetting()
        {
            // Detached so that clearing and selecting below do not call
            // comboBoxMode1Variate1_SelectedIndexChanged, which would overwrite AutoZero1Variate
            // in the 9510 set and write to _4003_Zero1Variate.
            this.comboBoxMode1Variate1.SelectedIndexChanged -= new EventHandler(comboBoxMode1Variate1_SelectedIndexChanged);
            this.comboBoxMode1Variate1.Items.Clear();
            this.comboBoxMode1Variate1.Items.Add(0.1D);
            this.comboBoxMode1Variate1.Items.Add(0.2D);
            this.comboBoxMode1Variate1.Items.Add(0.5D);
            this.comboBoxMode1Variate1.Items.Add(1.0D);
            // Placeholder selection until UpdateZero1ParameterDisplay picks the stored index.
            this.comboBoxMode1Variate1.SelectedIndex = 0;
            this.comboBoxMode1Variate1.SelectedIndexChanged += new EventHandler(comboBoxMode1Variate1_SelectedIndexChanged);

            // Lane 2 list, handled the same way. Its handler would otherwise write to the 9511 set
            // and _4023_Zero1Variate.
            this.comboBoxMode1Variate2.SelectedIndexChanged -= new EventHandler(comboBoxMode1Variate2_SelectedIndexChanged);
            this.comboBoxMode1Variate2.Items.Clear();
            this.comboBoxMode1Variate2.Items.Add(0.1D);
            this.comboBoxMode1Variate2.Items.Add(0.2D);
            this.comboBoxMode1Variate2.Items.Add(0.5D);
            this.comboBoxMode1Variate2.Items.Add(1.0D);
            this.comboBoxMode1Variate2.SelectedIndex = 0;
            this.comboBoxMode1Variate2.SelectedIndexChanged += new EventHandler(comboBoxMode1Variate2_SelectedIndexChanged);
        }


        /// <summary>
        /// Control enable
        /// </summary>
        private void ControlEnableMode1(bool time, bool range, bool variate)
        {
            // Locks or unlocks the lane 1 auto-zero editors. Time and range labels get Black text
            // when editable and DarkGray when not, and the variation box only changes Enabled.
            // Each property is written only when it differs from the wanted value, so repeated
            // refreshes with the same mode leave the controls as they are. Only
            // UpdateZero1ParameterDisplay calls this, and only the user-setting position enables
            // all three.
            if (time == true)
            {
                if (this.labelMode1Time1.ForeColor != Color.Black)
                {
                    this.labelMode1Time1.ForeColor = Color.Black;
                }
            }
            else
            {
                if (this.labelMode1Time1.ForeColor != Color.DarkGray)
                {
                    this.labelMode1Time1.ForeColor = Color.DarkGray;
                }
            }

            if (range == true)
            {
                if (this.labelMode1Range1.ForeColor != Color.Black)
                {
                    this.labelMode1Range1.ForeColor = Color.Black;
                }
            }
            else
            {
                if (this.labelMode1Range1.ForeColor != Color.DarkGray)
                {
                    this.labelMode1Range1.ForeColor = Color.DarkGray;
                }
            }


            // Enabled is set together with the colour. When the labels are disabled, their Click
            // handlers, which open the numeric keypad, are not meant to be reached for the High,
            // Middle and Low modes.
            if (this.labelMode1Time1.Enabled != time)
            {
                this.labelMode1Time1.Enabled = time;
            }
            if (this.labelMode1Range1.Enabled != range)
            {
                this.labelMode1Range1.Enabled = range;
            }
            // The variation combo box has no colour step; disabling it is its only change.
            if (this.comboBoxMode1Variate1.Enabled != variate)
            {
                this.comboBoxMode1Variate1.Enabled = variate;
            }
        }

        private void ControlEnableMode2(bool time, bool range, bool variate)
        {
            // Lane 2 copy of ControlEnableMode1 acting on labelMode1Time2, labelMode1Range2 and
            // comboBoxMode1Variate2. It is called only from UpdateZero2ParameterDisplay.
            if (time == true)
            {
                if (this.labelMode1Time2.ForeColor != Color.Black)
                {
                    this.labelMode1Time2.ForeColor = Color.Black;
                }
            }
            else
            {
                if (this.labelMode1Time2.ForeColor != Color.DarkGray)
                {
                    this.labelMode1Time2.ForeColor = Color.DarkGray;
                }
            }

            if (range == true)
            {
                if (this.labelMode1Range2.ForeColor != Color.Black)
                {
                    this.labelMode1Range2.ForeColor = Color.Black;
                }
            }
            else
            {
                if (this.labelMode1Range2.ForeColor != Color.DarkGray)
                {
                    this.labelMode1Range2.ForeColor = Color.DarkGray;
                }
            }


            if (this.labelMode1Time2.Enabled != time)
            {
                this.labelMode1Time2.Enabled = time;
            }
            if (this.labelMode1Range2.Enabled != range)
            {
                this.labelMode1Range2.Enabled = range;
            }
            if (this.comboBoxMode1Variate2.Enabled != variate)
            {
                this.comboBoxMode1Variate2.Enabled = variate;
            }
        }


        private void UpdateDisplayJudgmentIcon1(DataStore.JudgmentStatus status)
        {
            // Presses exactly one lane 1 result button for Under, Pass or Over and releases the
            // other two. Any other status, such as Double, Metal or None, releases all three.
            // After a Double or Metal result, the gap or metal icon set by
            // UpdateStartWeightDisplay1 is therefore the only mark left on that lane.
            if (status ==  DataStore.JudgmentStatus.Under)
            {
                this.buttonUnder1.ButtonDown();
                this.buttonPass1.ButtonUp();
                this.buttonOver1.ButtonUp();
            }
            else if (status == DataStore.JudgmentStatus.Pass)
            {
                this.buttonUnder1.ButtonUp();
                this.buttonPass1.ButtonDown();
                this.buttonOver1.ButtonUp();
            }
            else if (status == DataStore.JudgmentStatus.Over)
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

        private void UpdateDisplayJudgmentIcon2(DataStore.JudgmentStatus status)
        {
            // Lane 2 counterpart driving buttonUnder2, buttonPass2 and buttonOver2 with the same
            // status rules.
            if (status == DataStore.JudgmentStatus.Under)
            {
                this.buttonUnder2.ButtonDown();
                this.buttonPass2.ButtonUp();
                this.buttonOver2.ButtonUp();
            }
            else if (status == DataStore.JudgmentStatus.Pass)
            {
                this.buttonUnder2.ButtonUp();
                this.buttonPass2.ButtonDown();
                this.buttonOver2.ButtonUp();
            }
            else if (status == DataStore.JudgmentStatus.Over)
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

        private void UpdateDisplayIconNET1(ProductItem item)
        {
            // Shows the lane 1 NET mark when the product has a tare. TareRange is text turned into
            // a number with the configured decimal places. Any tare that converts to exactly 0
            // hides the mark; any other value shows it, a negative one included.
            double tareValue = 0;

            tareValue = Helper.StringToWeight(item.TareRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (tareValue != 0)
            {
                this.labelIconNET1.Visible = true;
            }
            else
            {
                this.labelIconNET1.Visible = false;
            }
        }

        private void UpdateDisplayIconNET2(ProductItem item)
        {
            // Lane 2 version, driven by the second product item and labelIconNET2.
            double tareValue = 0;

            tareValue = Helper.StringToWeight(item.TareRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (tareValue != 0)
            {
                this.labelIconNET2.Visible = true;
            }
            else
            {
                this.labelIconNET2.Visible = false;
            }
        }


        private void UpdateDisplayStopWeight1(DataStore.EquipmentStatus status, WeightData data)
        {
            // Lane 1 update for the stop state. The zero icon is refreshed on every call whatever
            // the equipment status, but the weight text changes only when the status is Stop.
            // While running, UpdateStartWeightDisplay1 is the method that writes labelWeight1.
            string weight = "";

            if (data.Status == DataStore.WeightStatus.WeightZero)
            {
                this.pictureBoxIconZero1.Visible = true;
            }
            else
            {
                this.pictureBoxIconZero1.Visible = false;
            }

            if (status == DataStore.EquipmentStatus.Stop)
            {
                // The weight is formatted with the configured decimal places and written only when
                // the text differs, so an unchanged reading leaves the label alone.
                weight = Helper.DoubleToString(data.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeight1.Text != weight)
                {
                    this.labelWeight1.Text = weight;
                }
            }
        }

        private void UpdateDisplayStopWeight2(DataStore.EquipmentStatus status, WeightData data)
        {
            // Lane 2 version using pictureBoxIconZero2 and labelWeight2 with the same Stop-only
            // weight rule.
            string weight = "";

            if (data.Status == DataStore.WeightStatus.WeightZero)
            {
                this.pictureBoxIconZero2.Visible = true;
            }
            else
            {
                this.pictureBoxIconZero2.Visible = false;
            }

            if (status == DataStore.EquipmentStatus.Stop)
            {
                weight = Helper.DoubleToString(data.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeight2.Text != weight)
                {
                    this.labelWeight2.Text = weight;
                }
            }
        }

        private void UpdateDisplayUser(UserItem user)
        {
            // Sets access to the sorter and auto-zero group boxes from the user's group. LogOff,
            // Level1Operator and any unlisted group lock both boxes; Level2Engineer, Level3Manager
            // and Level4Developer unlock them. The bypass buttons, weights and result buttons are
            // added straight to this control, not to these boxes, so this switch does not change
            // them.
            switch (user.Group)
            {
                case DataStore.UserGroup.LogOff:
                    this.groupBoxSorter.Enabled = false;
                    this.groupBoxAutoZero.Enabled = false;
                    break;
                case DataStore.UserGroup.Level1Operator:
                    this.groupBoxSorter.Enabled = false;
                    this.groupBoxAutoZero.Enabled = false;
                    break;
                case DataStore.UserGroup.Level2Engineer:
                    this.groupBoxSorter.Enabled = true;
                    this.groupBoxAutoZero.Enabled = true;
                    break;
                case DataStore.UserGroup.Level3Manager:
                    this.groupBoxSorter.Enabled = true;
                    this.groupBoxAutoZero.Enabled = true;
                    break;
                case DataStore.UserGroup.Level4Developer:
                    this.groupBoxSorter.Enabled = true;
                    this.groupBoxAutoZero.Enabled = true;
                    break;
                default:
                    this.groupBoxSorter.Enabled = false;
                    this.groupBoxAutoZero.Enabled = false;
                    break;
            }
        }

        private void UpdateControl(JudgmentSetItem item1, JudgmentSetItem item2, SystemParameter9510 parameter1, SystemParameter9511 parameter2)
        {
            // Copies the stored sorter settings and both auto-zero parameter sets onto the screen.
            // The sorter B controls read the Sorter1 fields of the second judgment set item, which
            // are the same fields their handlers write. Both sorter handlers are detached first,
            // so showing a stored mode does not echo it back to the main board. The zero-parameter
            // methods at the end manage their own handlers.
            int storedValue = 0;


            comboBoxSorter1Mode.SelectedIndexChanged -= new EventHandler(comboBoxSorter1Mode_SelectedIndexChanged);
            comboBoxSorter2Mode.SelectedIndexChanged -= new EventHandler(comboBoxSorter2Mode_SelectedIndexChanged);


            // 분류기1.
            storedValue = item1.Sorter1Mode;
            // ComboBox.SelectedIndex accepts only -1 through Items.Count - 1. A stored mode
            // outside 0..3 makes this assignment throw ArgumentOutOfRangeException, so the
            // judgment item must hold a valid index.
            if (this.comboBoxSorter1Mode.SelectedIndex != storedValue)
            {
                this.comboBoxSorter1Mode.SelectedIndex = storedValue;
            }

            storedValue = item1.Sorter1DelayTime;
            // Times are shown as plain integer text: a stored 250 appears as "250". The comparison
            // skips rewriting a label whose text already matches.
            if (this.labelSorter1DelayTime.Text != storedValue.ToString())
            {
                this.labelSorter1DelayTime.Text = storedValue.ToString();
            }

            storedValue = item1.Sorter1RunTime;
            if (this.labelSorter1RunTime.Text != storedValue.ToString())
            {
                this.labelSorter1RunTime.Text = storedValue.ToString();
            }


            // 분류기2.
            storedValue = item2.Sorter1Mode;
            // Sorter B mode comes from item2.Sorter1Mode, the field
            // comboBoxSorter2Mode_SelectedIndexChanged writes. The same 0..3 range applies.
            if (this.comboBoxSorter2Mode.SelectedIndex != storedValue)
            {
                this.comboBoxSorter2Mode.SelectedIndex = storedValue;
            }

            storedValue = item2.Sorter1DelayTime;
            if (this.labelSorter2DelayTime.Text != storedValue.ToString())
            {
                this.labelSorter2DelayTime.Text = storedValue.ToString();
            }

            storedValue = item2.Sorter1RunTime;
            if (this.labelSorter2RunTime.Text != storedValue.ToString())
            {
                this.labelSorter2RunTime.Text = storedValue.ToString();
            }

            // Reattached only after all six sorter values are on screen, so later user changes
            // send one write each.
            comboBoxSorter1Mode.SelectedIndexChanged += new EventHandler(comboBoxSorter1Mode_SelectedIndexChanged);
            comboBoxSorter2Mode.SelectedIndexChanged += new EventHandler(comboBoxSorter2Mode_SelectedIndexChanged);

            // 영점1
            this.UpdateZero1ParameterDisplay(parameter1);

            // 영점2
            this.UpdateZero2ParameterDisplay(parameter2);
        }


        /// <summary>
        /// Update equipment status display
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // On Start, both weight labels are reset to zero formatted with the configured decimal
            // places, ready for live results. On any other status, the gap and metal icons are
            // hidden and all six result buttons are released, so the last judgment is cleared from
            // both lanes.
            if (status == DataStore.EquipmentStatus.Start)
            {
                this.labelWeight1.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                this.labelWeight2.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.pictureBoxIconGap1.Visible = false;
                this.pictureBoxIconGap2.Visible = false;
                this.pictureBoxIconMetal1.Visible = false;
                this.pictureBoxIconMetal2.Visible = false;

                this.buttonUnder1.ButtonUp();
                this.buttonUnder2.ButtonUp();
                this.buttonPass1.ButtonUp();
                this.buttonPass2.ButtonUp();
                this.buttonOver1.ButtonUp();
                this.buttonOver2.ButtonUp();
            }
        }

        /// <summary>
        /// 제품 변경시에 화면을 갱신한다.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, 
            ProductItem pItem1, ProductItem pItem2, WeightData wData1, WeightData wData2)
        {
            // Only the NET marks depend on the product here. Each lane's mark follows the tare of
            // its own product item.
            this.UpdateDisplayIconNET1(pItem1);
            this.UpdateDisplayIconNET2(pItem2);
        }


        public void UpdateZero1ParameterDisplay(SystemParameter9510 item)
        {
            // Shows the lane 1 auto-zero settings from the 9510 set. Mode codes map to list
            // positions as 3→0, 2→1, 1→2, and 4 or any other code → 3, the reverse of
            // comboBoxAutoZeroMode1_SelectedIndexChanged. For example, " 0002 " trims to "0002",
            // parses to 2, selects position 1 and grays out time, range and variation.
            int storedValue = 0;
            string buff = "";

            this.comboBoxAutoZeroMode1.SelectedIndexChanged -= new EventHandler(comboBoxAutoZeroMode1_SelectedIndexChanged);

            // int.Parse needs the trimmed text to be an integer. Leading zeros are accepted, so
            // "0004" gives 4.
            storedValue = int.Parse(item.AutoZero1Mode.Trim());
            if (storedValue == 1)
            {
                this.comboBoxAutoZeroMode1.SelectedIndex = 2;
                this.ControlEnableMode1(false, false, false);
            }
            else if (storedValue == 2)
            {
                this.comboBoxAutoZeroMode1.SelectedIndex = 1;
                this.ControlEnableMode1(false, false, false);
            }
            else if (storedValue == 3)
            {
                this.comboBoxAutoZeroMode1.SelectedIndex = 0;
                this.ControlEnableMode1(false, false, false);
            }
            else if (storedValue == 4)
            {
                this.comboBoxAutoZeroMode1.SelectedIndex = 3;
                // The user-setting position is the only one that unlocks time, range and variation
                // for editing.
                this.ControlEnableMode1(true, true, true);
            }
            else
            {
                // An unknown code is shown as user setting and unlocked. Because the mode handler
                // is detached here, the stored code is not changed until the user picks a mode.
                this.comboBoxAutoZeroMode1.SelectedIndex = 3;
                this.ControlEnableMode1(true, true, true);
            }

            this.comboBoxAutoZeroMode1.SelectedIndexChanged += new EventHandler(comboBoxAutoZeroMode1_SelectedIndexChanged);



            // Time
            buff = item.AutoZero1Time.Trim();
            // Time and range are shown as trimmed text without parsing, so whatever string is
            // stored appears as is.
            if (this.labelMode1Time1.Text != buff)
            {
                this.labelMode1Time1.Text = buff;
            }

            // Range
            buff = item.AutoZero1Range.Trim();
            if (this.labelMode1Range1.Text != buff)
            {
                this.labelMode1Range1.Text = buff;
            }

            // Variate
            storedValue = int.Parse(item.AutoZero1Variate.Trim());

            this.comboBoxMode1Variate1.SelectedIndexChanged -= new EventHandler(comboBoxMode1Variate1_SelectedIndexChanged);
            // Variate holds a list index. A stored 3 selects 1.0. A stored 7 fails the check,
            // because 4 > 7 is false, and falls back to position 0 (0.1). A negative value passes
            // the check and goes straight to SelectedIndex, which accepts only -1 among negatives.
            if (this.comboBoxMode1Variate1.Items.Count > storedValue)
            {
                this.comboBoxMode1Variate1.SelectedIndex = storedValue;
            }
            else
            {
                this.comboBoxMode1Variate1.SelectedIndex = 0;
            }
            this.comboBoxMode1Variate1.SelectedIndexChanged += new EventHandler(comboBoxMode1Variate1_SelectedIndexChanged);

        }

        public void UpdateZero2ParameterDisplay(SystemParameter9511 item)
        {
            // Lane 2 version. It reads the AutoZero1 fields of the 9511 set, which are the same
            // fields the lane 2 handlers write, and uses the same code-to-position mapping.
            int storedValue = 0;
            string buff = "";

            this.comboBoxAutoZeroMode2.SelectedIndexChanged -= new EventHandler(comboBoxAutoZeroMode2_SelectedIndexChanged);

            // Same mapping as lane 1: 3→0, 2→1, 1→2, and 4 or unknown → 3 with editing unlocked.
            storedValue = int.Parse(item.AutoZero1Mode.Trim());
            if (storedValue == 1)
            {
                this.comboBoxAutoZeroMode2.SelectedIndex = 2;
                this.ControlEnableMode2(false, false, false);
            }
            else if (storedValue == 2)
            {
                this.comboBoxAutoZeroMode2.SelectedIndex = 1;
                this.ControlEnableMode2(false, false, false);
            }
            else if (storedValue == 3)
            {
                this.comboBoxAutoZeroMode2.SelectedIndex = 0;
                this.ControlEnableMode2(false, false, false);
            }
            else if (storedValue == 4)
            {
                this.comboBoxAutoZeroMode2.SelectedIndex = 3;
                this.ControlEnableMode2(true, true, true);
            }
            else
            {
                this.comboBoxAutoZeroMode2.SelectedIndex = 3;
                this.ControlEnableMode2(true, true, true);
            }

            this.comboBoxAutoZeroMode2.SelectedIndexChanged += new EventHandler(comboBoxAutoZeroMode2_SelectedIndexChanged);



            // Time
            buff = item.AutoZero1Time.Trim();
            // Shown as trimmed text, as on lane 1.
            if (this.labelMode1Time2.Text != buff)
            {
                this.labelMode1Time2.Text = buff;
            }

            // Range
            buff = item.AutoZero1Range.Trim();
            if (this.labelMode1Range2.Text != buff)
            {
                this.labelMode1Range2.Text = buff;
            }

            // Variate
            storedValue = int.Parse(item.AutoZero1Variate.Trim());

            this.comboBoxMode1Variate2.SelectedIndexChanged -= new EventHandler(comboBoxMode1Variate2_SelectedIndexChanged);
            // Same bounds check as lane 1: an index at or beyond the four items falls back to
            // position 0.
            if (this.comboBoxMode1Variate2.Items.Count > storedValue)
            {
                this.comboBoxMode1Variate2.SelectedIndex = storedValue;
            }
            else
            {
                this.comboBoxMode1Variate2.SelectedIndex = 0;
            }
            this.comboBoxMode1Variate2.SelectedIndexChanged += new EventHandler(comboBoxMode1Variate2_SelectedIndexChanged);

        }

        /// <summary>
        /// Update stop weight display
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, WeightData data1, WeightData data2)
        {
            // Both lanes get the same equipment status. Each applies its own zero icon and
            // stop-time weight.
            this.UpdateDisplayStopWeight1(status, data1);
            this.UpdateDisplayStopWeight2(status, data2);
        }

        /// <summary>
        /// Update start weight display
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData data)
        {
            // Updates lane 1 from a live weighing result. A JudgmentStatus of None changes
            // nothing, so the previous weight, icons and buttons stay on screen. Otherwise the
            // weight is written, the gap icon shows only for Double, the metal icon only for
            // Metal, and the three result buttons follow UpdateDisplayJudgmentIcon1.
            string weightBuf = "";

            if (data.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                // 저울의 값을 갱신하지 않는다.
            }
            else
            {
                weightBuf = Helper.DoubleToString(data.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeight1.Text != weightBuf)
                {
                    this.labelWeight1.Text = weightBuf;
                }

                if (data.JudgmentStatus == DataStore.JudgmentStatus.Double)
                {
                    // Showing checks Visible first, while hiding assigns directly. Either way, at
                    // most one of the gap and metal icons is shown after any non-None result.
                    if (this.pictureBoxIconGap1.Visible == false)
                    {
                        this.pictureBoxIconGap1.Visible = true;
                    }
                }
                else
                {
                    this.pictureBoxIconGap1.Visible = false;
                }

                if (data.JudgmentStatus == DataStore.JudgmentStatus.Metal)
                {
                    if (this.pictureBoxIconMetal1.Visible == false)
                    {
                        this.pictureBoxIconMetal1.Visible = true;
                    }
                }
                else
                {
                    this.pictureBoxIconMetal1.Visible = false;
                }

                this.UpdateDisplayJudgmentIcon1(data.JudgmentStatus);
            }
        }

        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData data)
        {
            // Lane 2 counterpart using labelWeight2, pictureBoxIconGap2, pictureBoxIconMetal2 and
            // UpdateDisplayJudgmentIcon2 under the same None rule.
            string weightBuf = "";


            if (data.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                // 저울의 값을 갱신하지 않는다.
            }
            else
            {
                weightBuf = Helper.DoubleToString(data.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeight2.Text != weightBuf)
                {
                    this.labelWeight2.Text = weightBuf;
                }

                if (data.JudgmentStatus == DataStore.JudgmentStatus.Double)
                {
                    if (this.pictureBoxIconGap2.Visible == false)
                    {
                        this.pictureBoxIconGap2.Visible = true;
                    }
                }
                else
                {
                    this.pictureBoxIconGap2.Visible = false;
                }

                if (data.JudgmentStatus == DataStore.JudgmentStatus.Metal)
                {
                    if (this.pictureBoxIconMetal2.Visible == false)
                    {
                        this.pictureBoxIconMetal2.Visible = true;
                    }
                }
                else
                {
                    this.pictureBoxIconMetal2.Visible = false;
                }

                this.UpdateDisplayJudgmentIcon2(data.JudgmentStatus);

            }
        }

        /// <summary>
        /// Permissions are applied first. The values then come from the parent's current judgment
        /// items and 9510/9511 sets, and focus moves to this control last.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            this.UpdateDisplayUser(status.CurrentUser);
            this.UpdateControl(
                this.ParentForm.ParentForm.CurrentJudgmentSetItem1,
                this.ParentForm.ParentForm.CurrentJudgmentSetItem2, 
                this.ParentForm.ParentForm.CurrentSystemParameter9510,
                this.ParentForm.ParentForm.CurrentSystemParameter9511);
            this.Focus();
        }


        /// <summary>
        /// 분류기 모드 설정
        /// </summary>
        private void comboBoxSorter1Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the chosen position as the sorter A mode in the shared judgment item and
            // writes it to the main board at _5101_Sorter1Mode. Unlike the time editors, it does
            // not call SaveJudgmentSetFile1.
            String buff = "";


            // An empty list means the box is between Clear and refill, so nothing is stored or
            // sent.
            if (comboBoxSorter1Mode.Items.Count == 0)
            {
                return;
            }

            // The position is the mode value. Position 2 stores 2 in every language, because each
            // language branch adds its four items in the same order.
            this.ParentForm.ParentForm.CurrentJudgmentSetItem1.Sorter1Mode = this.comboBoxSorter1Mode.SelectedIndex;

            buff = Helper.StringZeroFillDigits4(this.ParentForm.ParentForm.CurrentJudgmentSetItem1.Sorter1Mode.ToString());
            this.ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write, 
                CommunicationID.MainBoard, 
                CommunicationAddress._5101_Sorter1Mode, 
                buff);
        }

        private void labelSorter1DelayTime_Click(object sender, EventArgs e)
        {
            // Opens a numeric keypad seeded with the current delay text. A value outside 0..9999
            // shows a RangeOver message and changes nothing: 10000 is refused, while 0 and 9999
            // are accepted. An accepted value is shown, stored as an int in judgment item 1, saved
            // to file and then sent to _5102_Sorter1DelayTime, in that order.
            string buff = "";

            ITC81DB_2.DialogForms.DialogFormNumKeyPad dlg = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(this.labelSorter1DelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);


            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.doubleValue < 0 || dlg.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage msg = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }

                this.labelSorter1DelayTime.Text = dlg.StringValue;
                this.ParentForm.ParentForm.CurrentJudgmentSetItem1.Sorter1DelayTime = dlg.IntValue;
                // The file index is ProductNumber - 1, so product 1 is saved at index 0.
                this.ParentForm.ParentForm.SaveJudgmentSetFile1(this.ParentForm.ParentForm.CurrentJudgmentSetItem1, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                // The text sent is taken from the label just set, so the board and the screen
                // carry the same value.
                buff = Helper.StringZeroFillDigits4(this.labelSorter1DelayTime.Text);
                this.ParentForm.ParentForm.TransferDataStream(
                    CommunicationCommand.Write,
                    CommunicationID.MainBoard,
                    CommunicationAddress._5102_Sorter1DelayTime,
                    buff);

                
            }
        }

        private void labelSorter1RunTime_Click(object sender, EventArgs e)
        {
            // Run time for sorter A, with the same 0..9999 limit and the same order: show, store,
            // save file, then send to _5103_Sorter1RunTime.
            string buff = "";

            ITC81DB_2.DialogForms.DialogFormNumKeyPad dlg = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(this.labelSorter1RunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);


            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.doubleValue < 0 || dlg.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage msg = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }

                this.labelSorter1RunTime.Text = dlg.StringValue;
                this.ParentForm.ParentForm.CurrentJudgmentSetItem1.Sorter1RunTime = dlg.IntValue;
                this.ParentForm.ParentForm.SaveJudgmentSetFile1(this.ParentForm.ParentForm.CurrentJudgmentSetItem1, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                buff = Helper.StringZeroFillDigits4(this.labelSorter1RunTime.Text);
                this.ParentForm.ParentForm.TransferDataStream(
                    CommunicationCommand.Write,
                    CommunicationID.MainBoard,
                    CommunicationAddress._5103_Sorter1RunTime,
                    buff);
            }
        }

        /// <summary>
        /// 분류기 모드 설정
        /// </summary>
        private void comboBoxSorter2Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sorter B mode. The position goes into item2.Sorter1Mode and is sent to
            // _5104_Sorter2Mode without a file save, with the same empty-list guard as sorter A.
            String buff = "";


            if (comboBoxSorter2Mode.Items.Count == 0)
            {
                return;
            }

            this.ParentForm.ParentForm.CurrentJudgmentSetItem2.Sorter1Mode = this.comboBoxSorter2Mode.SelectedIndex; 
            
            buff = Helper.StringZeroFillDigits4(this.ParentForm.ParentForm.CurrentJudgmentSetItem2.Sorter1Mode.ToString());
            this.ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress._5104_Sorter2Mode,
                buff);
        }

        private void labelSorter2DelayTime_Click(object sender, EventArgs e)
        {
            // Sorter B delay time: limit 0..9999, stored in item2.Sorter1DelayTime, saved through
            // SaveJudgmentSetFile2 at ProductNumber - 1, then sent to _5105_Sorter2DelayTime.
            string buff = "";

            ITC81DB_2.DialogForms.DialogFormNumKeyPad dlg = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(this.labelSorter2DelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);


            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.doubleValue < 0 || dlg.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage msg = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }

                this.labelSorter2DelayTime.Text = dlg.StringValue;
                this.ParentForm.ParentForm.CurrentJudgmentSetItem2.Sorter1DelayTime = dlg.IntValue;
                this.ParentForm.ParentForm.SaveJudgmentSetFile2(this.ParentForm.ParentForm.CurrentJudgmentSetItem2, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                buff = Helper.StringZeroFillDigits4(this.labelSorter2DelayTime.Text);
                this.ParentForm.ParentForm.TransferDataStream(
                    CommunicationCommand.Write,
                    CommunicationID.MainBoard,
                    CommunicationAddress._5105_Sorter2DelayTime,
                    buff);
            }
        }

        private void labelSorter2RunTime_Click(object sender, EventArgs e)
        {
            // Sorter B run time: limit 0..9999, stored in item2.Sorter1RunTime, saved through
            // SaveJudgmentSetFile2, then sent to _5106_Sorter2RunTime.
            string buff = "";

            ITC81DB_2.DialogForms.DialogFormNumKeyPad dlg = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(this.labelSorter2RunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);


            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.doubleValue < 0 || dlg.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage msg = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }

                this.labelSorter2RunTime.Text = dlg.StringValue;
                this.ParentForm.ParentForm.CurrentJudgmentSetItem2.Sorter1RunTime = dlg.IntValue;
                this.ParentForm.ParentForm.SaveJudgmentSetFile2(this.ParentForm.ParentForm.CurrentJudgmentSetItem2, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);


                buff = Helper.StringZeroFillDigits4(this.labelSorter2RunTime.Text);
                this.ParentForm.ParentForm.TransferDataStream(
                    CommunicationCommand.Write,
                    CommunicationID.MainBoard,
                    CommunicationAddress._5106_Sorter2RunTime,
                    buff);
            }
        }

        private void comboBoxMode1Variate1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sends the selected position, not the shown number. Choosing 0.5 (position 2) stores
            // and sends StringZeroFillDigits4("2"). The value goes into AutoZero1Variate of the
            // 9510 set and to _4003_Zero1Variate; no file is saved here.
            String buff = "";

            buff = Helper.StringZeroFillDigits4(this.comboBoxMode1Variate1.SelectedIndex.ToString());

            this.ParentForm.ParentForm.CurrentSystemParameter9510.AutoZero1Variate = buff;

            this.ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress._4003_Zero1Variate,
                buff);
        }

        /// <summary>
        /// Range
        /// </summary>
        private void labelMode1Range1_Click(object sender, EventArgs e)
        {
            // The auto-zero range accepts 1..9999, so 0 is refused here while the sorter times
            // allow it. The accepted text is stored as a string in the 9510 set, converted with
            // StringZeroFillDigits4 and sent to _4002_Zero1Range; no file is saved.
            string buff = "";

            ITC81DB_2.DialogForms.DialogFormNumKeyPad dlg = 
                new ITC81DB_2.DialogForms.DialogFormNumKeyPad(this.labelMode1Range1.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.doubleValue < 1 || dlg.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage msg = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }

                this.labelMode1Range1.Text = dlg.StringValue;

                this.ParentForm.ParentForm.CurrentSystemParameter9510.AutoZero1Range = dlg.StringValue;

                buff = Helper.StringZeroFillDigits4(this.ParentForm.ParentForm.CurrentSystemParameter9510.AutoZero1Range);
                this.ParentForm.ParentForm.TransferDataStream(
                    CommunicationCommand.Write,
                    CommunicationID.MainBoard,
                    CommunicationAddress._4002_Zero1Range,
                    buff);
            }
        }

        /// <summary>
        /// Time
        /// </summary>
        private void labelMode1Time1_Click(object sender, EventArgs e)
        {
            // The auto-zero time for lane 1 accepts 1..9999. Like the range, it is kept as text in
            // the 9510 set and sent to _4001_Zero1Time.
            string buff = "";

            ITC81DB_2.DialogForms.DialogFormNumKeyPad dlg = 
                new ITC81DB_2.DialogForms.DialogFormNumKeyPad(this.labelMode1Time1.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.doubleValue < 1 || dlg.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage msg = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }

                this.labelMode1Time1.Text = dlg.StringValue;

                this.ParentForm.ParentForm.CurrentSystemParameter9510.AutoZero1Time = dlg.StringValue; 

                buff = Helper.StringZeroFillDigits4(this.ParentForm.ParentForm.CurrentSystemParameter9510.AutoZero1Time);
                this.ParentForm.ParentForm.TransferDataStream(
                    CommunicationCommand.Write,
                    CommunicationID.MainBoard,
                    CommunicationAddress._4001_Zero1Time,
                    buff);
            }
        }


        private void comboBoxAutoZeroMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Turns the list position back into a mode code: 0→"0003", 1→"0002", 2→"0001",
            // 3→"0004", the reverse of UpdateZero1ParameterDisplay. The locking of time, range and
            // variation is set by UpdateZero1ParameterDisplay, not here.
            String buff = "";

            if (this.comboBoxAutoZeroMode1.SelectedIndex == 0)
            {
                buff = "0003";
            }
            else if (this.comboBoxAutoZeroMode1.SelectedIndex == 1)
            {
                buff = "0002";
            }
            else if (this.comboBoxAutoZeroMode1.SelectedIndex == 2)
            {
                buff = "0001";
            }
            else if (this.comboBoxAutoZeroMode1.SelectedIndex == 3)
            {
                buff = "0004";
            }

            // The code is stored in the shared 9510 set before it is sent, so a later
            // DisplayRefresh shows the new mode.
            this.ParentForm.ParentForm.CurrentSystemParameter9510.AutoZero1Mode = buff;

            this.ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress._4004_Zero1Mode,
                buff);

        }

        private void comboBoxMode1Variate2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Lane 2 variation: the position is stored in AutoZero1Variate of the 9511 set and
            // sent to _4023_Zero1Variate.
            String buff = "";

            buff = Helper.StringZeroFillDigits4(this.comboBoxMode1Variate2.SelectedIndex.ToString());

            this.ParentForm.ParentForm.CurrentSystemParameter9511.AutoZero1Variate = buff; 

            this.ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress._4023_Zero1Variate,
                buff);
        }

            
        private void labelMode1Range2_Click(object sender, EventArgs e)
        {
            // Lane 2 range, limit 1..9999, stored in the 9511 set and sent to _4022_Zero1Range.
            string buff = "";

            ITC81DB_2.DialogForms.DialogFormNumKeyPad dlg = 
                new ITC81DB_2.DialogForms.DialogFormNumKeyPad(this.labelMode1Range2.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.doubleValue < 1 || dlg.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage msg = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }

                this.labelMode1Range2.Text = dlg.StringValue;

                this.ParentForm.ParentForm.CurrentSystemParameter9511.AutoZero1Range = dlg.StringValue; 

                buff = Helper.StringZeroFillDigits4(this.ParentForm.ParentForm.CurrentSystemParameter9511.AutoZero1Range);
                this.ParentForm.ParentForm.TransferDataStream(
                    CommunicationCommand.Write,
                    CommunicationID.MainBoard,
                    CommunicationAddress._4022_Zero1Range,
                    buff);
            }
        }

        private void labelMode1Time2_Click(object sender, EventArgs e)
        {
            // Lane 2 time, limit 1..9999, stored in the 9511 set and sent to _4021_Zero1Time.
            string buff = "";

            ITC81DB_2.DialogForms.DialogFormNumKeyPad dlg = 
                new ITC81DB_2.DialogForms.DialogFormNumKeyPad(this.labelMode1Time2.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.doubleValue < 1 || dlg.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage msg = new DialogForms.DialogFormMessage(DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }

                this.labelMode1Time2.Text = dlg.StringValue;

                this.ParentForm.ParentForm.CurrentSystemParameter9511.AutoZero1Time = dlg.StringValue; 

                buff = Helper.StringZeroFillDigits4(this.ParentForm.ParentForm.CurrentSystemParameter9511.AutoZero1Time);
                this.ParentForm.ParentForm.TransferDataStream(
                    CommunicationCommand.Write,
                    CommunicationID.MainBoard,
                    CommunicationAddress._4021_Zero1Time,
                    buff);
            }
        }

        private void comboBoxAutoZeroMode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Lane 2 mode, with the same position-to-code mapping as lane 1, stored in the 9511
            // set and sent to _4024_Zero1Mode.
            String buff = "";


            if (this.comboBoxAutoZeroMode2.SelectedIndex == 0)
            {
                buff = "0003";
            }
            else if (this.comboBoxAutoZeroMode2.SelectedIndex == 1)
            {
                buff = "0002";
            }
            else if (this.comboBoxAutoZeroMode2.SelectedIndex == 2)
            {
                buff = "0001";
            }
            else if (this.comboBoxAutoZeroMode2.SelectedIndex == 3)
            {
                buff = "0004";
            }

            this.ParentForm.ParentForm.CurrentSystemParameter9511.AutoZero1Mode = buff;



            this.ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress._4024_Zero1Mode,
                buff);

        }

        /// <summary>
        /// NG 경로 반전버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBypassDirection1_Click(object sender, EventArgs e)
        {
            // Maps the button state to the direction flag: UP sets IsBypassDirectionPass1 to false
            // (NG direction) and DOWN sets it to true (pass direction). buttonBypassRun1_Click
            // reads this flag to choose between the Bypass and ByNG commands.
            if (this.buttonBypassDirection1.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass1 = false;
            }
            else
            {
                this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass1 = true;
            }
        }

        /// <summary>
        ///  1회성 버튼.
        /// </summary>
        private void buttonBypassOnce1_Click(object sender, EventArgs e)
        {
            // DOWN turns on one-shot mode and makes the run button MOMENTARY, so each click of it
            // takes the one-shot branch of buttonBypassRun1_Click. UP clears the flag and returns
            // the run button to TOGGLE for latched ON/OFF.
            if (this.buttonBypassOnce1.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                this.ParentForm.ParentForm.SystemConfig.IsBypassOnce1 = false;
                this.buttonBypassRun1.Mode = SmartButton.BUTTONMODE.TOGGLE;
            }
            else
            {
                this.ParentForm.ParentForm.SystemConfig.IsBypassOnce1 = true;
                this.buttonBypassRun1.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            }
        }

        private void buttonBypassRun1_Click(object sender, EventArgs e)
        {
            // 보낼 값: 1회성 + PASS
            if (this.ParentForm.ParentForm.SystemConfig.IsBypassOnce1 == true &&
                this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass1 == true)
            {
                // In one-shot mode the run button's own state is not checked, so every click sends
                // one BypassOnce to SubBoard1.
                this.ParentForm.ParentForm.TransferData(CommunicationCommand.BypassOnce, CommunicationID.SubBoard1);
            }
            // 보낼 값: 1회성 + NG
            else if (this.ParentForm.ParentForm.SystemConfig.IsBypassOnce1 == true &&
                     this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass1 == false)
            {
                // One-shot in the NG direction sends ByNGOnce to SubBoard1 on every click.
                this.ParentForm.ParentForm.TransferData(CommunicationCommand.ByNGOnce, CommunicationID.SubBoard1);
            }
            else 
            {
                // In latched mode the tap down sends ON and disables the direction and
                // one-shot buttons. Because direction cannot change while the bypass is on, the
                // OFF sent later always matches the ON: BypassOFF after BypassON, ByNGOFF after
                // ByNGON. The other state sends that OFF and enables the two buttons again.
                if (this.buttonBypassRun1.ButtonStatus == SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonBypassDirection1.Enabled = false;
                    this.buttonBypassOnce1.Enabled = false;

                    if (this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass1 == true)
                    {
                        this.ParentForm.ParentForm.TransferData(CommunicationCommand.BypassON, CommunicationID.SubBoard1);
                    }
                    else
                    {
                        this.ParentForm.ParentForm.TransferData(CommunicationCommand.ByNGON, CommunicationID.SubBoard1);
                    }
                }
                else
                {
                    this.buttonBypassDirection1.Enabled = true;
                    this.buttonBypassOnce1.Enabled = true;
                    if (this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass1 == true)
                    {
                        this.ParentForm.ParentForm.TransferData(CommunicationCommand.BypassOFF, CommunicationID.SubBoard1);
                    }
                    else
                    {
                        this.ParentForm.ParentForm.TransferData(CommunicationCommand.ByNGOFF, CommunicationID.SubBoard1);
                    }
                }
            }
        }


        /// <summary>
        /// NG 경로 반전버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBypassDirection2_Click(object sender, EventArgs e)
        {
            // Lane 2 counterpart: UP means NG direction and DOWN means pass, stored in
            // IsBypassDirectionPass2 for buttonBypassRun2_Click.
            if (this.buttonBypassDirection2.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass2 = false;
            }
            else
            {
                this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass2 = true;
            }
        }

        /// <summary>
        ///  1회성 버튼.
        /// </summary>
        private void buttonBypassOnce2_Click(object sender, EventArgs e)
        {
            // Lane 2 one-shot switch. It sets IsBypassOnce2 and switches buttonBypassRun2 between
            // MOMENTARY and TOGGLE in the same way as lane 1.
            if (this.buttonBypassOnce2.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                this.ParentForm.ParentForm.SystemConfig.IsBypassOnce2 = false;
                this.buttonBypassRun2.Mode = SmartButton.BUTTONMODE.TOGGLE;
            }
            else
            {
                this.ParentForm.ParentForm.SystemConfig.IsBypassOnce2 = true;
                this.buttonBypassRun2.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            }
        }

        private void buttonBypassRun2_Click(object sender, EventArgs e)
        {
            // 보낼 값: 1회성 + PASS
            if (this.ParentForm.ParentForm.SystemConfig.IsBypassOnce2 == true &&
                this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass2 == true)
            {
                // Lane 2 one-shot in the pass direction sends BypassOnce to SubBoard2 on every
                // click.
                this.ParentForm.ParentForm.TransferData(CommunicationCommand.BypassOnce, CommunicationID.SubBoard2);
            }
            // 보낼 값: 1회성 + NG
            else if (this.ParentForm.ParentForm.SystemConfig.IsBypassOnce2 == true &&
                     this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass2 == false)
            {
                this.ParentForm.ParentForm.TransferData(CommunicationCommand.ByNGOnce, CommunicationID.SubBoard2);
            }
            else
            {
                // Lane 2 uses the same latched pairing as lane 1. The DOWN state sends BypassON or
                // ByNGON to SubBoard2 and locks buttonBypassDirection2 and buttonBypassOnce2 until
                // the matching OFF is sent.
                if (this.buttonBypassRun2.ButtonStatus == SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonBypassDirection2.Enabled = false;
                    this.buttonBypassOnce2.Enabled = false;

                    if (this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass2 == true)
                    {
                        this.ParentForm.ParentForm.TransferData(CommunicationCommand.BypassON, CommunicationID.SubBoard2);
                    }
                    else
                    {
                        this.ParentForm.ParentForm.TransferData(CommunicationCommand.ByNGON, CommunicationID.SubBoard2);
                    }
                }
                else
                {
                    this.buttonBypassDirection2.Enabled = true;
                    this.buttonBypassOnce2.Enabled = true;
                    if (this.ParentForm.ParentForm.SystemConfig.IsBypassDirectionPass2 == true)
                    {
                        this.ParentForm.ParentForm.TransferData(CommunicationCommand.BypassOFF, CommunicationID.SubBoard2);
                    }
                    else
                    {
                        this.ParentForm.ParentForm.TransferData(CommunicationCommand.ByNGOFF, CommunicationID.SubBoard2);
                    }
                }
            }
        }

    }
}
