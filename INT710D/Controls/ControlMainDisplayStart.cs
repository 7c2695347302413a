/*
 * Runs the weighing screen as a WinForms user control: three range buttons for under, pass and
 * over, each with a count label, plus total, NG-total and speed labels and a progress bar drawn
 * over a background picture. The owning FormMainDisplay drives it through the public update, clear
 * and refresh methods. Those methods read the current product, the decimal-place setting and the
 * counts from that form's own ParentForm. Clicking a range button edits that limit: the new value
 * is checked against the neighbouring limits, stored on the current product, saved to the product
 * file and written to the main board. Most setters compare before assigning, so text or values
 * that have not changed are not set again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CalnoRix;
using INT710D.DialogForms;
using System.Drawing;
using INT710D.Forms;
using System.IO;

namespace INT710D.Controls
{
    public class ControlMainDisplayStart : UserControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Backdrop image; the labels and the over-range button name it as their BackPictureBox.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox;

        private SmartProgressBar progressBar;

        private SmartLabel labelOverCount;
        private SmartButton buttonOverRange;

        private SmartButton buttonPassRange;
        private SmartButton buttonUnderRange;
        private SmartLabel labelPassCount;
        private SmartLabel labelUnderCount;

        private SmartLabel labelTotalNGCount;
        private SmartLabel labelTotalCount;

        private SmartLabel labelSpeed;
        /// <summary>
        /// Fixed unit caption shown beside labelSpeed.
        /// </summary>
        private SmartLabel smartLabel20;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(ControlMainDisplayStart));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.progressBar = new CalnoRix.SmartProgressBar();
			this.labelOverCount = new CalnoRix.SmartLabel();
			this.buttonOverRange = new CalnoRix.SmartButton();
			this.buttonPassRange = new CalnoRix.SmartButton();
			this.buttonUnderRange = new CalnoRix.SmartButton();
			this.labelPassCount = new CalnoRix.SmartLabel();
			this.labelUnderCount = new CalnoRix.SmartLabel();
			this.labelTotalNGCount = new CalnoRix.SmartLabel();
			this.labelTotalCount = new CalnoRix.SmartLabel();
			this.labelSpeed = new CalnoRix.SmartLabel();
			this.smartLabel20 = new CalnoRix.SmartLabel();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox.Image")));
			this.pictureBox.Location = new System.Drawing.Point(0, 0);
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.Size = new System.Drawing.Size(710, 220);
			// 
			// progressBar
			// 
			this.progressBar.AutoColorSet = true;
			this.progressBar.BackColor = System.Drawing.Color.Silver;
			this.progressBar.BarBackColor1 = System.Drawing.Color.White;
			this.progressBar.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
			this.progressBar.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(192)))));
			this.progressBar.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(154)))), ((int)(((byte)(255)))));
			this.progressBar.BarStyle = CalnoRix.SmartProgressBar.BARTYPE.STYLE_ROUND_BLINK_BOTH;
			this.progressBar.Direction = CalnoRix.SmartProgressBar.DIR.FROM_LEFT;
			this.progressBar.InitVisible = true;
			this.progressBar.Location = new System.Drawing.Point(10, 3);
			this.progressBar.Maximum = 100;
			this.progressBar.Minimum = 0;
			this.progressBar.Name = "progressBar";
			this.progressBar.OutlineColor = System.Drawing.Color.Black;
			this.progressBar.PercentageText = false;
			this.progressBar.RoundedCorners = true;
			this.progressBar.Size = new System.Drawing.Size(690, 48);
			this.progressBar.TabIndex = 454;
			this.progressBar.Text = "smartProgressBar2";
			this.progressBar.TextAutoRotation = true;
			this.progressBar.Value = 50;
			// 
			// labelOverCount
			// 
			this.labelOverCount.BackPictureBox = this.pictureBox;
			this.labelOverCount.BackPictureBox1 = null;
			this.labelOverCount.BackPictureBox2 = null;
			this.labelOverCount.BorderColor = System.Drawing.Color.Black;
			this.labelOverCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelOverCount.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.labelOverCount.ForeColor = System.Drawing.Color.White;
			this.labelOverCount.InitVisible = true;
			this.labelOverCount.LineSpacing = 0F;
			this.labelOverCount.Location = new System.Drawing.Point(568, 63);
			this.labelOverCount.Name = "labelOverCount";
			this.labelOverCount.Size = new System.Drawing.Size(102, 25);
			this.labelOverCount.TabIndex = 457;
			this.labelOverCount.Text = "00";
			this.labelOverCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.TEXT_HOR_CENTER;
			this.labelOverCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TEXT_VER_MIDDLE;
			this.labelOverCount.Wordwrap = false;
			// 
			// buttonOverRange
			// 
			this.buttonOverRange.BackPictureBox = this.pictureBox;
			this.buttonOverRange.BackPictureBox1 = null;
			this.buttonOverRange.BackPictureBox2 = null;
			this.buttonOverRange.ButtonColor = System.Drawing.Color.Gray;
			this.buttonOverRange.ButtonImageAutoSize = true;
			this.buttonOverRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonOverRange.DisableImage = null;
			this.buttonOverRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange.DownImage")));
			this.buttonOverRange.Font = new System.Drawing.Font("Arial", 40F, System.Drawing.FontStyle.Bold);
			this.buttonOverRange.GroupID = 0;
			this.buttonOverRange.InitVisible = true;
			this.buttonOverRange.Location = new System.Drawing.Point(474, 59);
			this.buttonOverRange.Mode = CalnoRix.SmartButton.BUTTONMODE.MODE_CLICK_PUSH;
			this.buttonOverRange.Name = "buttonOverRange";
			this.buttonOverRange.NestedClickEventPrevent = false;
			this.buttonOverRange.RepeatInterval = 200;
			this.buttonOverRange.SafeInterval = 200;
			this.buttonOverRange.Size = new System.Drawing.Size(226, 102);
			this.buttonOverRange.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonOverRange.TabIndex = 456;
			this.buttonOverRange.Text = "300.0";
			this.buttonOverRange.TextColor = System.Drawing.Color.White;
			this.buttonOverRange.TextDownColor = System.Drawing.Color.White;
			this.buttonOverRange.TextHAlign = CalnoRix.SmartButton.TextHorAlign.TEXT_HOR_CENTER;
			this.buttonOverRange.TextLocation = new System.Drawing.Point(-5, 20);
			this.buttonOverRange.TextVAlign = CalnoRix.SmartButton.TextVerAlign.TEXT_VER_MIDDLE;
			this.buttonOverRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange.UpImage")));
			this.buttonOverRange.Click += new System.EventHandler(this.buttonOverRange_Click);
			// 
			// buttonPassRange
			// 
			this.buttonPassRange.BackPictureBox = null;
			this.buttonPassRange.BackPictureBox1 = null;
			this.buttonPassRange.BackPictureBox2 = null;
			this.buttonPassRange.ButtonColor = System.Drawing.Color.Gray;
			this.buttonPassRange.ButtonImageAutoSize = true;
			this.buttonPassRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonPassRange.DisableImage = null;
			this.buttonPassRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange.DownImage")));
			this.buttonPassRange.Font = new System.Drawing.Font("Arial", 40F, System.Drawing.FontStyle.Bold);
			this.buttonPassRange.GroupID = 0;
			this.buttonPassRange.InitVisible = true;
			this.buttonPassRange.Location = new System.Drawing.Point(242, 59);
			this.buttonPassRange.Mode = CalnoRix.SmartButton.BUTTONMODE.MODE_CLICK_PUSH;
			this.buttonPassRange.Name = "buttonPassRange";
			this.buttonPassRange.NestedClickEventPrevent = false;
			this.buttonPassRange.RepeatInterval = 200;
			this.buttonPassRange.SafeInterval = 200;
			this.buttonPassRange.Size = new System.Drawing.Size(226, 102);
			this.buttonPassRange.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonPassRange.TabIndex = 456;
			this.buttonPassRange.Text = "200.0";
			this.buttonPassRange.TextColor = System.Drawing.Color.White;
			this.buttonPassRange.TextDownColor = System.Drawing.Color.White;
			this.buttonPassRange.TextHAlign = CalnoRix.SmartButton.TextHorAlign.TEXT_HOR_CENTER;
			this.buttonPassRange.TextLocation = new System.Drawing.Point(-5, 20);
			this.buttonPassRange.TextVAlign = CalnoRix.SmartButton.TextVerAlign.TEXT_VER_MIDDLE;
			this.buttonPassRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange.UpImage")));
			this.buttonPassRange.Click += new System.EventHandler(this.buttonPassRange_Click);
			// 
			// buttonUnderRange
			// 
			this.buttonUnderRange.BackPictureBox = null;
			this.buttonUnderRange.BackPictureBox1 = null;
			this.buttonUnderRange.BackPictureBox2 = null;
			this.buttonUnderRange.ButtonColor = System.Drawing.Color.Gray;
			this.buttonUnderRange.ButtonImageAutoSize = true;
			this.buttonUnderRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonUnderRange.DisableImage = null;
			this.buttonUnderRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange.DownImage")));
			this.buttonUnderRange.Font = new System.Drawing.Font("Arial", 40F, System.Drawing.FontStyle.Bold);
			this.buttonUnderRange.GroupID = 0;
			this.buttonUnderRange.InitVisible = true;
			this.buttonUnderRange.Location = new System.Drawing.Point(10, 59);
			this.buttonUnderRange.Mode = CalnoRix.SmartButton.BUTTONMODE.MODE_CLICK_PUSH;
			this.buttonUnderRange.Name = "buttonUnderRange";
			this.buttonUnderRange.NestedClickEventPrevent = false;
			this.buttonUnderRange.RepeatInterval = 200;
			this.buttonUnderRange.SafeInterval = 200;
			this.buttonUnderRange.Size = new System.Drawing.Size(226, 102);
			this.buttonUnderRange.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonUnderRange.TabIndex = 456;
			this.buttonUnderRange.Text = "100.0";
			this.buttonUnderRange.TextColor = System.Drawing.Color.White;
			this.buttonUnderRange.TextDownColor = System.Drawing.Color.White;
			this.buttonUnderRange.TextHAlign = CalnoRix.SmartButton.TextHorAlign.TEXT_HOR_CENTER;
			this.buttonUnderRange.TextLocation = new System.Drawing.Point(-5, 20);
			this.buttonUnderRange.TextVAlign = CalnoRix.SmartButton.TextVerAlign.TEXT_VER_MIDDLE;
			this.buttonUnderRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange.UpImage")));
			this.buttonUnderRange.Click += new System.EventHandler(this.buttonUnderRange_Click);
			// 
			// labelPassCount
			// 
			this.labelPassCount.BackPictureBox = this.pictureBox;
			this.labelPassCount.BackPictureBox1 = null;
			this.labelPassCount.BackPictureBox2 = null;
			this.labelPassCount.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.labelPassCount.ForeColor = System.Drawing.Color.White;
			this.labelPassCount.InitVisible = true;
			this.labelPassCount.LineSpacing = 0F;
			this.labelPassCount.Location = new System.Drawing.Point(334, 63);
			this.labelPassCount.Name = "labelPassCount";
			this.labelPassCount.Size = new System.Drawing.Size(102, 25);
			this.labelPassCount.TabIndex = 457;
			this.labelPassCount.Text = "00";
			this.labelPassCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.TEXT_HOR_CENTER;
			this.labelPassCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TEXT_VER_MIDDLE;
			this.labelPassCount.Wordwrap = false;
			// 
			// labelUnderCount
			// 
			this.labelUnderCount.BackPictureBox = this.pictureBox;
			this.labelUnderCount.BackPictureBox1 = null;
			this.labelUnderCount.BackPictureBox2 = null;
			this.labelUnderCount.BorderColor = System.Drawing.Color.Black;
			this.labelUnderCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelUnderCount.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.labelUnderCount.ForeColor = System.Drawing.Color.White;
			this.labelUnderCount.InitVisible = true;
			this.labelUnderCount.LineSpacing = 0F;
			this.labelUnderCount.Location = new System.Drawing.Point(102, 63);
			this.labelUnderCount.Name = "labelUnderCount";
			this.labelUnderCount.Size = new System.Drawing.Size(102, 25);
			this.labelUnderCount.TabIndex = 457;
			this.labelUnderCount.Text = "00";
			this.labelUnderCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.TEXT_HOR_CENTER;
			this.labelUnderCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TEXT_VER_MIDDLE;
			this.labelUnderCount.Wordwrap = false;
			// 
			// labelTotalNGCount
			// 
			this.labelTotalNGCount.BackPictureBox = this.pictureBox;
			this.labelTotalNGCount.BackPictureBox1 = null;
			this.labelTotalNGCount.BackPictureBox2 = null;
			this.labelTotalNGCount.BorderColor = System.Drawing.Color.Black;
			this.labelTotalNGCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelTotalNGCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelTotalNGCount.ForeColor = System.Drawing.Color.White;
			this.labelTotalNGCount.InitVisible = true;
			this.labelTotalNGCount.LineSpacing = 0F;
			this.labelTotalNGCount.Location = new System.Drawing.Point(331, 176);
			this.labelTotalNGCount.Name = "labelTotalNGCount";
			this.labelTotalNGCount.Size = new System.Drawing.Size(115, 27);
			this.labelTotalNGCount.TabIndex = 457;
			this.labelTotalNGCount.Text = "00";
			this.labelTotalNGCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.TEXT_HOR_CENTER;
			this.labelTotalNGCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TEXT_VER_MIDDLE;
			this.labelTotalNGCount.Wordwrap = false;
			// 
			// labelTotalCount
			// 
			this.labelTotalCount.BackPictureBox = this.pictureBox;
			this.labelTotalCount.BackPictureBox1 = null;
			this.labelTotalCount.BackPictureBox2 = null;
			this.labelTotalCount.BorderColor = System.Drawing.Color.Black;
			this.labelTotalCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelTotalCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelTotalCount.ForeColor = System.Drawing.Color.White;
			this.labelTotalCount.InitVisible = true;
			this.labelTotalCount.LineSpacing = 0F;
			this.labelTotalCount.Location = new System.Drawing.Point(561, 176);
			this.labelTotalCount.Name = "labelTotalCount";
			this.labelTotalCount.Size = new System.Drawing.Size(115, 27);
			this.labelTotalCount.TabIndex = 457;
			this.labelTotalCount.Text = "00";
			this.labelTotalCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.TEXT_HOR_CENTER;
			this.labelTotalCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TEXT_VER_MIDDLE;
			this.labelTotalCount.Wordwrap = false;
			// 
			// labelSpeed
			// 
			this.labelSpeed.BackPictureBox = this.pictureBox;
			this.labelSpeed.BackPictureBox1 = null;
			this.labelSpeed.BackPictureBox2 = null;
			this.labelSpeed.BorderColor = System.Drawing.Color.Black;
			this.labelSpeed.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelSpeed.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelSpeed.ForeColor = System.Drawing.Color.White;
			this.labelSpeed.InitVisible = true;
			this.labelSpeed.LineSpacing = 0F;
			this.labelSpeed.Location = new System.Drawing.Point(91, 176);
			this.labelSpeed.Name = "labelSpeed";
			this.labelSpeed.Size = new System.Drawing.Size(77, 27);
			this.labelSpeed.TabIndex = 457;
			this.labelSpeed.Text = "00";
			this.labelSpeed.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.TEXT_HOR_CENTER;
			this.labelSpeed.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TEXT_VER_MIDDLE;
			this.labelSpeed.Wordwrap = false;
			// 
			// smartLabel20
			// 
			this.smartLabel20.BackPictureBox = this.pictureBox;
			this.smartLabel20.BackPictureBox1 = null;
			this.smartLabel20.BackPictureBox2 = null;
			this.smartLabel20.BorderColor = System.Drawing.Color.Black;
			this.smartLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel20.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.smartLabel20.ForeColor = System.Drawing.Color.White;
			this.smartLabel20.InitVisible = true;
			this.smartLabel20.LineSpacing = 0F;
			this.smartLabel20.Location = new System.Drawing.Point(174, 176);
			this.smartLabel20.Name = "smartLabel20";
			this.smartLabel20.Size = new System.Drawing.Size(55, 27);
			this.smartLabel20.TabIndex = 458;
			this.smartLabel20.Text = "ea/min";
			this.smartLabel20.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.TEXT_HOR_LEFT;
			this.smartLabel20.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TEXT_VER_MIDDLE;
			this.smartLabel20.Wordwrap = false;
			// 
			// ControlMainDisplayStart
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.smartLabel20);
			this.Controls.Add(this.labelUnderCount);
			this.Controls.Add(this.labelTotalCount);
			this.Controls.Add(this.labelTotalNGCount);
			this.Controls.Add(this.labelPassCount);
			this.Controls.Add(this.labelSpeed);
			this.Controls.Add(this.labelOverCount);
			this.Controls.Add(this.buttonUnderRange);
			this.Controls.Add(this.buttonPassRange);
			this.Controls.Add(this.buttonOverRange);
			this.Controls.Add(this.progressBar);
			this.Controls.Add(this.pictureBox);
			this.Name = "ControlMainDisplayStart";
			this.Size = new System.Drawing.Size(710, 220);
			this.ResumeLayout(false);

        }

        #endregion

		/// <summary>
		/// Backing field for ParentForm, assigned once by the constructor.
		/// </summary>
		private FormMainDisplay m_ParentForm;

		/// <summary>
		/// InitializeComponent must run first, because every later step and every update method
		/// touches the designer-created controls.
		/// </summary>
		public ControlMainDisplayStart(FormMainDisplay parent)
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            InitializeComponent();

			ParentForm = parent;

			InitializeDesign();

			DefaultSetting();
        }

		/// <summary>
		/// Declared without new, so inside this class it hides the inherited Form-typed ParentForm;
		/// every ParentForm.ParentForm chain below goes through FormMainDisplay.
		/// </summary>
		public FormMainDisplay ParentForm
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

		private void InitializeDesign()
		{
		}

		private void DefaultSetting()
		{
		}

		/// <summary>
		/// Copies the bar range from the current product, assigning only changed bounds, then puts
		/// the bar back at its minimum.
		/// </summary>
		public void RescaleProgressBar()
		{
			int value = 0;
			value = ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum;
			if (progressBar.Maximum != value) progressBar.Maximum = value;
			value = ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum;
			if (progressBar.Minimum != value) progressBar.Minimum = value;

			// set to initial position
			progressBar.Value = progressBar.Minimum;
		}

		/// <summary>
		/// Formats each stored range string to the configured decimal places before showing it on
		/// its button. The click handlers store ranges with the point removed, so "123.4" is kept
		/// as "1234".
		/// </summary>
		private void SetProduct(ProductItem item)
		{
			string val = "";
			val = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			if (buttonUnderRange.Text != val) buttonUnderRange.Text = val;
			val = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			if (buttonPassRange.Text != val) buttonPassRange.Text = val;
			val = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			if (buttonOverRange.Text != val) buttonOverRange.Text = val;
		}

		/// <summary>
		/// Copies the five counters from the weight record into their labels as plain integers.
		/// </summary>
		private void SetCount(WeightData data)
		{
			string val = "";
			int count = data.UnderCount;
			val = count.ToString();
			if (labelUnderCount.Text != val) labelUnderCount.Text = val;
			count = data.PassCount;
			val = count.ToString();
			if (labelPassCount.Text != val) labelPassCount.Text = val;
			count = data.OverCount;
			val = count.ToString();
			if (labelOverCount.Text != val) labelOverCount.Text = val;
			count = data.TotalNGCount;
			val = count.ToString();
			if (labelTotalNGCount.Text != val) labelTotalNGCount.Text = val;
			val = data.TotalCount.ToString();
			if (labelTotalCount.Text != val) labelTotalCount.Text = val;
		}

		/// <summary>
		/// Turns a weight into an integer bar position counted in units of the last displayed
		/// digit. For example, 123.45 with one decimal place gives Math.Round(1234.5), which is
		/// 1234 because Math.Round rounds halves to even. Decimal places outside 0–3 leave the
		/// value at 0. Only BarColor1 is recoloured: yellow for Over, red for Under or Double, and
		/// lime otherwise.
		/// </summary>
		private void SetProgressBarValue(SmartProgressBar progressBar, double weight, DataStore.JudgmentStatus judStatus, int decimalPlaces)
		{
			// Set Value
			int value = 0;
			if (decimalPlaces == 0) value = (int)Math.Round(weight);
			else if (decimalPlaces == 1) value = (int)Math.Round(weight * 10);
			else if (decimalPlaces == 2) value = (int)Math.Round(weight * 100);
			else if (decimalPlaces == 3) value = (int)Math.Round(weight * 1000);
			if (progressBar.Value != value) progressBar.Value = value;

			// Set Color
			if (judStatus == DataStore.JudgmentStatus.Over)
			{
				if (progressBar.BarColor1 != Color.Yellow) progressBar.BarColor1 = Color.Yellow;
			}
			else if (judStatus == DataStore.JudgmentStatus.Under ||
					 judStatus == DataStore.JudgmentStatus.Double)
			{
				if (progressBar.BarColor1 != Color.Red) progressBar.BarColor1 = Color.Red;
			}
			else
			{
				if (progressBar.BarColor1 != Color.Lime) progressBar.BarColor1 = Color.Lime;
			}
		}

		/// <summary>
		/// Resets the speed text to "0".
		/// </summary>
		public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
		{
			// Setting Speed Text
			labelSpeed.Text = "0";
		}

		/// <summary>
		/// Shows the product's ranges and the counts, then rescales the bar. The rescale puts the
		/// bar back at its minimum, so call this before the next weight update.
		/// </summary>
		public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
		{
			SetProduct(pItem);
			SetCount(wData);
			RescaleProgressBar();
		}

		/// <summary>
		/// Per-weighing update that shows the production speed, moves and colours the bar, and
		/// refreshes the counts.
		/// </summary>
		public void UpdateUpdateStartWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
		{
			// Setting Speed Text
			string val = "";
			val = data.ProductionSpeed.ToString();
			if (labelSpeed.Text != val) labelSpeed.Text = val;

			SetProgressBarValue(progressBar, data.Weight, data.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

			SetCount(data);
		}

		/// <summary>
		/// Shows the current counts, puts the bar at its minimum and sets the speed to "0"; the
		/// bar's range is left as it is.
		/// </summary>
		public void Clear()
		{
			SetCount(ParentForm.ParentForm.CurrentWeightData);
			progressBar.Value = progressBar.Minimum;
			// Setting Speed Text
			labelSpeed.Text = "0";
		}

		/// <summary>
		/// Re-reads the ranges and counts without touching the bar or the speed.
		/// </summary>
		public void DisplayRefresh()
		{
			SetProduct(ParentForm.ParentForm.CurrentProductItem);

			SetCount(ParentForm.ParentForm.CurrentWeightData);
		}

		/// <summary>
		/// Sets the keypad length from the decimal places: 0 gives 3, 1 gives 4, 2 gives 5, and any
		/// other value gives 4.
		/// </summary>
		private void buttonUnderRange_Click(object sender, EventArgs e)
		{
			string str = "";
			int lenght = 0;
			if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
			{
				lenght = 3;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
			{
				lenght = 4;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
			{
				lenght = 5;
			}
			else
			{
				lenght = 4;
			}

			DialogFormNumKeyPad dlg = new DialogFormNumKeyPad(buttonUnderRange.Text, lenght, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// Under값이 Pass값보다 크다면 Under값 세팅을 중지
				if (dlg.doubleValue > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
				{
					// An under limit above the pass value is rejected: message 1 is shown and
					// nothing is stored, saved or sent. An under limit equal to the pass value is
					// accepted.
					DialogFormMessage msgbox = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
					msgbox.ShowDialog();
					return;
				}

				// Stores the value without its decimal point, then has the parent display rescale
				// to the new limit.
				ParentForm.ParentForm.CurrentProductItem.UnderRange = dlg.StringValue.Replace(".", "");
				buttonUnderRange.Text = dlg.StringValue;
				ParentForm.RescaleControl();

				// File Save
				ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

				// Protocol Send
				str = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.UnderRange);
				// The product file is saved first, into slot ProductNumber - 1. The value is then
				// zero-filled by the helper and written to the main board at the UnderRange
				// address.
				ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UnderRange, str);
			}
		}

		/// <summary>
		/// Uses the same keypad length mapping as the under-range handler.
		/// </summary>
		private void buttonPassRange_Click(object sender, EventArgs e)
		{
			string str = "";
			int lenght = 0;
			if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
			{
				lenght = 3;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
			{
				lenght = 4;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
			{
				lenght = 5;
			}
			else
			{
				lenght = 4;
			}

			DialogFormNumKeyPad dlg = new DialogFormNumKeyPad(buttonPassRange.Text, lenght, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// Pass값이 Over값보다 크다면 또는 Under값이 Pass값보다 크다면 Pass값 세팅을 중지
				if (dlg.doubleValue > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) ||
					dlg.doubleValue < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
				{
					// The pass value must lie between the under and over limits, inclusive. A
					// value outside them shows message 1 and leaves everything unchanged.
					DialogFormMessage msgbox = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
					msgbox.ShowDialog();
					return;
				}

				// Stored without its decimal point and followed by a parent rescale, a file save
				// and a board write, in the same order as the under-range handler.
				ParentForm.ParentForm.CurrentProductItem.PassRange = dlg.StringValue.Replace(".", "");
				buttonPassRange.Text = dlg.StringValue;
				ParentForm.RescaleControl();

				// File Save
				ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

				// Protocol Send
				str = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.PassRange);
				ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.PassRange, str);
			}
		}

		/// <summary>
		/// Uses the same keypad length mapping as the other range handlers.
		/// </summary>
		private void buttonOverRange_Click(object sender, EventArgs e)
		{
			string str = "";
			int lenght = 0;
			if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
			{
				lenght = 3;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
			{
				lenght = 4;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
			{
				lenght = 5;
			}
			else
			{
				lenght = 4;
			}

			DialogFormNumKeyPad dlg = new DialogFormNumKeyPad(buttonOverRange.Text, lenght, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// Over값이 Pass값보다 작다면 Over값 세팅을 중지
				if (dlg.doubleValue < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
				{
					// An over limit below the pass value is rejected. It is compared only with the
					// pass value, not the under value.
					DialogFormMessage msgbox = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
					msgbox.ShowDialog();
					return;
				}

				// Stored without its decimal point, then the parent display is rescaled.
				ParentForm.ParentForm.CurrentProductItem.OverRange = dlg.StringValue.Replace(".", "");
				buttonOverRange.Text = dlg.StringValue;
				ParentForm.RescaleControl();

				// File Save
				ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

				// Protocol Send
				str = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.OverRange);
				// Runs after the product file has been saved; writes the zero-filled over limit to
				// the main board's OverRange address.
				ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OverRange, str);
			}
		}
	}
}
