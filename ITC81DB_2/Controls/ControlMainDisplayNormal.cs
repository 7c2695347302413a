/*
 * Shows two weighing lanes in one 710 by 442 panel. Each lane has a large weight readout, a
 * vertical bar, a production speed, under, pass, over, ExNG and total counts, status icons, and
 * four buttons for the under, pass, over and tare limits. The owning form pushes state in through
 * the public Update, Clear, DisplayRefresh and Rescale methods, which read configuration, products
 * and weight data through ParentForm.ParentForm. A limit button opens a numeric keypad, checks the
 * entry and writes it into that lane's current product. It then re-lays out the parent, saves the
 * product file and sends the value to the main board. Members ending in 1 serve the top lane and
 * those ending in 2 the bottom lane; the two paths mirror each other apart from the product,
 * weight data, save method and board address they use.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;

namespace ITC81DB_2.Controls
{
    /// <summary>
    /// The top lane sits above y 220 and the bottom lane repeats the same layout about 218 pixels
    /// lower. Most public methods dereference ParentForm.ParentForm, so the control only works when
    /// it is built with a non-null FormMainDisplay whose own ParentForm is set.
    /// </summary>
    public class ControlMainDisplayNormal : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Dispose releases this container only when it is non-null, and InitializeComponent never
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Full-size background image. The smart labels name it as their BackPictureBox, and it is
        /// added last to Controls, which places it at the back of the z-order behind every other
        /// child.
        /// </summary>
        private PictureBox pictureBox1;
        /// <summary>
        /// The four range buttons of the top lane run left to right at y 174: under at x 9, pass at
        /// 184, over at 359 and tare at 534. Each has a click handler that edits the matching limit
        /// of CurrentProductItem1.
        /// </summary>
        private SmartButton buttonTareRange1;
        private SmartButton buttonOverRange1;
        private SmartButton buttonPassRange1;
        private SmartButton buttonUnderRange1;
        private SmartLabel smartLabel28;
        /// <summary>
        /// Top-lane production speed, sitting left of the "ea/m" caption. UpdateStartWeightDisplay1
        /// fills it, and it is reset to "0" on equipment status changes, on Clear and in
        /// DefaultSetting.
        /// </summary>
        private SmartLabel labelSpeed1;
        /// <summary>
        /// The metal, gap and zero icons stack in one column at x 144. The metal and gap icons
        /// start hidden and are shown only while a matching judgment status arrives; the zero icon
        /// starts visible.
        /// </summary>
        private PictureBox pictureBoxIconMetal1;
        private PictureBox pictureBoxIconGap1;
        private PictureBox pictureBoxIconZero1;
        /// <summary>
        /// Count labels written by SetCount1; each is rewritten only when its text differs from the
        /// new count.
        /// </summary>
        private SmartLabel labelTotalCount1;
        private SmartLabel labelExNgCount1;
        private SmartLabel labelUnderCount1;
        private SmartLabel labelPassCount1;
        private SmartLabel smartLabel14;
        private SmartLabel labelOverCount1;
        private SmartLabel smartLabel12;
        private SmartLabel smartLabel10;
        private SmartLabel smartLabel8;
        private SmartLabel smartLabel6;
        private SmartLabel labelUnit1;
        /// <summary>
        /// Large weight readout of the top lane. UpdateStartWeightDisplay1 writes it while running,
        /// and UpdateDisplayStopWeight1 writes it only in the Stop state.
        /// </summary>
        private SmartLabel labelWeight1;
        /// <summary>
        /// Vertical bar whose range comes from the current product's ProgressBarMinimum and
        /// ProgressBarMaximum. Its value is the weight scaled to an integer by the configured
        /// decimal count.
        /// </summary>
        private SmartProgressBar progressBar1;
        /// <summary>
        /// The bottom-lane fields below mirror the top-lane ones one for one and are bound to
        /// CurrentProductItem2 and the second lane's weight data.
        /// </summary>
        private SmartButton buttonTareRange2;
        private SmartLabel smartLabel29;
        private SmartButton buttonOverRange2;
        private SmartLabel labelSpeed2;
        private SmartButton buttonPassRange2;
        private PictureBox pictureBoxIconMetal2;
        private SmartButton buttonUnderRange2;
        private PictureBox pictureBoxIconGap2;
        private PictureBox pictureBoxIconZero2;
        private SmartLabel labelTotalCount2;
        private SmartLabel labelExNgCount2;
        private SmartLabel labelUnderCount2;
        private SmartLabel labelPassCount2;
        private SmartLabel smartLabel22;
        private SmartLabel labelOverCount2;
        private SmartLabel smartLabel20;
        private SmartLabel smartLabel19;
        private SmartLabel smartLabel18;
        private SmartLabel smartLabel17;
        private SmartLabel labelUnit2;
        private SmartLabel labelWeight2;
        private SmartProgressBar progressBar2;
        /// <summary>
        /// The NET labels are hidden at start and shown by UpdateDisplayIconNET1 or
        /// UpdateDisplayIconNET2 whenever the lane's tare range reads as non-zero.
        /// </summary>
        private SmartLabel labelIconNET2;
        private SmartLabel labelIconNET1;

        /// <summary>
        /// Backing field for ParentForm, written once in the constructor before any method reads
        /// configuration through it.
        /// </summary>
        private SELVELOR.Forms.FormMainDisplay m_ParentForm;
        /// <summary>
        /// Disposes the components container, if one exists, before letting the base class release
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both lanes from resource images and fixed coordinates, then wires the eight
        /// range-button click handlers. The text set here only lasts until DefaultSetting and the
        /// update methods overwrite it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayNormal));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonTareRange1 = new CalnoRix.SmartButton();
            this.buttonOverRange1 = new CalnoRix.SmartButton();
            this.buttonPassRange1 = new CalnoRix.SmartButton();
            this.buttonUnderRange1 = new CalnoRix.SmartButton();
            this.smartLabel28 = new CalnoRix.SmartLabel();
            this.labelSpeed1 = new CalnoRix.SmartLabel();
            this.pictureBoxIconMetal1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconGap1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconZero1 = new System.Windows.Forms.PictureBox();
            this.labelTotalCount1 = new CalnoRix.SmartLabel();
            this.labelExNgCount1 = new CalnoRix.SmartLabel();
            this.labelUnderCount1 = new CalnoRix.SmartLabel();
            this.labelPassCount1 = new CalnoRix.SmartLabel();
            this.smartLabel14 = new CalnoRix.SmartLabel();
            this.labelOverCount1 = new CalnoRix.SmartLabel();
            this.smartLabel12 = new CalnoRix.SmartLabel();
            this.smartLabel10 = new CalnoRix.SmartLabel();
            this.smartLabel8 = new CalnoRix.SmartLabel();
            this.smartLabel6 = new CalnoRix.SmartLabel();
            this.labelUnit1 = new CalnoRix.SmartLabel();
            this.labelWeight1 = new CalnoRix.SmartLabel();
            this.progressBar1 = new CalnoRix.SmartProgressBar();
            this.buttonTareRange2 = new CalnoRix.SmartButton();
            this.smartLabel29 = new CalnoRix.SmartLabel();
            this.buttonOverRange2 = new CalnoRix.SmartButton();
            this.labelSpeed2 = new CalnoRix.SmartLabel();
            this.buttonPassRange2 = new CalnoRix.SmartButton();
            this.pictureBoxIconMetal2 = new System.Windows.Forms.PictureBox();
            this.buttonUnderRange2 = new CalnoRix.SmartButton();
            this.pictureBoxIconGap2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconZero2 = new System.Windows.Forms.PictureBox();
            this.labelTotalCount2 = new CalnoRix.SmartLabel();
            this.labelExNgCount2 = new CalnoRix.SmartLabel();
            this.labelUnderCount2 = new CalnoRix.SmartLabel();
            this.labelPassCount2 = new CalnoRix.SmartLabel();
            this.smartLabel22 = new CalnoRix.SmartLabel();
            this.labelOverCount2 = new CalnoRix.SmartLabel();
            this.smartLabel20 = new CalnoRix.SmartLabel();
            this.smartLabel19 = new CalnoRix.SmartLabel();
            this.smartLabel18 = new CalnoRix.SmartLabel();
            this.smartLabel17 = new CalnoRix.SmartLabel();
            this.labelUnit2 = new CalnoRix.SmartLabel();
            this.labelWeight2 = new CalnoRix.SmartLabel();
            this.progressBar2 = new CalnoRix.SmartProgressBar();
            this.labelIconNET2 = new CalnoRix.SmartLabel();
            this.labelIconNET1 = new CalnoRix.SmartLabel();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(710, 442);
            // 
            // buttonTareRange1
            // 
            this.buttonTareRange1.BackPictureBox = null;
            this.buttonTareRange1.BackPictureBox1 = null;
            this.buttonTareRange1.BackPictureBox2 = null;
            this.buttonTareRange1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTareRange1.ButtonImageAutoSize = true;
            this.buttonTareRange1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTareRange1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange1.DisableImage")));
            this.buttonTareRange1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange1.DownImage")));
            this.buttonTareRange1.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
            this.buttonTareRange1.GroupID = 0;
            this.buttonTareRange1.InitVisible = true;
            this.buttonTareRange1.Location = new System.Drawing.Point(534, 174);
            this.buttonTareRange1.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
            this.buttonTareRange1.Name = "buttonTareRange1";
            this.buttonTareRange1.NestedClickEventPrevent = false;
            this.buttonTareRange1.OutlinePixel = 1;
            this.buttonTareRange1.RepeatInterval = 200;
            this.buttonTareRange1.RepeatIntervalAccelerate = null;
            this.buttonTareRange1.SafeInterval = 200;
            this.buttonTareRange1.Size = new System.Drawing.Size(170, 44);
            this.buttonTareRange1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonTareRange1.TabIndex = 63;
            this.buttonTareRange1.Text = "0.0";
            this.buttonTareRange1.TextColor = System.Drawing.Color.White;
            this.buttonTareRange1.TextDownColor = System.Drawing.Color.White;
            this.buttonTareRange1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
            this.buttonTareRange1.TextLocation = new System.Drawing.Point(-10, 0);
            this.buttonTareRange1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonTareRange1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange1.UpImage")));
            this.buttonTareRange1.Click += new System.EventHandler(this.buttonTareRange1_Click);
            // 
            // buttonOverRange1
            // 
            this.buttonOverRange1.BackPictureBox = null;
            this.buttonOverRange1.BackPictureBox1 = null;
            this.buttonOverRange1.BackPictureBox2 = null;
            this.buttonOverRange1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOverRange1.ButtonImageAutoSize = true;
            this.buttonOverRange1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOverRange1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange1.DisableImage")));
            this.buttonOverRange1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange1.DownImage")));
            this.buttonOverRange1.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
            this.buttonOverRange1.GroupID = 0;
            this.buttonOverRange1.InitVisible = true;
            this.buttonOverRange1.Location = new System.Drawing.Point(359, 174);
            this.buttonOverRange1.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
            this.buttonOverRange1.Name = "buttonOverRange1";
            this.buttonOverRange1.NestedClickEventPrevent = false;
            this.buttonOverRange1.OutlinePixel = 1;
            this.buttonOverRange1.RepeatInterval = 200;
            this.buttonOverRange1.RepeatIntervalAccelerate = null;
            this.buttonOverRange1.SafeInterval = 200;
            this.buttonOverRange1.Size = new System.Drawing.Size(170, 44);
            this.buttonOverRange1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOverRange1.TabIndex = 62;
            this.buttonOverRange1.Text = "300.0";
            this.buttonOverRange1.TextColor = System.Drawing.Color.White;
            this.buttonOverRange1.TextDownColor = System.Drawing.Color.White;
            this.buttonOverRange1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
            this.buttonOverRange1.TextLocation = new System.Drawing.Point(-10, 0);
            this.buttonOverRange1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonOverRange1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange1.UpImage")));
            this.buttonOverRange1.Click += new System.EventHandler(this.buttonOverRange1_Click);
            // 
            // buttonPassRange1
            // 
            this.buttonPassRange1.BackPictureBox = null;
            this.buttonPassRange1.BackPictureBox1 = null;
            this.buttonPassRange1.BackPictureBox2 = null;
            this.buttonPassRange1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPassRange1.ButtonImageAutoSize = true;
            this.buttonPassRange1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPassRange1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange1.DisableImage")));
            this.buttonPassRange1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange1.DownImage")));
            this.buttonPassRange1.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
            this.buttonPassRange1.GroupID = 0;
            this.buttonPassRange1.InitVisible = true;
            this.buttonPassRange1.Location = new System.Drawing.Point(184, 174);
            this.buttonPassRange1.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
            this.buttonPassRange1.Name = "buttonPassRange1";
            this.buttonPassRange1.NestedClickEventPrevent = false;
            this.buttonPassRange1.OutlinePixel = 1;
            this.buttonPassRange1.RepeatInterval = 200;
            this.buttonPassRange1.RepeatIntervalAccelerate = null;
            this.buttonPassRange1.SafeInterval = 200;
            this.buttonPassRange1.Size = new System.Drawing.Size(170, 44);
            this.buttonPassRange1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonPassRange1.TabIndex = 61;
            this.buttonPassRange1.Text = "200.0";
            this.buttonPassRange1.TextColor = System.Drawing.Color.White;
            this.buttonPassRange1.TextDownColor = System.Drawing.Color.White;
            this.buttonPassRange1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
            this.buttonPassRange1.TextLocation = new System.Drawing.Point(-10, 0);
            this.buttonPassRange1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonPassRange1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange1.UpImage")));
            this.buttonPassRange1.Click += new System.EventHandler(this.buttonPassRange1_Click);
            // 
            // buttonUnderRange1
            // 
            this.buttonUnderRange1.BackPictureBox = null;
            this.buttonUnderRange1.BackPictureBox1 = null;
            this.buttonUnderRange1.BackPictureBox2 = null;
            this.buttonUnderRange1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUnderRange1.ButtonImageAutoSize = true;
            this.buttonUnderRange1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUnderRange1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange1.DisableImage")));
            this.buttonUnderRange1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange1.DownImage")));
            this.buttonUnderRange1.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
            this.buttonUnderRange1.GroupID = 0;
            this.buttonUnderRange1.InitVisible = true;
            this.buttonUnderRange1.Location = new System.Drawing.Point(9, 174);
            this.buttonUnderRange1.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
            this.buttonUnderRange1.Name = "buttonUnderRange1";
            this.buttonUnderRange1.NestedClickEventPrevent = false;
            this.buttonUnderRange1.OutlinePixel = 1;
            this.buttonUnderRange1.RepeatInterval = 200;
            this.buttonUnderRange1.RepeatIntervalAccelerate = null;
            this.buttonUnderRange1.SafeInterval = 200;
            this.buttonUnderRange1.Size = new System.Drawing.Size(170, 44);
            this.buttonUnderRange1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonUnderRange1.TabIndex = 60;
            this.buttonUnderRange1.Text = "100.0";
            this.buttonUnderRange1.TextColor = System.Drawing.Color.White;
            this.buttonUnderRange1.TextDownColor = System.Drawing.Color.White;
            this.buttonUnderRange1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
            this.buttonUnderRange1.TextLocation = new System.Drawing.Point(-10, 0);
            this.buttonUnderRange1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonUnderRange1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange1.UpImage")));
            this.buttonUnderRange1.Click += new System.EventHandler(this.buttonUnderRange1_Click);
            // 
            // smartLabel28
            // 
            this.smartLabel28.BackPictureBox = this.pictureBox1;
            this.smartLabel28.BackPictureBox1 = null;
            this.smartLabel28.BackPictureBox2 = null;
            this.smartLabel28.BorderColor = System.Drawing.Color.Black;
            this.smartLabel28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel28.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel28.ForeColor = System.Drawing.Color.White;
            this.smartLabel28.InitVisible = true;
            this.smartLabel28.LineSpacing = 0F;
            this.smartLabel28.Location = new System.Drawing.Point(567, 14);
            this.smartLabel28.Name = "smartLabel28";
            this.smartLabel28.Size = new System.Drawing.Size(50, 20);
            this.smartLabel28.TabIndex = 59;
            this.smartLabel28.Text = "ea/m";
            this.smartLabel28.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel28.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel28.Wordwrap = false;
            // 
            // labelSpeed1
            // 
            this.labelSpeed1.BackPictureBox = this.pictureBox1;
            this.labelSpeed1.BackPictureBox1 = null;
            this.labelSpeed1.BackPictureBox2 = null;
            this.labelSpeed1.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelSpeed1.ForeColor = System.Drawing.Color.White;
            this.labelSpeed1.InitVisible = true;
            this.labelSpeed1.LineSpacing = 0F;
            this.labelSpeed1.Location = new System.Drawing.Point(521, 14);
            this.labelSpeed1.Name = "labelSpeed1";
            this.labelSpeed1.Size = new System.Drawing.Size(40, 20);
            this.labelSpeed1.TabIndex = 58;
            this.labelSpeed1.Text = "120";
            this.labelSpeed1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelSpeed1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSpeed1.Wordwrap = false;
            // 
            // pictureBoxIconMetal1
            // 
            this.pictureBoxIconMetal1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMetal1.Image")));
            this.pictureBoxIconMetal1.Location = new System.Drawing.Point(144, 97);
            this.pictureBoxIconMetal1.Name = "pictureBoxIconMetal1";
            this.pictureBoxIconMetal1.Size = new System.Drawing.Size(45, 25);
            this.pictureBoxIconMetal1.Visible = false;
            // 
            // pictureBoxIconGap1
            // 
            this.pictureBoxIconGap1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGap1.Image")));
            this.pictureBoxIconGap1.Location = new System.Drawing.Point(144, 66);
            this.pictureBoxIconGap1.Name = "pictureBoxIconGap1";
            this.pictureBoxIconGap1.Size = new System.Drawing.Size(45, 25);
            this.pictureBoxIconGap1.Visible = false;
            // 
            // pictureBoxIconZero1
            // 
            this.pictureBoxIconZero1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconZero1.Image")));
            this.pictureBoxIconZero1.Location = new System.Drawing.Point(144, 35);
            this.pictureBoxIconZero1.Name = "pictureBoxIconZero1";
            this.pictureBoxIconZero1.Size = new System.Drawing.Size(45, 25);
            // 
            // labelTotalCount1
            // 
            this.labelTotalCount1.BackPictureBox = this.pictureBox1;
            this.labelTotalCount1.BackPictureBox1 = null;
            this.labelTotalCount1.BackPictureBox2 = null;
            this.labelTotalCount1.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTotalCount1.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount1.InitVisible = true;
            this.labelTotalCount1.LineSpacing = 0F;
            this.labelTotalCount1.Location = new System.Drawing.Point(59, 138);
            this.labelTotalCount1.Name = "labelTotalCount1";
            this.labelTotalCount1.Size = new System.Drawing.Size(70, 15);
            this.labelTotalCount1.TabIndex = 56;
            this.labelTotalCount1.Text = "23456789";
            this.labelTotalCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelTotalCount1.Wordwrap = false;
            // 
            // labelExNgCount1
            // 
            this.labelExNgCount1.BackPictureBox = this.pictureBox1;
            this.labelExNgCount1.BackPictureBox1 = null;
            this.labelExNgCount1.BackPictureBox2 = null;
            this.labelExNgCount1.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExNgCount1.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount1.InitVisible = true;
            this.labelExNgCount1.LineSpacing = 0F;
            this.labelExNgCount1.Location = new System.Drawing.Point(59, 117);
            this.labelExNgCount1.Name = "labelExNgCount1";
            this.labelExNgCount1.Size = new System.Drawing.Size(70, 15);
            this.labelExNgCount1.TabIndex = 57;
            this.labelExNgCount1.Text = "23456789";
            this.labelExNgCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelExNgCount1.Wordwrap = false;
            // 
            // labelUnderCount1
            // 
            this.labelUnderCount1.BackPictureBox = this.pictureBox1;
            this.labelUnderCount1.BackPictureBox1 = null;
            this.labelUnderCount1.BackPictureBox2 = null;
            this.labelUnderCount1.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelUnderCount1.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount1.InitVisible = true;
            this.labelUnderCount1.LineSpacing = 0F;
            this.labelUnderCount1.Location = new System.Drawing.Point(59, 96);
            this.labelUnderCount1.Name = "labelUnderCount1";
            this.labelUnderCount1.Size = new System.Drawing.Size(70, 15);
            this.labelUnderCount1.TabIndex = 50;
            this.labelUnderCount1.Text = "23456789";
            this.labelUnderCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelUnderCount1.Wordwrap = false;
            // 
            // labelPassCount1
            // 
            this.labelPassCount1.BackPictureBox = this.pictureBox1;
            this.labelPassCount1.BackPictureBox1 = null;
            this.labelPassCount1.BackPictureBox2 = null;
            this.labelPassCount1.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelPassCount1.ForeColor = System.Drawing.Color.White;
            this.labelPassCount1.InitVisible = true;
            this.labelPassCount1.LineSpacing = 0F;
            this.labelPassCount1.Location = new System.Drawing.Point(59, 75);
            this.labelPassCount1.Name = "labelPassCount1";
            this.labelPassCount1.Size = new System.Drawing.Size(70, 15);
            this.labelPassCount1.TabIndex = 51;
            this.labelPassCount1.Text = "23456789";
            this.labelPassCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelPassCount1.Wordwrap = false;
            // 
            // smartLabel14
            // 
            this.smartLabel14.BackPictureBox = this.pictureBox1;
            this.smartLabel14.BackPictureBox1 = null;
            this.smartLabel14.BackPictureBox2 = null;
            this.smartLabel14.BorderColor = System.Drawing.Color.Black;
            this.smartLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel14.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel14.ForeColor = System.Drawing.Color.White;
            this.smartLabel14.InitVisible = true;
            this.smartLabel14.LineSpacing = 0F;
            this.smartLabel14.Location = new System.Drawing.Point(15, 138);
            this.smartLabel14.Name = "smartLabel14";
            this.smartLabel14.Size = new System.Drawing.Size(40, 15);
            this.smartLabel14.TabIndex = 48;
            this.smartLabel14.Text = "Total";
            this.smartLabel14.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.smartLabel14.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel14.Wordwrap = false;
            // 
            // labelOverCount1
            // 
            this.labelOverCount1.BackPictureBox = this.pictureBox1;
            this.labelOverCount1.BackPictureBox1 = null;
            this.labelOverCount1.BackPictureBox2 = null;
            this.labelOverCount1.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelOverCount1.ForeColor = System.Drawing.Color.White;
            this.labelOverCount1.InitVisible = true;
            this.labelOverCount1.LineSpacing = 0F;
            this.labelOverCount1.Location = new System.Drawing.Point(59, 54);
            this.labelOverCount1.Name = "labelOverCount1";
            this.labelOverCount1.Size = new System.Drawing.Size(70, 15);
            this.labelOverCount1.TabIndex = 49;
            this.labelOverCount1.Text = "23456789";
            this.labelOverCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelOverCount1.Wordwrap = false;
            // 
            // smartLabel12
            // 
            this.smartLabel12.BackPictureBox = this.pictureBox1;
            this.smartLabel12.BackPictureBox1 = null;
            this.smartLabel12.BackPictureBox2 = null;
            this.smartLabel12.BorderColor = System.Drawing.Color.Black;
            this.smartLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel12.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel12.ForeColor = System.Drawing.Color.White;
            this.smartLabel12.InitVisible = true;
            this.smartLabel12.LineSpacing = 0F;
            this.smartLabel12.Location = new System.Drawing.Point(15, 117);
            this.smartLabel12.Name = "smartLabel12";
            this.smartLabel12.Size = new System.Drawing.Size(40, 15);
            this.smartLabel12.TabIndex = 54;
            this.smartLabel12.Text = "ExNG";
            this.smartLabel12.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.smartLabel12.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel12.Wordwrap = false;
            // 
            // smartLabel10
            // 
            this.smartLabel10.BackPictureBox = this.pictureBox1;
            this.smartLabel10.BackPictureBox1 = null;
            this.smartLabel10.BackPictureBox2 = null;
            this.smartLabel10.BorderColor = System.Drawing.Color.Black;
            this.smartLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel10.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel10.ForeColor = System.Drawing.Color.White;
            this.smartLabel10.InitVisible = true;
            this.smartLabel10.LineSpacing = 0F;
            this.smartLabel10.Location = new System.Drawing.Point(15, 96);
            this.smartLabel10.Name = "smartLabel10";
            this.smartLabel10.Size = new System.Drawing.Size(40, 15);
            this.smartLabel10.TabIndex = 55;
            this.smartLabel10.Text = "U";
            this.smartLabel10.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.smartLabel10.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel10.Wordwrap = false;
            // 
            // smartLabel8
            // 
            this.smartLabel8.BackPictureBox = this.pictureBox1;
            this.smartLabel8.BackPictureBox1 = null;
            this.smartLabel8.BackPictureBox2 = null;
            this.smartLabel8.BorderColor = System.Drawing.Color.Black;
            this.smartLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel8.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel8.ForeColor = System.Drawing.Color.White;
            this.smartLabel8.InitVisible = true;
            this.smartLabel8.LineSpacing = 0F;
            this.smartLabel8.Location = new System.Drawing.Point(15, 75);
            this.smartLabel8.Name = "smartLabel8";
            this.smartLabel8.Size = new System.Drawing.Size(40, 15);
            this.smartLabel8.TabIndex = 52;
            this.smartLabel8.Text = "P";
            this.smartLabel8.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.smartLabel8.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel8.Wordwrap = false;
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackPictureBox = this.pictureBox1;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel6.ForeColor = System.Drawing.Color.White;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(15, 54);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(40, 15);
            this.smartLabel6.TabIndex = 53;
            this.smartLabel6.Text = "O";
            this.smartLabel6.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.smartLabel6.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel6.Wordwrap = false;
            // 
            // labelUnit1
            // 
            this.labelUnit1.BackPictureBox = this.pictureBox1;
            this.labelUnit1.BackPictureBox1 = null;
            this.labelUnit1.BackPictureBox2 = null;
            this.labelUnit1.BorderColor = System.Drawing.Color.Black;
            this.labelUnit1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnit1.Font = new System.Drawing.Font("새굴림", 30F, System.Drawing.FontStyle.Bold);
            this.labelUnit1.ForeColor = System.Drawing.Color.White;
            this.labelUnit1.InitVisible = true;
            this.labelUnit1.LineSpacing = 0F;
            this.labelUnit1.Location = new System.Drawing.Point(582, 108);
            this.labelUnit1.Name = "labelUnit1";
            this.labelUnit1.Size = new System.Drawing.Size(35, 60);
            this.labelUnit1.TabIndex = 47;
            this.labelUnit1.Text = "g";
            this.labelUnit1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnit1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelUnit1.Wordwrap = false;
            // 
            // labelWeight1
            // 
            this.labelWeight1.BackPictureBox = this.pictureBox1;
            this.labelWeight1.BackPictureBox1 = null;
            this.labelWeight1.BackPictureBox2 = null;
            this.labelWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight1.Font = new System.Drawing.Font("새굴림", 70F, System.Drawing.FontStyle.Bold);
            this.labelWeight1.ForeColor = System.Drawing.Color.White;
            this.labelWeight1.InitVisible = true;
            this.labelWeight1.LineSpacing = 0F;
            this.labelWeight1.Location = new System.Drawing.Point(195, 46);
            this.labelWeight1.Name = "labelWeight1";
            this.labelWeight1.Size = new System.Drawing.Size(385, 100);
            this.labelWeight1.TabIndex = 46;
            this.labelWeight1.Text = "923.456";
            this.labelWeight1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelWeight1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelWeight1.Wordwrap = false;
            // 
            // progressBar1
            // 
            this.progressBar1.AutoColorSet = true;
            this.progressBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.progressBar1.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar1.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.progressBar1.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(192)))));
            this.progressBar1.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(154)))), ((int)(((byte)(255)))));
            this.progressBar1.BarStyle = CalnoRix.SmartProgressBar.BARTYPE.SPLIT;
            this.progressBar1.Direction = CalnoRix.SmartProgressBar.DIR.UP;
            this.progressBar1.InitVisible = true;
            this.progressBar1.Location = new System.Drawing.Point(623, 4);
            this.progressBar1.Maximum = 100;
            this.progressBar1.Minimum = 0;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.OutlineColor = System.Drawing.Color.Black;
            this.progressBar1.PercentageText = true;
            this.progressBar1.RoundedCorners = true;
            this.progressBar1.Size = new System.Drawing.Size(80, 164);
            this.progressBar1.TabIndex = 45;
            this.progressBar1.Text = "smartProgressBar1";
            this.progressBar1.TextAutoRotation = true;
            this.progressBar1.Value = 0;
            // 
            // buttonTareRange2
            // 
            this.buttonTareRange2.BackPictureBox = null;
            this.buttonTareRange2.BackPictureBox1 = null;
            this.buttonTareRange2.BackPictureBox2 = null;
            this.buttonTareRange2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTareRange2.ButtonImageAutoSize = true;
            this.buttonTareRange2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTareRange2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange2.DisableImage")));
            this.buttonTareRange2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange2.DownImage")));
            this.buttonTareRange2.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
            this.buttonTareRange2.GroupID = 0;
            this.buttonTareRange2.InitVisible = true;
            this.buttonTareRange2.Location = new System.Drawing.Point(534, 392);
            this.buttonTareRange2.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
            this.buttonTareRange2.Name = "buttonTareRange2";
            this.buttonTareRange2.NestedClickEventPrevent = false;
            this.buttonTareRange2.OutlinePixel = 1;
            this.buttonTareRange2.RepeatInterval = 200;
            this.buttonTareRange2.RepeatIntervalAccelerate = null;
            this.buttonTareRange2.SafeInterval = 200;
            this.buttonTareRange2.Size = new System.Drawing.Size(170, 44);
            this.buttonTareRange2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonTareRange2.TabIndex = 88;
            this.buttonTareRange2.Text = "0.0";
            this.buttonTareRange2.TextColor = System.Drawing.Color.White;
            this.buttonTareRange2.TextDownColor = System.Drawing.Color.White;
            this.buttonTareRange2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
            this.buttonTareRange2.TextLocation = new System.Drawing.Point(-10, 0);
            this.buttonTareRange2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonTareRange2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange2.UpImage")));
            this.buttonTareRange2.Click += new System.EventHandler(this.buttonTareRange2_Click);
            // 
            // smartLabel29
            // 
            this.smartLabel29.BackPictureBox = this.pictureBox1;
            this.smartLabel29.BackPictureBox1 = null;
            this.smartLabel29.BackPictureBox2 = null;
            this.smartLabel29.BorderColor = System.Drawing.Color.Black;
            this.smartLabel29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel29.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel29.ForeColor = System.Drawing.Color.White;
            this.smartLabel29.InitVisible = true;
            this.smartLabel29.LineSpacing = 0F;
            this.smartLabel29.Location = new System.Drawing.Point(567, 231);
            this.smartLabel29.Name = "smartLabel29";
            this.smartLabel29.Size = new System.Drawing.Size(50, 20);
            this.smartLabel29.TabIndex = 84;
            this.smartLabel29.Text = "ea/m";
            this.smartLabel29.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel29.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel29.Wordwrap = false;
            // 
            // buttonOverRange2
            // 
            this.buttonOverRange2.BackPictureBox = null;
            this.buttonOverRange2.BackPictureBox1 = null;
            this.buttonOverRange2.BackPictureBox2 = null;
            this.buttonOverRange2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOverRange2.ButtonImageAutoSize = true;
            this.buttonOverRange2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOverRange2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange2.DisableImage")));
            this.buttonOverRange2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange2.DownImage")));
            this.buttonOverRange2.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
            this.buttonOverRange2.GroupID = 0;
            this.buttonOverRange2.InitVisible = true;
            this.buttonOverRange2.Location = new System.Drawing.Point(359, 392);
            this.buttonOverRange2.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
            this.buttonOverRange2.Name = "buttonOverRange2";
            this.buttonOverRange2.NestedClickEventPrevent = false;
            this.buttonOverRange2.OutlinePixel = 1;
            this.buttonOverRange2.RepeatInterval = 200;
            this.buttonOverRange2.RepeatIntervalAccelerate = null;
            this.buttonOverRange2.SafeInterval = 200;
            this.buttonOverRange2.Size = new System.Drawing.Size(170, 44);
            this.buttonOverRange2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOverRange2.TabIndex = 87;
            this.buttonOverRange2.Text = "300.0";
            this.buttonOverRange2.TextColor = System.Drawing.Color.White;
            this.buttonOverRange2.TextDownColor = System.Drawing.Color.White;
            this.buttonOverRange2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
            this.buttonOverRange2.TextLocation = new System.Drawing.Point(-10, 0);
            this.buttonOverRange2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonOverRange2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange2.UpImage")));
            this.buttonOverRange2.Click += new System.EventHandler(this.buttonOverRange2_Click);
            // 
            // labelSpeed2
            // 
            this.labelSpeed2.BackPictureBox = this.pictureBox1;
            this.labelSpeed2.BackPictureBox1 = null;
            this.labelSpeed2.BackPictureBox2 = null;
            this.labelSpeed2.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelSpeed2.ForeColor = System.Drawing.Color.White;
            this.labelSpeed2.InitVisible = true;
            this.labelSpeed2.LineSpacing = 0F;
            this.labelSpeed2.Location = new System.Drawing.Point(521, 231);
            this.labelSpeed2.Name = "labelSpeed2";
            this.labelSpeed2.Size = new System.Drawing.Size(40, 20);
            this.labelSpeed2.TabIndex = 83;
            this.labelSpeed2.Text = "120";
            this.labelSpeed2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelSpeed2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSpeed2.Wordwrap = false;
            // 
            // buttonPassRange2
            // 
            this.buttonPassRange2.BackPictureBox = null;
            this.buttonPassRange2.BackPictureBox1 = null;
            this.buttonPassRange2.BackPictureBox2 = null;
            this.buttonPassRange2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPassRange2.ButtonImageAutoSize = true;
            this.buttonPassRange2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPassRange2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange2.DisableImage")));
            this.buttonPassRange2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange2.DownImage")));
            this.buttonPassRange2.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
            this.buttonPassRange2.GroupID = 0;
            this.buttonPassRange2.InitVisible = true;
            this.buttonPassRange2.Location = new System.Drawing.Point(184, 392);
            this.buttonPassRange2.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
            this.buttonPassRange2.Name = "buttonPassRange2";
            this.buttonPassRange2.NestedClickEventPrevent = false;
            this.buttonPassRange2.OutlinePixel = 1;
            this.buttonPassRange2.RepeatInterval = 200;
            this.buttonPassRange2.RepeatIntervalAccelerate = null;
            this.buttonPassRange2.SafeInterval = 200;
            this.buttonPassRange2.Size = new System.Drawing.Size(170, 44);
            this.buttonPassRange2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonPassRange2.TabIndex = 86;
            this.buttonPassRange2.Text = "200.0";
            this.buttonPassRange2.TextColor = System.Drawing.Color.White;
            this.buttonPassRange2.TextDownColor = System.Drawing.Color.White;
            this.buttonPassRange2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
            this.buttonPassRange2.TextLocation = new System.Drawing.Point(-10, 0);
            this.buttonPassRange2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonPassRange2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange2.UpImage")));
            this.buttonPassRange2.Click += new System.EventHandler(this.buttonPassRange2_Click);
            // 
            // pictureBoxIconMetal2
            // 
            this.pictureBoxIconMetal2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMetal2.Image")));
            this.pictureBoxIconMetal2.Location = new System.Drawing.Point(144, 316);
            this.pictureBoxIconMetal2.Name = "pictureBoxIconMetal2";
            this.pictureBoxIconMetal2.Size = new System.Drawing.Size(45, 25);
            this.pictureBoxIconMetal2.Visible = false;
            // 
            // buttonUnderRange2
            // 
            this.buttonUnderRange2.BackPictureBox = null;
            this.buttonUnderRange2.BackPictureBox1 = null;
            this.buttonUnderRange2.BackPictureBox2 = null;
            this.buttonUnderRange2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUnderRange2.ButtonImageAutoSize = true;
            this.buttonUnderRange2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUnderRange2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange2.DisableImage")));
            this.buttonUnderRange2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange2.DownImage")));
            this.buttonUnderRange2.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
            this.buttonUnderRange2.GroupID = 0;
            this.buttonUnderRange2.InitVisible = true;
            this.buttonUnderRange2.Location = new System.Drawing.Point(9, 392);
            this.buttonUnderRange2.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
            this.buttonUnderRange2.Name = "buttonUnderRange2";
            this.buttonUnderRange2.NestedClickEventPrevent = false;
            this.buttonUnderRange2.OutlinePixel = 1;
            this.buttonUnderRange2.RepeatInterval = 200;
            this.buttonUnderRange2.RepeatIntervalAccelerate = null;
            this.buttonUnderRange2.SafeInterval = 200;
            this.buttonUnderRange2.Size = new System.Drawing.Size(170, 44);
            this.buttonUnderRange2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonUnderRange2.TabIndex = 85;
            this.buttonUnderRange2.Text = "100.0";
            this.buttonUnderRange2.TextColor = System.Drawing.Color.White;
            this.buttonUnderRange2.TextDownColor = System.Drawing.Color.White;
            this.buttonUnderRange2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
            this.buttonUnderRange2.TextLocation = new System.Drawing.Point(-10, 0);
            this.buttonUnderRange2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonUnderRange2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange2.UpImage")));
            this.buttonUnderRange2.Click += new System.EventHandler(this.buttonUnderRange2_Click);
            // 
            // pictureBoxIconGap2
            // 
            this.pictureBoxIconGap2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGap2.Image")));
            this.pictureBoxIconGap2.Location = new System.Drawing.Point(144, 285);
            this.pictureBoxIconGap2.Name = "pictureBoxIconGap2";
            this.pictureBoxIconGap2.Size = new System.Drawing.Size(45, 25);
            this.pictureBoxIconGap2.Visible = false;
            // 
            // pictureBoxIconZero2
            // 
            this.pictureBoxIconZero2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconZero2.Image")));
            this.pictureBoxIconZero2.Location = new System.Drawing.Point(144, 254);
            this.pictureBoxIconZero2.Name = "pictureBoxIconZero2";
            this.pictureBoxIconZero2.Size = new System.Drawing.Size(45, 25);
            // 
            // labelTotalCount2
            // 
            this.labelTotalCount2.BackPictureBox = this.pictureBox1;
            this.labelTotalCount2.BackPictureBox1 = null;
            this.labelTotalCount2.BackPictureBox2 = null;
            this.labelTotalCount2.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTotalCount2.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount2.InitVisible = true;
            this.labelTotalCount2.LineSpacing = 0F;
            this.labelTotalCount2.Location = new System.Drawing.Point(59, 356);
            this.labelTotalCount2.Name = "labelTotalCount2";
            this.labelTotalCount2.Size = new System.Drawing.Size(70, 15);
            this.labelTotalCount2.TabIndex = 81;
            this.labelTotalCount2.Text = "23456789";
            this.labelTotalCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelTotalCount2.Wordwrap = false;
            // 
            // labelExNgCount2
            // 
            this.labelExNgCount2.BackPictureBox = this.pictureBox1;
            this.labelExNgCount2.BackPictureBox1 = null;
            this.labelExNgCount2.BackPictureBox2 = null;
            this.labelExNgCount2.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExNgCount2.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount2.InitVisible = true;
            this.labelExNgCount2.LineSpacing = 0F;
            this.labelExNgCount2.Location = new System.Drawing.Point(59, 335);
            this.labelExNgCount2.Name = "labelExNgCount2";
            this.labelExNgCount2.Size = new System.Drawing.Size(70, 15);
            this.labelExNgCount2.TabIndex = 82;
            this.labelExNgCount2.Text = "23456789";
            this.labelExNgCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelExNgCount2.Wordwrap = false;
            // 
            // labelUnderCount2
            // 
            this.labelUnderCount2.BackPictureBox = this.pictureBox1;
            this.labelUnderCount2.BackPictureBox1 = null;
            this.labelUnderCount2.BackPictureBox2 = null;
            this.labelUnderCount2.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelUnderCount2.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount2.InitVisible = true;
            this.labelUnderCount2.LineSpacing = 0F;
            this.labelUnderCount2.Location = new System.Drawing.Point(59, 314);
            this.labelUnderCount2.Name = "labelUnderCount2";
            this.labelUnderCount2.Size = new System.Drawing.Size(70, 15);
            this.labelUnderCount2.TabIndex = 75;
            this.labelUnderCount2.Text = "23456789";
            this.labelUnderCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelUnderCount2.Wordwrap = false;
            // 
            // labelPassCount2
            // 
            this.labelPassCount2.BackPictureBox = this.pictureBox1;
            this.labelPassCount2.BackPictureBox1 = null;
            this.labelPassCount2.BackPictureBox2 = null;
            this.labelPassCount2.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelPassCount2.ForeColor = System.Drawing.Color.White;
            this.labelPassCount2.InitVisible = true;
            this.labelPassCount2.LineSpacing = 0F;
            this.labelPassCount2.Location = new System.Drawing.Point(59, 293);
            this.labelPassCount2.Name = "labelPassCount2";
            this.labelPassCount2.Size = new System.Drawing.Size(70, 15);
            this.labelPassCount2.TabIndex = 76;
            this.labelPassCount2.Text = "23456789";
            this.labelPassCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelPassCount2.Wordwrap = false;
            // 
            // smartLabel22
            // 
            this.smartLabel22.BackPictureBox = this.pictureBox1;
            this.smartLabel22.BackPictureBox1 = null;
            this.smartLabel22.BackPictureBox2 = null;
            this.smartLabel22.BorderColor = System.Drawing.Color.Black;
            this.smartLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel22.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel22.ForeColor = System.Drawing.Color.White;
            this.smartLabel22.InitVisible = true;
            this.smartLabel22.LineSpacing = 0F;
            this.smartLabel22.Location = new System.Drawing.Point(19, 356);
            this.smartLabel22.Name = "smartLabel22";
            this.smartLabel22.Size = new System.Drawing.Size(40, 15);
            this.smartLabel22.TabIndex = 73;
            this.smartLabel22.Text = "Total";
            this.smartLabel22.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.smartLabel22.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel22.Wordwrap = false;
            // 
            // labelOverCount2
            // 
            this.labelOverCount2.BackPictureBox = this.pictureBox1;
            this.labelOverCount2.BackPictureBox1 = null;
            this.labelOverCount2.BackPictureBox2 = null;
            this.labelOverCount2.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelOverCount2.ForeColor = System.Drawing.Color.White;
            this.labelOverCount2.InitVisible = true;
            this.labelOverCount2.LineSpacing = 0F;
            this.labelOverCount2.Location = new System.Drawing.Point(59, 272);
            this.labelOverCount2.Name = "labelOverCount2";
            this.labelOverCount2.Size = new System.Drawing.Size(70, 15);
            this.labelOverCount2.TabIndex = 74;
            this.labelOverCount2.Text = "23456789";
            this.labelOverCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelOverCount2.Wordwrap = false;
            // 
            // smartLabel20
            // 
            this.smartLabel20.BackPictureBox = this.pictureBox1;
            this.smartLabel20.BackPictureBox1 = null;
            this.smartLabel20.BackPictureBox2 = null;
            this.smartLabel20.BorderColor = System.Drawing.Color.Black;
            this.smartLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel20.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel20.ForeColor = System.Drawing.Color.White;
            this.smartLabel20.InitVisible = true;
            this.smartLabel20.LineSpacing = 0F;
            this.smartLabel20.Location = new System.Drawing.Point(19, 335);
            this.smartLabel20.Name = "smartLabel20";
            this.smartLabel20.Size = new System.Drawing.Size(40, 15);
            this.smartLabel20.TabIndex = 79;
            this.smartLabel20.Text = "ExNG";
            this.smartLabel20.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.smartLabel20.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel20.Wordwrap = false;
            // 
            // smartLabel19
            // 
            this.smartLabel19.BackPictureBox = this.pictureBox1;
            this.smartLabel19.BackPictureBox1 = null;
            this.smartLabel19.BackPictureBox2 = null;
            this.smartLabel19.BorderColor = System.Drawing.Color.Black;
            this.smartLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel19.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel19.ForeColor = System.Drawing.Color.White;
            this.smartLabel19.InitVisible = true;
            this.smartLabel19.LineSpacing = 0F;
            this.smartLabel19.Location = new System.Drawing.Point(19, 314);
            this.smartLabel19.Name = "smartLabel19";
            this.smartLabel19.Size = new System.Drawing.Size(40, 15);
            this.smartLabel19.TabIndex = 80;
            this.smartLabel19.Text = "U";
            this.smartLabel19.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.smartLabel19.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel19.Wordwrap = false;
            // 
            // smartLabel18
            // 
            this.smartLabel18.BackPictureBox = this.pictureBox1;
            this.smartLabel18.BackPictureBox1 = null;
            this.smartLabel18.BackPictureBox2 = null;
            this.smartLabel18.BorderColor = System.Drawing.Color.Black;
            this.smartLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel18.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel18.ForeColor = System.Drawing.Color.White;
            this.smartLabel18.InitVisible = true;
            this.smartLabel18.LineSpacing = 0F;
            this.smartLabel18.Location = new System.Drawing.Point(19, 293);
            this.smartLabel18.Name = "smartLabel18";
            this.smartLabel18.Size = new System.Drawing.Size(40, 15);
            this.smartLabel18.TabIndex = 77;
            this.smartLabel18.Text = "P";
            this.smartLabel18.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.smartLabel18.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel18.Wordwrap = false;
            // 
            // smartLabel17
            // 
            this.smartLabel17.BackPictureBox = this.pictureBox1;
            this.smartLabel17.BackPictureBox1 = null;
            this.smartLabel17.BackPictureBox2 = null;
            this.smartLabel17.BorderColor = System.Drawing.Color.Black;
            this.smartLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel17.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel17.ForeColor = System.Drawing.Color.White;
            this.smartLabel17.InitVisible = true;
            this.smartLabel17.LineSpacing = 0F;
            this.smartLabel17.Location = new System.Drawing.Point(19, 272);
            this.smartLabel17.Name = "smartLabel17";
            this.smartLabel17.Size = new System.Drawing.Size(40, 15);
            this.smartLabel17.TabIndex = 78;
            this.smartLabel17.Text = "O";
            this.smartLabel17.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.smartLabel17.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel17.Wordwrap = false;
            // 
            // labelUnit2
            // 
            this.labelUnit2.BackPictureBox = this.pictureBox1;
            this.labelUnit2.BackPictureBox1 = null;
            this.labelUnit2.BackPictureBox2 = null;
            this.labelUnit2.BorderColor = System.Drawing.Color.Black;
            this.labelUnit2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnit2.Font = new System.Drawing.Font("새굴림", 30F, System.Drawing.FontStyle.Bold);
            this.labelUnit2.ForeColor = System.Drawing.Color.White;
            this.labelUnit2.InitVisible = true;
            this.labelUnit2.LineSpacing = 0F;
            this.labelUnit2.Location = new System.Drawing.Point(582, 327);
            this.labelUnit2.Name = "labelUnit2";
            this.labelUnit2.Size = new System.Drawing.Size(35, 60);
            this.labelUnit2.TabIndex = 72;
            this.labelUnit2.Text = "g";
            this.labelUnit2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelUnit2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelUnit2.Wordwrap = false;
            // 
            // labelWeight2
            // 
            this.labelWeight2.BackPictureBox = this.pictureBox1;
            this.labelWeight2.BackPictureBox1 = null;
            this.labelWeight2.BackPictureBox2 = null;
            this.labelWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight2.Font = new System.Drawing.Font("새굴림", 70F, System.Drawing.FontStyle.Bold);
            this.labelWeight2.ForeColor = System.Drawing.Color.White;
            this.labelWeight2.InitVisible = true;
            this.labelWeight2.LineSpacing = 0F;
            this.labelWeight2.Location = new System.Drawing.Point(195, 264);
            this.labelWeight2.Name = "labelWeight2";
            this.labelWeight2.Size = new System.Drawing.Size(385, 100);
            this.labelWeight2.TabIndex = 71;
            this.labelWeight2.Text = "923.456";
            this.labelWeight2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelWeight2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelWeight2.Wordwrap = false;
            // 
            // progressBar2
            // 
            this.progressBar2.AutoColorSet = true;
            this.progressBar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.progressBar2.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar2.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.progressBar2.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(192)))));
            this.progressBar2.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(154)))), ((int)(((byte)(255)))));
            this.progressBar2.BarStyle = CalnoRix.SmartProgressBar.BARTYPE.SPLIT;
            this.progressBar2.Direction = CalnoRix.SmartProgressBar.DIR.UP;
            this.progressBar2.InitVisible = true;
            this.progressBar2.Location = new System.Drawing.Point(623, 222);
            this.progressBar2.Maximum = 100;
            this.progressBar2.Minimum = 0;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.OutlineColor = System.Drawing.Color.Black;
            this.progressBar2.PercentageText = true;
            this.progressBar2.RoundedCorners = true;
            this.progressBar2.Size = new System.Drawing.Size(80, 164);
            this.progressBar2.TabIndex = 70;
            this.progressBar2.Text = "smartProgressBar2";
            this.progressBar2.TextAutoRotation = true;
            this.progressBar2.Value = 0;
            // 
            // labelIconNET2
            // 
            this.labelIconNET2.BackColor = System.Drawing.Color.Black;
            this.labelIconNET2.BackPictureBox = this.pictureBox1;
            this.labelIconNET2.BackPictureBox1 = null;
            this.labelIconNET2.BackPictureBox2 = null;
            this.labelIconNET2.BorderColor = System.Drawing.Color.Black;
            this.labelIconNET2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIconNET2.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.labelIconNET2.ForeColor = System.Drawing.Color.Yellow;
            this.labelIconNET2.InitVisible = true;
            this.labelIconNET2.LineSpacing = 0F;
            this.labelIconNET2.Location = new System.Drawing.Point(144, 347);
            this.labelIconNET2.Name = "labelIconNET2";
            this.labelIconNET2.Size = new System.Drawing.Size(45, 25);
            this.labelIconNET2.TabIndex = 509;
            this.labelIconNET2.Text = "NET";
            this.labelIconNET2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelIconNET2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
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
            this.labelIconNET1.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.labelIconNET1.ForeColor = System.Drawing.Color.Yellow;
            this.labelIconNET1.InitVisible = true;
            this.labelIconNET1.LineSpacing = 0F;
            this.labelIconNET1.Location = new System.Drawing.Point(144, 128);
            this.labelIconNET1.Name = "labelIconNET1";
            this.labelIconNET1.Size = new System.Drawing.Size(45, 25);
            this.labelIconNET1.TabIndex = 508;
            this.labelIconNET1.Text = "NET";
            this.labelIconNET1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelIconNET1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelIconNET1.Visible = false;
            this.labelIconNET1.Wordwrap = false;
            // 
            // ControlMainDisplayNormal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.labelUnit2);
            this.Controls.Add(this.labelUnit1);
            this.Controls.Add(this.labelIconNET2);
            this.Controls.Add(this.labelIconNET1);
            this.Controls.Add(this.buttonTareRange2);
            this.Controls.Add(this.smartLabel29);
            this.Controls.Add(this.buttonOverRange2);
            this.Controls.Add(this.labelSpeed2);
            this.Controls.Add(this.buttonPassRange2);
            this.Controls.Add(this.pictureBoxIconMetal2);
            this.Controls.Add(this.buttonUnderRange2);
            this.Controls.Add(this.pictureBoxIconGap2);
            this.Controls.Add(this.pictureBoxIconZero2);
            this.Controls.Add(this.labelTotalCount2);
            this.Controls.Add(this.labelExNgCount2);
            this.Controls.Add(this.labelUnderCount2);
            this.Controls.Add(this.labelPassCount2);
            this.Controls.Add(this.smartLabel22);
            this.Controls.Add(this.labelOverCount2);
            this.Controls.Add(this.smartLabel20);
            this.Controls.Add(this.smartLabel19);
            this.Controls.Add(this.smartLabel18);
            this.Controls.Add(this.smartLabel17);
            this.Controls.Add(this.labelWeight2);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.buttonTareRange1);
            this.Controls.Add(this.buttonOverRange1);
            this.Controls.Add(this.buttonPassRange1);
            this.Controls.Add(this.buttonUnderRange1);
            this.Controls.Add(this.smartLabel28);
            this.Controls.Add(this.labelSpeed1);
            this.Controls.Add(this.pictureBoxIconMetal1);
            this.Controls.Add(this.pictureBoxIconGap1);
            this.Controls.Add(this.pictureBoxIconZero1);
            this.Controls.Add(this.labelTotalCount1);
            this.Controls.Add(this.labelExNgCount1);
            this.Controls.Add(this.labelUnderCount1);
            this.Controls.Add(this.labelPassCount1);
            this.Controls.Add(this.smartLabel14);
            this.Controls.Add(this.labelOverCount1);
            this.Controls.Add(this.smartLabel12);
            this.Controls.Add(this.smartLabel10);
            this.Controls.Add(this.smartLabel8);
            this.Controls.Add(this.smartLabel6);
            this.Controls.Add(this.labelWeight1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlMainDisplayNormal";
            this.Size = new System.Drawing.Size(710, 442);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Construction order matters. Controls must exist before InitializeDesign swaps button
        /// images, and ParentForm must be set before either setup method reads SystemConfig through
        /// it.
        /// </summary>
        public ControlMainDisplayNormal(SELVELOR.Forms.FormMainDisplay parent)
        {
            InitializeComponent();

            // If this ran after InitializeDesign or DefaultSetting, their ParentForm.ParentForm
            // lookups would dereference a null field and throw.
            ParentForm = parent;

            // Language-specific button images replace the designer images here, and DefaultSetting
            // then resets speeds and sets units.
            InitializeDesign();
            DefaultSetting();
        }

        /// <summary>
        /// This property hides the inherited ParentForm of the container control and returns the
        /// FormMainDisplay passed to the constructor. Callers go one level further through its own
        /// ParentForm to reach config and product data.
        /// </summary>
        public SELVELOR.Forms.FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }

            // The private setter lets only this class assign the owner, and only the constructor
            // does so.
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Picks the under, pass, over and tare button images for the configured language from the
        /// image library. Each chained assignment gives both lanes the same image object. English
        /// and Chinese get their own image sets, and the final else covers every language not named
        /// in the chain. Czech and Russian enter their own branches, which set nothing, so those
        /// buttons keep the images loaded in InitializeComponent.
        /// </summary>
        public void InitializeDesign()
        {
            // A fresh image-library instance is created on each call; every new Bitmap wraps an
            // image it returns.
            ITC81DB_2_ImageDll.Class1 dll = new ITC81DB_2_ImageDll.Class1();
            // The language is read again in each else-if condition, and the branches are mutually
            // exclusive, so exactly one image set or none is applied.
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                // A chained assignment evaluates the new Bitmap once and stores that one object in
                // both lanes' buttons, so lane 1 and lane 2 share the image.
                buttonOverRange1.DisableImage = buttonOverRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English32));
                // Down and Up ask for the same image id, yet each call makes a separate Bitmap, so
                // the pressed and released looks are identical but not the same object.
                buttonOverRange1.DownImage = buttonOverRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English33));
                buttonOverRange1.UpImage = buttonOverRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English33));
                buttonPassRange1.DisableImage = buttonPassRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English34));
                buttonPassRange1.DownImage = buttonPassRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English35));
                buttonPassRange1.UpImage = buttonPassRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English35));
                buttonUnderRange1.DisableImage = buttonUnderRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English38));
                buttonUnderRange1.DownImage = buttonUnderRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English39));
                buttonUnderRange1.UpImage = buttonUnderRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English39));
                buttonTareRange1.DisableImage = buttonTareRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English36));
                buttonTareRange1.DownImage = buttonTareRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English37));
                buttonTareRange1.UpImage = buttonTareRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.English37));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                buttonOverRange1.DisableImage = buttonOverRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China354));
                buttonOverRange1.DownImage = buttonOverRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China355));
                buttonOverRange1.UpImage = buttonOverRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China355));
                buttonPassRange1.DisableImage = buttonPassRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China356));
                buttonPassRange1.DownImage = buttonPassRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China357));
                buttonPassRange1.UpImage = buttonPassRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China357));
                buttonUnderRange1.DisableImage = buttonUnderRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China360));
                buttonUnderRange1.DownImage = buttonUnderRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China361));
                buttonUnderRange1.UpImage = buttonUnderRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China361));
                buttonTareRange1.DisableImage = buttonTareRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China358));
                buttonTareRange1.DownImage = buttonTareRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China359));
                buttonTareRange1.UpImage = buttonTareRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.China359));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {

            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Russian)
            {

            }
            else
            {
                // Fallback set for any language the chain does not name; it uses the ButtonOver,
                // ButtonPass, ButtonUnder and ButtonTare families instead of a language family.
                buttonOverRange1.DisableImage = buttonOverRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonOver196));
                buttonOverRange1.DownImage = buttonOverRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonOver197));
                buttonOverRange1.UpImage = buttonOverRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonOver197));
                buttonPassRange1.DisableImage = buttonPassRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonPass198));
                buttonPassRange1.DownImage = buttonPassRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonPass199));
                buttonPassRange1.UpImage = buttonPassRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonPass199));
                buttonUnderRange1.DisableImage = buttonUnderRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonUnder202));
                buttonUnderRange1.DownImage = buttonUnderRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonUnder203));
                buttonUnderRange1.UpImage = buttonUnderRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonUnder203));
                buttonTareRange1.DisableImage = buttonTareRange2.DisableImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonTare200));
                buttonTareRange1.DownImage = buttonTareRange2.DownImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonTare201));
                buttonTareRange1.UpImage = buttonTareRange2.UpImage = new Bitmap(dll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.ButtonTare201));
            }
        }

        /// <summary>
        /// Clears both speed readouts and copies the configured unit into both unit labels.
        /// DisplayRefresh repeats the unit step later, so a unit change shows up after a refresh.
        /// </summary>
        private void DefaultSetting()
        {
            //--------------------------------------------------------------------------
            // Label 초기화
            labelSpeed1.Text = labelSpeed2.Text = "0";
            //--------------------------------------------------------------------------
            // 단위 설정
            labelUnit1.Text = ParentForm.ParentForm.SystemConfig.Unit;
            // Both lanes show the same unit string because there is one SystemConfig.
            labelUnit2.Text = ParentForm.ParentForm.SystemConfig.Unit;
        }

        /// <summary>
        /// Applies the top lane product's bar limits, writing Maximum and Minimum only when they
        /// differ so unchanged limits cause no property writes. The bar value is then moved to the
        /// new minimum so it starts inside the range.
        /// </summary>
        public void RescaleProgressBar1()
        {
            int newValue = 0;

            newValue = ParentForm.ParentForm.CurrentProductItem1.ProgressBarMaximum;
            // Maximum is applied before Minimum, so the minimum is compared against a bar that
            // already has its new upper limit.
            if (progressBar1.Maximum != newValue)
            {
                progressBar1.Maximum = newValue;
            }

            newValue = ParentForm.ParentForm.CurrentProductItem1.ProgressBarMinimum;
            if (progressBar1.Minimum != newValue)
            {
                progressBar1.Minimum = newValue;
            }

            // This runs on every call even when the limits are unchanged, so each rescale also
            // drops the bar back to empty.
            progressBar1.Value = progressBar1.Minimum;
        }

        /// <summary>
        /// Same steps as RescaleProgressBar1, applied to progressBar2 with the limits of
        /// CurrentProductItem2.
        /// </summary>
        public void RescaleProgressBar2()
        {
            int newValue = 0;

            newValue = ParentForm.ParentForm.CurrentProductItem2.ProgressBarMaximum;
            if (progressBar2.Maximum != newValue)
            {
                progressBar2.Maximum = newValue;
            }

            newValue = ParentForm.ParentForm.CurrentProductItem2.ProgressBarMinimum;
            if (progressBar2.Minimum != newValue)
            {
                progressBar2.Minimum = newValue;
            }

            progressBar2.Value = progressBar2.Minimum;
        }

        /// <summary>
        /// Rebuilds the four top-lane range button texts from a product and then updates the NET
        /// icon from its tare. Weight mode shows absolute limits. Deviation mode shows the under
        /// and over limits as offsets from the pass weight, while pass and tare stay absolute.
        /// </summary>
        private void SetProduct1(ProductItem item)
        {
            string displayUnder = "";
            string displayPass = "";
            string displayOver = "";
            string displayTare = "";

            // Only Weight and Deviation have cases. In any other mode the four strings stay empty
            // and are written to the buttons as empty text.
            switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
            {
                case DataStore.WeightInputMode.Weight:
                    // The stored range strings hold digits without a decimal point, and
                    // StringToDecimalPlaces formats them with the configured number of decimals
                    // for display.
                    displayUnder = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    displayPass = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    displayOver = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    displayTare = Helper.StringToDecimalPlaces(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;

                case DataStore.WeightInputMode.Deviation:
                    // A zero under deviation would otherwise print with no sign, so it is forced
                    // to show as minus zero at the configured decimals, for example "-0.00" with
                    // two decimals.
                    if (item.UnderRangDeviation == 0)
                    {
                        displayUnder = string.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
                    }
                    else
                    {
                        // A non-zero under deviation carries its own sign through ToString, so no
                        // prefix is added here.
                        displayUnder = Helper.StringToDecimalPlaces(item.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    }
                    displayPass = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    displayOver = Helper.StringToDecimalPlaces(item.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    // The over deviation always gets a leading plus. This assumes the stored
                    // deviation is not negative; a negative one would show as "+-" followed by the
                    // digits.
                    displayOver = string.Format("+{0}", displayOver);
                    displayTare = Helper.StringToDecimalPlaces(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;
            }

            // Each button is written only when its text changes, which avoids redrawing image
            // buttons on every refresh.
            if (buttonUnderRange1.Text != displayUnder)
            {
                buttonUnderRange1.Text = displayUnder;
            }

            if (buttonPassRange1.Text != displayPass)
            {
                buttonPassRange1.Text = displayPass;
            }

            if (buttonOverRange1.Text != displayOver)
            {
                buttonOverRange1.Text = displayOver;
            }

            if (buttonTareRange1.Text != displayTare)
            {
                buttonTareRange1.Text = displayTare;
            }

            // The NET icon tracks the product's tare, so it is refreshed whenever the product
            // texts are.
            UpdateDisplayIconNET1(item);
        }

        /// <summary>
        /// Mirror of SetProduct1 for the bottom-lane buttons. Its Weight and Deviation formatting
        /// is the same, and it ends by updating labelIconNET2.
        /// </summary>
        private void SetProduct2(ProductItem item)
        {
            string displayUnder = "";
            string displayPass = "";
            string displayOver = "";
            string displayTare = "";

            switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
            {
                case DataStore.WeightInputMode.Weight:
                    displayUnder = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    displayPass = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    displayOver = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    displayTare = Helper.StringToDecimalPlaces(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;

                case DataStore.WeightInputMode.Deviation:
                    if (item.UnderRangDeviation == 0)
                    {
                        displayUnder = string.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
                    }
                    else
                    {
                        displayUnder = Helper.StringToDecimalPlaces(item.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    }
                    displayPass = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    displayOver = Helper.StringToDecimalPlaces(item.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    displayOver = string.Format("+{0}", displayOver);
                    displayTare = Helper.StringToDecimalPlaces(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;
            }

            if (buttonUnderRange2.Text != displayUnder)
            {
                buttonUnderRange2.Text = displayUnder;
            }

            if (buttonPassRange2.Text != displayPass)
            {
                buttonPassRange2.Text = displayPass;
            }

            if (buttonOverRange2.Text != displayOver)
            {
                buttonOverRange2.Text = displayOver;
            }

            if (buttonTareRange2.Text != displayTare)
            {
                buttonTareRange2.Text = displayTare;
            }

            UpdateDisplayIconNET2(item);
        }

        /// <summary>
        /// Copies the under, pass, over, ExNG and total counters from a WeightData into the
        /// top-lane labels. Each label is compared first and assigned only when the text differs.
        /// </summary>
        private void SetCount1(WeightData data)
        {
            string newText = "";

            newText = data.UnderCount.ToString();
            if (labelUnderCount1.Text != newText)
            {
                labelUnderCount1.Text = newText;
            }

            newText = data.PassCount.ToString();
            if (labelPassCount1.Text != newText)
            {
                labelPassCount1.Text = newText;
            }

            newText = data.OverCount.ToString();
            if (labelOverCount1.Text != newText)
            {
                labelOverCount1.Text = newText;
            }

            newText = data.ExNGCount.ToString();
            if (labelExNgCount1.Text != newText)
            {
                labelExNgCount1.Text = newText;
            }

            // The total label reads the TotalCount1 member of whichever WeightData is passed in.
            newText = data.TotalCount1.ToString();
            if (labelTotalCount1.Text != newText)
            {
                labelTotalCount1.Text = newText;
            }
        }

        /// <summary>
        /// Mirror of SetCount1 for the bottom-lane labels; the callers shown pass the second lane's
        /// weight data.
        /// </summary>
        private void SetCount2(WeightData data)
        {
            string newText = "";

            newText = data.UnderCount.ToString();
            if (labelUnderCount2.Text != newText)
            {
                labelUnderCount2.Text = newText;
            }

            newText = data.PassCount.ToString();
            if (labelPassCount2.Text != newText)
            {
                labelPassCount2.Text = newText;
            }

            newText = data.OverCount.ToString();
            if (labelOverCount2.Text != newText)
            {
                labelOverCount2.Text = newText;
            }

            newText = data.ExNGCount.ToString();
            if (labelExNgCount2.Text != newText)
            {
                labelExNgCount2.Text = newText;
            }

            // The TotalCount1 member is read here as well; the lane is decided by which WeightData
            // the caller supplies, not by this member's name.
            newText = data.TotalCount1.ToString();
            if (labelTotalCount2.Text != newText)
            {
                labelTotalCount2.Text = newText;
            }
        }

        /// <summary>
        /// Turns a weight into the bar's integer scale and colours the bar from the judgment. The
        /// scale matches the stored range digits: the weight is multiplied by 10 raised to the
        /// decimal count and rounded.
        /// </summary>
        private void SetProgressBarValue(SmartProgressBar progressBar, double weight, DataStore.JudgmentStatus judStatus, int decimalPlaces)
        {
            int newValue = 0;

            // For example, 12.34 with two decimals becomes Math.Round(1234.0), which is 1234.
            // Math.Round uses round-half-to-even by default. A decimal count outside 0 to 3
            // matches no branch and leaves newValue at 0.
            if (decimalPlaces == 0)
            {
                newValue = (int)Math.Round(weight);
            }
            else if (decimalPlaces == 1)
            {
                newValue = (int)Math.Round(weight * 10);
            }
            else if (decimalPlaces == 2)
            {
                newValue = (int)Math.Round(weight * 100);
            }
            else if (decimalPlaces == 3)
            {
                newValue = (int)Math.Round(weight * 1000);
            }

            // The value is compared first so an unchanged reading causes no repaint. Range limits
            // are left to the progress bar itself.
            if (progressBar.Value != newValue)
            {
                progressBar.Value = newValue;
            }

            // Over turns the bar yellow. Under, Double and Metal turn it red, and every other
            // judgment, including pass, turns it lime.
            if (judStatus == DataStore.JudgmentStatus.Over)
            {
                if (progressBar.BarColor1 != System.Drawing.Color.Yellow)
                {
                    progressBar.BarColor1 = System.Drawing.Color.Yellow;
                }
            }
            else if (judStatus == DataStore.JudgmentStatus.Under || judStatus == DataStore.JudgmentStatus.Double || judStatus == DataStore.JudgmentStatus.Metal)
            {
                // Every red case is a failing judgment other than over, which keeps its own
                // colour.
                if (progressBar.BarColor1 != System.Drawing.Color.Red)
                {
                    progressBar.BarColor1 = System.Drawing.Color.Red;
                }
            }
            else
            {
                // BarColor1 changes only here; BarColor2 keeps the value set in
                // InitializeComponent.
                if (progressBar.BarColor1 != System.Drawing.Color.Lime)
                {
                    progressBar.BarColor1 = System.Drawing.Color.Lime;
                }
            }
        }

        /// <summary>
        /// Enables or disables all eight range buttons from the logged-in user's group. LogOff and
        /// any group without a case disable them all. Each of the four named levels enables all of
        /// them, so no level edits only some limits.
        /// </summary>
        private void UpdateDisplayUser(UserItem user)
        {
            switch (user.Group)
            {
                // With no user logged in, no limit can be edited from this screen.
                case DataStore.UserGroup.LogOff:
                    buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = false;
                    buttonPassRange1.Enabled = buttonPassRange2.Enabled = false;
                    buttonOverRange1.Enabled = buttonOverRange2.Enabled = false;
                    buttonTareRange1.Enabled = buttonTareRange2.Enabled = false;
                    break;

                case DataStore.UserGroup.Level1Operator:
                    buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = true;
                    buttonPassRange1.Enabled = buttonPassRange2.Enabled = true;
                    buttonOverRange1.Enabled = buttonOverRange2.Enabled = true;
                    buttonTareRange1.Enabled = buttonTareRange2.Enabled = true;
                    break;

                case DataStore.UserGroup.Level2Engineer:
                    buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = true;
                    buttonPassRange1.Enabled = buttonPassRange2.Enabled = true;
                    buttonOverRange1.Enabled = buttonOverRange2.Enabled = true;
                    buttonTareRange1.Enabled = buttonTareRange2.Enabled = true;
                    break;

                case DataStore.UserGroup.Level3Manager:
                    buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = true;
                    buttonPassRange1.Enabled = buttonPassRange2.Enabled = true;
                    buttonOverRange1.Enabled = buttonOverRange2.Enabled = true;
                    buttonTareRange1.Enabled = buttonTareRange2.Enabled = true;
                    break;

                case DataStore.UserGroup.Level4Developer:
                    buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = true;
                    buttonPassRange1.Enabled = buttonPassRange2.Enabled = true;
                    buttonOverRange1.Enabled = buttonOverRange2.Enabled = true;
                    buttonTareRange1.Enabled = buttonTareRange2.Enabled = true;
                    break;

                // A group value the switch does not list is treated like LogOff, so new groups
                // start locked.
                default:
                    buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = false;
                    buttonPassRange1.Enabled = buttonPassRange2.Enabled = false;
                    buttonOverRange1.Enabled = buttonOverRange2.Enabled = false;
                    buttonTareRange1.Enabled = buttonTareRange2.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Shows the zero icon whenever the top-lane weight status is WeightZero, whatever the
        /// equipment state. The weight text is written only when the equipment is stopped, leaving
        /// the running readout to UpdateStartWeightDisplay1.
        /// </summary>
        private void UpdateDisplayStopWeight1(DataStore.EquipmentStatus status, WeightData data)
        {
            string newText = "";

            // This check runs before the status test, so the zero icon keeps tracking the scale
            // even while running.
            if (data.Status == DataStore.WeightStatus.WeightZero)
            {
                pictureBoxIconZero1.Visible = true;
            }
            else
            {
                pictureBoxIconZero1.Visible = false;
            }

            // Any status other than Stop skips the write, so calling this during a run changes the
            // icon only.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                newText = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (labelWeight1.Text != newText)
                {
                    labelWeight1.Text = newText;
                }
            }
        }

        /// <summary>
        /// Mirror of UpdateDisplayStopWeight1 for the bottom lane, using pictureBoxIconZero2 and
        /// labelWeight2.
        /// </summary>
        private void UpdateDisplayStopWeight2(DataStore.EquipmentStatus status, WeightData data)
        {
            string newText = "";

            if (data.Status == DataStore.WeightStatus.WeightZero)
            {
                pictureBoxIconZero2.Visible = true;
            }
            else
            {
                pictureBoxIconZero2.Visible = false;
            }

            if (status == DataStore.EquipmentStatus.Stop)
            {
                newText = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (labelWeight2.Text != newText)
                {
                    labelWeight2.Text = newText;
                }
            }
        }

        /// <summary>
        /// Shows the NET label when the product's tare converts to a non-zero weight and hides it
        /// otherwise. For example, a stored tare "0" hides it, while "150" at one decimal reads as
        /// 15.0 and shows it.
        /// </summary>
        private void UpdateDisplayIconNET1(ProductItem item)
        {
            double tareRange = 0.0;

            // The tare string holds digits without a decimal point, so StringToWeight needs the
            // decimal count to rebuild the weight.
            tareRange = Helper.StringToWeight(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            // An exact comparison with zero works here because a stored zero converts back to
            // exactly 0.
            if (tareRange != 0)
            {
                labelIconNET1.Visible = true;
            }
            else
            {
                labelIconNET1.Visible = false;
            }
        }

        /// <summary>
        /// Mirror of UpdateDisplayIconNET1, driving labelIconNET2 from the bottom-lane product's
        /// tare.
        /// </summary>
        private void UpdateDisplayIconNET2(ProductItem item)
        {
            double tareRange = 0.0;

            tareRange = Helper.StringToWeight(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (tareRange != 0)
            {
                labelIconNET2.Visible = true;
            }
            else
            {
                labelIconNET2.Visible = false;
            }
        }

        /// <summary>
        /// Resets both lanes when the equipment state changes: speeds go to "0" and both bars to
        /// their minimum. Start also writes zero into both weight readouts, while every other state
        /// hides the gap and metal icons and leaves the last weights on screen.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // Speeds are cleared in every state, so the first measurement after a change repaints
            // them through UpdateStartWeightDisplay.
            labelSpeed1.Text = labelSpeed2.Text = "0";
            progressBar1.Value = progressBar1.Minimum;
            progressBar2.Value = progressBar2.Minimum;

            // The zero is formatted through the same decimal helper as the range buttons, so it
            // matches the configured decimal count.
            if (status == DataStore.EquipmentStatus.Start)
            {
                labelWeight1.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                labelWeight2.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            }
            else
            {
                // Gap and metal alarms belong to running judgments and are cleared once the
                // equipment leaves Start.
                pictureBoxIconGap1.Visible = false;
                pictureBoxIconGap2.Visible = false;
                pictureBoxIconMetal1.Visible = false;
                pictureBoxIconMetal2.Visible = false;
            }
        }

        /// <summary>
        /// Full product refresh for both lanes: range button texts and NET icons, then counters,
        /// then bar rescaling. The status argument is accepted but not read in this method.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem1, ProductItem pItem2, WeightData wData1, WeightData wData2)
        {
            SetProduct1(pItem1);
            SetProduct2(pItem2);

            SetCount1(wData1);
            SetCount2(wData2);

            // Rescaling runs last and resets both bars to their minimum, so any bar value shown
            // earlier is cleared.
            RescaleProgressBar1();
            RescaleProgressBar2();
        }

        /// <summary>
        /// Passes each lane's stopped-state weight data to its own handler; both handlers keep the
        /// zero icon current.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, WeightData data1, WeightData data2)
        {
            UpdateDisplayStopWeight1(status, data1);
            UpdateDisplayStopWeight2(status, data2);
        }

        /// <summary>
        /// Applies one top-lane measurement while running: the weight text, the gap and metal
        /// icons, the speed, the bar value and colour, and the counters. An Invalid judgment
        /// returns at once, so the previous reading stays on screen unchanged.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData data)
        {
            string newText = "";

            // This return also skips the counters, so an Invalid measurement leaves every top-lane
            // label as it was.
            if (data.JudgmentStatus == DataStore.JudgmentStatus.Invalid)
            {
                return;
            }

            // The readout uses the configured decimal count, the same one SetProgressBarValue uses
            // for scaling.
            newText = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight1.Text != newText)
            {
                labelWeight1.Text = newText;
            }

            // The gap icon appears only for a Double judgment and is hidden on any other valid
            // judgment. It therefore shows for just the latest measurement.
            if (data.JudgmentStatus == DataStore.JudgmentStatus.Double)
            {
                if (!pictureBoxIconGap1.Visible)
                {
                    pictureBoxIconGap1.Visible = true;
                }
            }
            else
            {
                pictureBoxIconGap1.Visible = false;
            }

            // Because one judgment can be Double or Metal but not both, at most one of the gap and
            // metal icons is visible after this call.
            if (data.JudgmentStatus == DataStore.JudgmentStatus.Metal)
            {
                if (!pictureBoxIconMetal1.Visible)
                {
                    pictureBoxIconMetal1.Visible = true;
                }
            }
            else
            {
                pictureBoxIconMetal1.Visible = false;
            }

            // The speed comes straight from the measurement and is shown without formatting.
            newText = data.ProductionSpeed.ToString();
            if (labelSpeed1.Text != newText)
            {
                labelSpeed1.Text = newText;
            }

            // The bar uses the same weight and judgment, so its colour matches the icons set
            // above.
            SetProgressBarValue(progressBar1, data.Weight, data.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            // Counters are refreshed from the same measurement object, so counts and readout
            // change together.
            SetCount1(data);
        }

        /// <summary>
        /// Mirror of UpdateStartWeightDisplay1 for the bottom lane. It drives labelWeight2, the gap
        /// and metal 2 icons, labelSpeed2, progressBar2 and SetCount2.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData data)
        {
            string newText = "";

            if (data.JudgmentStatus == DataStore.JudgmentStatus.Invalid)
            {
                return;
            }

            newText = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight2.Text != newText)
            {
                labelWeight2.Text = newText;
            }

            if (data.JudgmentStatus == DataStore.JudgmentStatus.Double)
            {
                if (!pictureBoxIconGap2.Visible)
                {
                    pictureBoxIconGap2.Visible = true;
                }
            }
            else
            {
                pictureBoxIconGap2.Visible = false;
            }

            if (data.JudgmentStatus == DataStore.JudgmentStatus.Metal)
            {
                if (!pictureBoxIconMetal2.Visible)
                {
                    pictureBoxIconMetal2.Visible = true;
                }
            }
            else
            {
                pictureBoxIconMetal2.Visible = false;
            }

            newText = data.ProductionSpeed.ToString();
            if (labelSpeed2.Text != newText)
            {
                labelSpeed2.Text = newText;
            }

            SetProgressBarValue(progressBar2, data.Weight, data.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            SetCount2(data);
        }

        /// <summary>
        /// Refreshes both lanes' counters from the parent's current weight data, which are expected
        /// to be already reset by the caller, then empties both bars and zeroes the speeds. The
        /// weight readouts and icons are left as they are.
        /// </summary>
        public void Clear()
        {
            SetCount1(ParentForm.ParentForm.CurrentWeightData1);
            SetCount2(ParentForm.ParentForm.CurrentWeightData2);

            progressBar1.Value = progressBar1.Minimum;
            progressBar2.Value = progressBar2.Minimum;
            labelSpeed1.Text = "0";
            labelSpeed2.Text = "0";
        }

        /// <summary>
        /// Re-applies state that can change while this screen is hidden: button enablement for the
        /// current user, both products' range texts, counters and units. It does not rescale the
        /// bars.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            UpdateDisplayUser(status.CurrentUser);
            SetProduct1(ParentForm.ParentForm.CurrentProductItem1);
            SetProduct2(ParentForm.ParentForm.CurrentProductItem2);
            SetCount1(ParentForm.ParentForm.CurrentWeightData1);
            SetCount2(ParentForm.ParentForm.CurrentWeightData2);
            labelUnit1.Text = ParentForm.ParentForm.SystemConfig.Unit;
            labelUnit2.Text = ParentForm.ParentForm.SystemConfig.Unit;
        }

        /// <summary>
        /// Edits the top lane's under limit. The keypad is seeded with the button's current text.
        /// In Deviation mode the entry is an offset subtracted from the pass weight, and its sign
        /// is ignored. The result must lie from 0 to the pass weight. It is then stored as digits
        /// without a decimal point, saved to the product file and sent to address 2002.
        /// </summary>
        private void buttonUnderRange1_Click(object sender, EventArgs e)
        {
            string displayText = "";
            string entryValue = "";
            double enteredWeight = 0;
            int digitCount = 0;
            // The keypad length grows with the decimal count: 4 digits at 0, 5 at 1, 6 at 2. Three
            // or more decimals fall back to 5.
            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                digitCount = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                digitCount = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                digitCount = 6;
            }
            else
            {
                digitCount = 5;
            }

            // The keypad gets the digit count, the decimal count and the language; its result is
            // read only after OK.
            ITC81DB_2.DialogForms.DialogFormNumKeyPad d = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(buttonUnderRange1.Text, digitCount, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            // Any result other than OK leaves the product, the file and the board untouched.
            if (d.ShowDialog() == DialogResult.OK)
            {
                // 모드에 따라서 값을 계산한다
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        enteredWeight = d.doubleValue;
                        entryValue = d.StringValue;
                        break;

                    case DataStore.WeightInputMode.Deviation:
                        // For example, with a pass weight of 200.00 an entry of 5.00 or -5.00
                        // gives 195.00, because Math.Abs drops the sign before subtracting.
                        enteredWeight = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem1.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) - System.Math.Abs(d.doubleValue);
                        // The computed weight is turned back into a string at the configured
                        // decimals so it can be stored the same way as a Weight-mode entry.
                        entryValue = Helper.DoubleToString(enteredWeight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        break;

                    default:
                        enteredWeight = d.doubleValue;
                        entryValue = d.StringValue;
                        break;
                }

                // 범위 체크
                if (enteredWeight > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem1.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) || enteredWeight < 0)
                {
                    // A value above the pass weight or below zero shows the range message and
                    // returns before anything is stored. For example, a deviation of 250.00 from a
                    // pass of 200.00 gives -50.00 and is rejected.
                    SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                // 제품 아이템 내의 적량 값을 업데이트
                ParentForm.ParentForm.CurrentProductItem1.UnderRange = entryValue.Replace(".", "");

                // 모드에 따라서 표시 문자열을 업데이트
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        displayText = d.StringValue;
                        break;

                    case DataStore.WeightInputMode.Deviation:
                        // Deviation mode displays the offset as typed, except that zero is shown
                        // as minus zero to match SetProduct1.
                        if (d.doubleValue == 0)
                        {
                            displayText = string.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
                        }
                        else
                        {
                            displayText = d.StringValue;
                        }
                        break;

                    default:
                        displayText = d.StringValue;
                        break;
                }

                // 버튼의 표시 문자열을 변경
                buttonUnderRange1.Text = displayText;

                // The owner re-lays out its controls after the product has changed.
                ParentForm.RescaleControl();

                // 제품 파일을 저장
                ParentForm.ParentForm.SaveProductFile1(ParentForm.ParentForm.CurrentProductItem1, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                // 통신: 적량 (7자리, 소수자리수2 기준)
                displayText = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem1.UnderRange);
                // The board receives the stored digit string zero-filled by StringZeroFillDigits7,
                // not the displayed text, so the display sign never reaches the board.
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write,
                                                        CommunicationID.MainBoard,
                                                        CommunicationAddress._2002_UnderRange,
                                                        displayText);
            }
        }

        /// <summary>
        /// Edits the top lane's pass weight, then derives the under and over limits from it using
        /// the product's stored deviations. All three limits, the tare and the product number go to
        /// the board in one message. Finally the three buttons are refreshed for the current input
        /// mode.
        /// </summary>
        private void buttonPassRange1_Click(object sender, EventArgs e)
        {
            string displayUnder = "";
            string displayOver = "";
            string currentWeight = "";

            int digitCount = 0;
            int rangeValue = 0;
            int rangeLimit = 0;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                digitCount = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                digitCount = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                digitCount = 6;
            }
            else
            {
                digitCount = 5;
            }

            //0Kg일 때 에러방지
            if (ParentForm.ParentForm.CurrentWeightData1.Weight < 1.0)
            {
                // The keypad starts from the live weight only when it is at least 1.0; a lighter
                // or empty scale falls back to the button's current pass text.
                currentWeight = buttonPassRange1.Text;
            }
            else
            {
                // Seeding with the current weight lets the operator accept the product on the
                // scale as the new pass weight.
                currentWeight = Helper.DoubleToString(ParentForm.ParentForm.CurrentWeightData1.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            // No range check follows the keypad here; the keypad's own digit count bounds the
            // entry.
            ITC81DB_2.DialogForms.DialogFormNumKeyPad d = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(currentWeight, digitCount, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            if (d.ShowDialog() == DialogResult.OK)
            {
                // 적정량을 업데이트
                ParentForm.ParentForm.CurrentProductItem1.PassRange = d.StringValue.Replace(".", "");

                // 모드에 따라서 적량/오버량을 계산한다
                rangeValue = ParentForm.ParentForm.CurrentProductItem1.PassRangeInt + ParentForm.ParentForm.CurrentProductItem1.UnderRangDeviation;
                // A negative sum is clamped to "0". For example, PassRangeInt 300 with
                // UnderRangDeviation -500 gives -200, so the under limit becomes 0. With
                // PassRangeInt 20000 and a deviation of -500 it becomes "19500".
                if (rangeValue < 0)
                {
                    // The under limit is stored as a string of digits, the same form the keypad
                    // handlers store.
                    ParentForm.ParentForm.CurrentProductItem1.UnderRange = "0";
                }
                else
                {
                    ParentForm.ParentForm.CurrentProductItem1.UnderRange = rangeValue.ToString();
                }

                // This is the exclusive ceiling for the over limit in stored units. At 2, 1 and 0
                // decimal places it equals 10000 in weight units (1000000, 100000, 10000). That
                // matches the enteredWeight >= 10000 rejection in the over handlers. Any other count also
                // uses 10000.
                if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
                {
                    rangeLimit = 1000000;
                }
                else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
                {
                    rangeLimit = 100000;
                }
                else
                {
                    rangeLimit = 10000;
                }

                // The over limit is the new pass plus the stored over deviation, in the same digit
                // units as PassRangeInt.
                rangeValue = ParentForm.ParentForm.CurrentProductItem1.PassRangeInt + ParentForm.ParentForm.CurrentProductItem1.OverRangeDeviation;
                // At or above the ceiling, the over limit is set equal to the pass weight. For
                // example, at two decimals PassRangeInt 999900 plus a deviation of 500 gives
                // 1000400, so OverRange takes PassRange.
                if (rangeValue >= rangeLimit)
                {
                    // The pass string is copied as is; it already holds digits without a decimal
                    // point.
                    ParentForm.ParentForm.CurrentProductItem1.OverRange = ParentForm.ParentForm.CurrentProductItem1.PassRange;
                }
                else
                {
                    ParentForm.ParentForm.CurrentProductItem1.OverRange = rangeValue.ToString();
                }

                // Re-layout runs after all three limits are updated and before the file is saved.
                ParentForm.RescaleControl();

                // 제품 파일을 저장
                ParentForm.ParentForm.SaveProductFile1(ParentForm.ParentForm.CurrentProductItem1, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                // 통신: 적량,과량,용기값,제품번호
                sb.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem1.UnderRange));
                // The message concatenates under, over and tare, each zero-filled by
                // StringZeroFillDigits7, followed by the product number zero-filled by
                // StringZeroFillDigits4.
                sb.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem1.OverRange));
                sb.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem1.TareRange));
                // The product number is sent as is, while the save above uses it minus one as the
                // file index, so product 1 is saved in slot 0.
                sb.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.SystemConfig.ProductNumber.ToString()));
                // Address 9003 carries the whole weight setting for the top lane in one write,
                // instead of the single-value addresses the other handlers use.
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write,
                                                        CommunicationID.MainBoard,
                                                        CommunicationAddress._9003_ParameterWeightSetting,
                                                        sb.ToString());

                // 버튼의 표시 문자열을 변경
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        displayUnder = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem1.UnderRange.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        displayOver = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem1.OverRange.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        break;

                    case DataStore.WeightInputMode.Deviation:
                        if (ParentForm.ParentForm.CurrentProductItem1.UnderRangDeviation == 0)
                        {
                            displayUnder = string.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
                        }
                        else
                        {
                            displayUnder = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem1.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        }

                        displayOver = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem1.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        displayOver = string.Format("+{0}", displayOver);
                        break;
                }

                // 버튼의 표시 문자열을 변경
                buttonPassRange1.Text = d.StringValue;
                // In Weight mode the derived absolute limits are shown. In Deviation mode the
                // unchanged offsets are shown again. Any other mode leaves both strings empty.
                buttonUnderRange1.Text = displayUnder;
                buttonOverRange1.Text = displayOver;
            }
        }

        /// <summary>
        /// Edits the top lane's over limit. In Deviation mode the entry is added to the pass
        /// weight. The result must be at least the pass weight and below 10000. It is then stored
        /// without a decimal point, saved and sent to address 2004.
        /// </summary>
        private void buttonOverRange1_Click(object sender, EventArgs e)
        {
            string displayText = "";
            string entryValue = "";
            double enteredWeight = 0;
            int digitCount = 0;
            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                digitCount = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                digitCount = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                digitCount = 6;
            }
            else
            {
                digitCount = 5;
            }

            ITC81DB_2.DialogForms.DialogFormNumKeyPad d = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(buttonOverRange1.Text, digitCount, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            if (d.ShowDialog() == DialogResult.OK)
            {
                // 모드에 따라서 값을 계산한다
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        enteredWeight = d.doubleValue;
                        entryValue = d.StringValue;
                        break;

                    case DataStore.WeightInputMode.Deviation:
                        // For example, a pass weight of 200.00 plus an entry of 3.00 gives 203.00,
                        // which is stored as "20300". The entry's sign is kept, so a negative
                        // offset drops below the pass weight and fails the check.
                        enteredWeight = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem1.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) + d.doubleValue;
                        entryValue = Helper.DoubleToString(enteredWeight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        break;

                    default:
                        enteredWeight = d.doubleValue;
                        entryValue = d.StringValue;
                        break;
                }

                // 범위 체크
                if (enteredWeight < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem1.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) || enteredWeight >= 10000)
                {
                    // A rejected entry shows the range message and returns, leaving the button,
                    // the product and the board unchanged.
                    SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                // 제품 아이템 내의 과량 값을 업데이트
                ParentForm.ParentForm.CurrentProductItem1.OverRange = entryValue.Replace(".", "");

                // 모드에 따라서 표시 문자열을 업데이트
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        displayText = d.StringValue;
                        break;

                    case DataStore.WeightInputMode.Deviation:
                        // Deviation display always adds a plus sign in front of the typed text,
                        // matching SetProduct1.
                        displayText = string.Format("+{0}", d.StringValue);
                        break;

                    default:
                        displayText = d.StringValue;
                        break;
                }

                // 버튼의 표시 문자열을 변경
                buttonOverRange1.Text = displayText;

                ParentForm.RescaleControl();

                // 제품 파일을 저장
                ParentForm.ParentForm.SaveProductFile1(ParentForm.ParentForm.CurrentProductItem1, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                // 통신: 과량 (7자리, 소수자리수2 기준)
                displayText = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem1.OverRange);
                // Only the over limit goes to the board here; the under limit and tare are not
                // resent.
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write,
                                                        CommunicationID.MainBoard,
                                                        CommunicationAddress._2004_OverRange,
                                                        displayText);
            }
        }

        /// <summary>
        /// Edits the top lane's tare. The same value is used in both input modes, and it must be
        /// from 0 to 999.99. It is stored without a decimal point, shown as typed, saved, used to
        /// update the NET icon and sent to address 2005. No re-layout is requested.
        /// </summary>
        private void buttonTareRange1_Click(object sender, EventArgs e)
        {
            string displayText = "";
            int digitCount = 0;
            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                digitCount = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                digitCount = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                digitCount = 6;
            }
            else
            {
                digitCount = 5;
            }

            ITC81DB_2.DialogForms.DialogFormNumKeyPad d = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(buttonTareRange1.Text, digitCount, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            if (d.ShowDialog() == DialogResult.OK)
            {
                // 범위 체크
                if (d.doubleValue < 0 || d.doubleValue > 999.99)
                {
                    // Out-of-range tares show the range message and return before the product
                    // changes.
                    SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                // 제품 아이템 내 용기 값을 업데이트
                ParentForm.ParentForm.CurrentProductItem1.TareRange = d.StringValue.Replace(".", "");

                // 버튼의 표시 문자열을 변경
                buttonTareRange1.Text = d.StringValue;

                // 제품 파일을 저장
                ParentForm.ParentForm.SaveProductFile1(ParentForm.ParentForm.CurrentProductItem1, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                // NET-Icon 표시/비표시
                UpdateDisplayIconNET1(ParentForm.ParentForm.CurrentProductItem1);

                // 통신: 용기값 (7자리, 소수자리수2 기준)
                displayText = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem1.TareRange);
                // The NET icon is updated before this send, so the screen reflects the new tare
                // even if the transfer does not complete.
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write,
                                                        CommunicationID.MainBoard,
                                                        CommunicationAddress._2005_TareRange,
                                                        displayText);
            }
        }

        /// <summary>
        /// Mirror of buttonUnderRange1_Click for the bottom lane. It reads and writes
        /// CurrentProductItem2, saves with SaveProductFile2 and sends to address 2006.
        /// </summary>
        private void buttonUnderRange2_Click(object sender, EventArgs e)
        {
            string displayText = "";
            string entryValue = "";
            double enteredWeight = 0;
            int digitCount = 0;
            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                digitCount = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                digitCount = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                digitCount = 6;
            }
            else
            {
                digitCount = 5;
            }

            ITC81DB_2.DialogForms.DialogFormNumKeyPad d = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(buttonUnderRange2.Text, digitCount, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            if (d.ShowDialog() == DialogResult.OK)
            {
                // 모드에 따라서 값을 계산한다
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        enteredWeight = d.doubleValue;
                        entryValue = d.StringValue;
                        break;

                    case DataStore.WeightInputMode.Deviation:
                        // The pass weight comes from the bottom-lane product, so the two lanes'
                        // deviations are independent.
                        enteredWeight = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem2.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) - System.Math.Abs(d.doubleValue);
                        entryValue = Helper.DoubleToString(enteredWeight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        break;

                    default:
                        enteredWeight = d.doubleValue;
                        entryValue = d.StringValue;
                        break;
                }

                // 범위 체크
                if (enteredWeight > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem2.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) || enteredWeight < 0)
                {
                    SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                // 제품 아이템 내 적량 값을 업데이트
                ParentForm.ParentForm.CurrentProductItem2.UnderRange = entryValue.Replace(".", "");

                // 모드에 따라서 표시 문자열을 업데이트
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        displayText = d.StringValue;
                        break;

                    case DataStore.WeightInputMode.Deviation:
                        if (d.doubleValue == 0)
                        {
                            displayText = string.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
                        }
                        else
                        {
                            displayText = d.StringValue;
                        }
                        break;

                    default:
                        displayText = d.StringValue;
                        break;
                }

                // 버튼의 표시 문자열을 변경
                buttonUnderRange2.Text = displayText;

                ParentForm.RescaleControl();

                // 제품 파일을 저장
                ParentForm.ParentForm.SaveProductFile2(ParentForm.ParentForm.CurrentProductItem2, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                // 통신: 적량 (7자리, 소수자리수2 기준)
                displayText = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem2.UnderRange);
                // The value goes to the bottom lane's under-limit address, 2006, as opposed to
                // 2002 for the top lane.
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write,
                                                        CommunicationID.MainBoard,
                                                        CommunicationAddress._2006_UnderRange,
                                                        displayText);
            }
        }

        /// <summary>
        /// Mirror of buttonPassRange1_Click for the bottom lane. It seeds from the second lane's
        /// live weight, derives under and over from CurrentProductItem2's deviations and sends to
        /// address 9012.
        /// </summary>
        private void buttonPassRange2_Click(object sender, EventArgs e)
        {
            string displayUnder = "";
            string displayOver = "";
            string currentWeight = "";

            int digitCount = 0;
            int rangeValue = 0;
            int rangeLimit = 0;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                digitCount = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                digitCount = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                digitCount = 6;
            }
            else
            {
                digitCount = 5;
            }

            //0Kg일 때 에러방지

            if (ParentForm.ParentForm.CurrentWeightData2.Weight < 1.0)
            {
                // The same 1.0 threshold as the top lane decides between the live weight and the
                // button text.
                currentWeight = buttonPassRange2.Text;
            }
            else
            {
                currentWeight = Helper.DoubleToString(ParentForm.ParentForm.CurrentWeightData2.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            ITC81DB_2.DialogForms.DialogFormNumKeyPad d = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(currentWeight, digitCount, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            if (d.ShowDialog() == DialogResult.OK)
            {
                // 적정량을 업데이트
                ParentForm.ParentForm.CurrentProductItem2.PassRange = d.StringValue.Replace(".", "");

                // 모드에 따라서 적량/오버량을 계산한다
                rangeValue = ParentForm.ParentForm.CurrentProductItem2.PassRangeInt + ParentForm.ParentForm.CurrentProductItem2.UnderRangDeviation;
                if (rangeValue < 0)
                {
                    ParentForm.ParentForm.CurrentProductItem2.UnderRange = "0";
                }
                else
                {
                    ParentForm.ParentForm.CurrentProductItem2.UnderRange = rangeValue.ToString();
                }

                if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
                {
                    rangeLimit = 1000000;
                }
                else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
                {
                    rangeLimit = 100000;
                }
                else
                {
                    rangeLimit = 10000;
                }

                // The same ceiling rule as the top lane applies: at or above rangeLimit the over
                // limit falls back to the pass weight.
                rangeValue = ParentForm.ParentForm.CurrentProductItem2.PassRangeInt + ParentForm.ParentForm.CurrentProductItem2.OverRangeDeviation;
                if (rangeValue >= rangeLimit)
                {
                    ParentForm.ParentForm.CurrentProductItem2.OverRange = ParentForm.ParentForm.CurrentProductItem2.PassRange;
                }
                else
                {
                    ParentForm.ParentForm.CurrentProductItem2.OverRange = rangeValue.ToString();
                }

                ParentForm.RescaleControl();

                // 제품 파일을 저장
                ParentForm.ParentForm.SaveProductFile2(ParentForm.ParentForm.CurrentProductItem2, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                // 통신: 적량,과량,용기값,제품번호
                sb.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem2.UnderRange));
                sb.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem2.OverRange));
                sb.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem2.TareRange));
                sb.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.SystemConfig.ProductNumber.ToString()));
                // The bottom-lane combined weight setting goes to 9012, with the same field order
                // as the top lane's 9003 message.
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write,
                                                        CommunicationID.MainBoard,
                                                        CommunicationAddress._9012_ParameterWeightSetting,
                                                        sb.ToString());

                // 버튼의 표시 문자열을 변경
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        displayUnder = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem2.UnderRange.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        displayOver = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem2.OverRange.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        break;

                    case DataStore.WeightInputMode.Deviation:
                        if (ParentForm.ParentForm.CurrentProductItem2.UnderRangDeviation == 0)
                        {
                            displayUnder = string.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
                        }
                        else
                        {
                            displayUnder = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem2.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        }

                        displayOver = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem2.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        displayOver = string.Format("+{0}", displayOver);
                        break;
                }

                // 버튼의 표시 문자열을 변경
                buttonPassRange2.Text = d.StringValue;
                buttonUnderRange2.Text = displayUnder;
                buttonOverRange2.Text = displayOver;
            }
        }

        /// <summary>
        /// Mirror of buttonOverRange1_Click for the bottom lane. It has the same pass-weight floor
        /// and 10000 ceiling, saves with SaveProductFile2 and sends to address 2008.
        /// </summary>
        private void buttonOverRange2_Click(object sender, EventArgs e)
        {
            string displayText = "";
            string entryValue = "";
            double enteredWeight = 0;
            int digitCount = 0;
            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                digitCount = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                digitCount = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                digitCount = 6;
            }
            else
            {
                digitCount = 5;
            }

            ITC81DB_2.DialogForms.DialogFormNumKeyPad d = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(buttonOverRange2.Text, digitCount, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            if (d.ShowDialog() == DialogResult.OK)
            {
                // 모드에 따라서 값을 계산한다
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        enteredWeight = d.doubleValue;
                        entryValue = d.StringValue;
                        break;

                    case DataStore.WeightInputMode.Deviation:
                        // The deviation is added to CurrentProductItem2's pass weight, so the
                        // check below compares against the bottom lane's own pass.
                        enteredWeight = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem2.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) + d.doubleValue;
                        entryValue = Helper.DoubleToString(enteredWeight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        break;

                    default:
                        enteredWeight = d.doubleValue;
                        entryValue = d.StringValue;
                        break;
                }

                // 범위 체크
                if (enteredWeight < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem2.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) || enteredWeight >= 10000)
                {
                    SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                // 제품 아이템 내 과량 값을 업데이트
                ParentForm.ParentForm.CurrentProductItem2.OverRange = entryValue.Replace(".", "");

                // 모드에 따라서 표시 문자열을 업데이트
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        displayText = d.StringValue;
                        break;

                    case DataStore.WeightInputMode.Deviation:
                        displayText = string.Format("+{0}", d.StringValue);
                        break;

                    default:
                        displayText = d.StringValue;
                        break;
                }

                // 버튼의 표시 문자열을 변경
                buttonOverRange2.Text = displayText;

                ParentForm.RescaleControl();

                // 제품 파일을 저장
                ParentForm.ParentForm.SaveProductFile2(ParentForm.ParentForm.CurrentProductItem2, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                // 통신: 과량 (7자리, 소수자리수2 기준)
                displayText = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem2.OverRange);
                // Only the bottom lane's over limit is sent, to 2008.
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write,
                                                        CommunicationID.MainBoard,
                                                        CommunicationAddress._2008_OverRange,
                                                        displayText);
            }
        }

        /// <summary>
        /// Mirror of buttonTareRange1_Click for the bottom lane. It has the same 0 to 999.99 limit,
        /// updates labelIconNET2 and sends to address 2009.
        /// </summary>
        private void buttonTareRange2_Click(object sender, EventArgs e)
        {
            string displayText = "";
            int digitCount = 0;
            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                digitCount = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                digitCount = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                digitCount = 6;
            }
            else
            {
                digitCount = 5;
            }

            ITC81DB_2.DialogForms.DialogFormNumKeyPad d = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(buttonTareRange2.Text, digitCount, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            if (d.ShowDialog() == DialogResult.OK)
            {
                // 범위 체크
                if (d.doubleValue < 0 || d.doubleValue > 999.99)
                {
                    // The bottom lane uses the same tare bounds as the top lane.
                    SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                    return;
                }

                // 제품 아이템 내 용기 값을 업데이트
                ParentForm.ParentForm.CurrentProductItem2.TareRange = d.StringValue.Replace(".", "");

                // 버튼의 표시 문자열을 변경
                buttonTareRange2.Text = d.StringValue;

                // 제품 파일을 저장
                ParentForm.ParentForm.SaveProductFile2(ParentForm.ParentForm.CurrentProductItem2, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                // NET-Icon 표시/비표시
                UpdateDisplayIconNET2(ParentForm.ParentForm.CurrentProductItem2);

                // 통신: 용기값 (7자리, 소수자리수2 기준)
                displayText = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem2.TareRange);
                // The tare digits go to 2009 after the product file is saved and the icon is
                // refreshed.
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write,
                                                        CommunicationID.MainBoard,
                                                        CommunicationAddress._2009_TareRange,
                                                        displayText);
            }
        }
    }
}
