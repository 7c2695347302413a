using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using DataStore;

namespace ITC81DB_2.Controls
{
    partial class ControlMainDisplayDataStatistics
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayDataStatistics));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelPassCount1 = new CalnoRix.SmartLabel();
            this.labelUnderCount1 = new CalnoRix.SmartLabel();
            this.labelPassAverage1 = new CalnoRix.SmartLabel();
            this.labelPassSumWeight1 = new CalnoRix.SmartLabel();
            this.labelOverCount1 = new CalnoRix.SmartLabel();
            this.labelUnderAverage1 = new CalnoRix.SmartLabel();
            this.labelUnderSumWeight1 = new CalnoRix.SmartLabel();
            this.labelOverAverage1 = new CalnoRix.SmartLabel();
            this.labelOverSumWeight1 = new CalnoRix.SmartLabel();
            this.labelPassCount2 = new CalnoRix.SmartLabel();
            this.labelUnderCount2 = new CalnoRix.SmartLabel();
            this.labelPassAverage2 = new CalnoRix.SmartLabel();
            this.labelPassSumWeight2 = new CalnoRix.SmartLabel();
            this.labelOverCount2 = new CalnoRix.SmartLabel();
            this.labelUnderAverage2 = new CalnoRix.SmartLabel();
            this.labelUnderSumWeight2 = new CalnoRix.SmartLabel();
            this.labelOverAverage2 = new CalnoRix.SmartLabel();
            this.labelOverSumWeight2 = new CalnoRix.SmartLabel();
            this.labelNgCount1 = new CalnoRix.SmartLabel();
            this.labelTotalCount1 = new CalnoRix.SmartLabel();
            this.labelExNgCount1 = new CalnoRix.SmartLabel();
            this.labelNgCount2 = new CalnoRix.SmartLabel();
            this.labelTotalCount2 = new CalnoRix.SmartLabel();
            this.labelExNgCount2 = new CalnoRix.SmartLabel();
            this.labelWeight2 = new CalnoRix.SmartLabel();
            this.labelWeight1 = new CalnoRix.SmartLabel();
            this.labelUnderRange1 = new CalnoRix.SmartLabel();
            this.labelPassRange1 = new CalnoRix.SmartLabel();
            this.labelOverRange1 = new CalnoRix.SmartLabel();
            this.labelOverRange2 = new CalnoRix.SmartLabel();
            this.labelUnderRange2 = new CalnoRix.SmartLabel();
            this.labelPassRange2 = new CalnoRix.SmartLabel();
            this.labelIconNET2 = new CalnoRix.SmartLabel();
            this.labelIconNET1 = new CalnoRix.SmartLabel();
            this.pictureBoxIconZero1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconGap1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconMetal1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconZero2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconGap2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconMetal2 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonOver2 = new CalnoRix.SmartButton();
            this.buttonUnder2 = new CalnoRix.SmartButton();
            this.buttonPass2 = new CalnoRix.SmartButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonOver1 = new CalnoRix.SmartButton();
            this.buttonUnder1 = new CalnoRix.SmartButton();
            this.buttonPass1 = new CalnoRix.SmartButton();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(710, 442);
            // 
            // labelPassCount1
            // 
            this.labelPassCount1.BackPictureBox = this.pictureBox1;
            this.labelPassCount1.BackPictureBox1 = null;
            this.labelPassCount1.BackPictureBox2 = null;
            this.labelPassCount1.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelPassCount1.ForeColor = System.Drawing.Color.White;
            this.labelPassCount1.InitVisible = true;
            this.labelPassCount1.LineSpacing = 0F;
            this.labelPassCount1.Location = new System.Drawing.Point(186, 87);
            this.labelPassCount1.Name = "labelPassCount1";
            this.labelPassCount1.Size = new System.Drawing.Size(112, 36);
            this.labelPassCount1.TabIndex = 38;
            this.labelPassCount1.Text = "상한";
            this.labelPassCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelPassCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount1.Wordwrap = false;
            // 
            // labelUnderCount1
            // 
            this.labelUnderCount1.BackPictureBox = this.pictureBox1;
            this.labelUnderCount1.BackPictureBox1 = null;
            this.labelUnderCount1.BackPictureBox2 = null;
            this.labelUnderCount1.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount1.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount1.InitVisible = true;
            this.labelUnderCount1.LineSpacing = 0F;
            this.labelUnderCount1.Location = new System.Drawing.Point(186, 127);
            this.labelUnderCount1.Name = "labelUnderCount1";
            this.labelUnderCount1.Size = new System.Drawing.Size(112, 36);
            this.labelUnderCount1.TabIndex = 39;
            this.labelUnderCount1.Text = "상한";
            this.labelUnderCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUnderCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUnderCount1.Wordwrap = false;
            // 
            // labelPassAverage1
            // 
            this.labelPassAverage1.BackPictureBox = this.pictureBox1;
            this.labelPassAverage1.BackPictureBox1 = null;
            this.labelPassAverage1.BackPictureBox2 = null;
            this.labelPassAverage1.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage1.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage1.InitVisible = true;
            this.labelPassAverage1.LineSpacing = 0F;
            this.labelPassAverage1.Location = new System.Drawing.Point(416, 87);
            this.labelPassAverage1.Name = "labelPassAverage1";
            this.labelPassAverage1.Size = new System.Drawing.Size(112, 36);
            this.labelPassAverage1.TabIndex = 35;
            this.labelPassAverage1.Text = "상한";
            this.labelPassAverage1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelPassAverage1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPassAverage1.Wordwrap = false;
            // 
            // labelPassSumWeight1
            // 
            this.labelPassSumWeight1.BackPictureBox = this.pictureBox1;
            this.labelPassSumWeight1.BackPictureBox1 = null;
            this.labelPassSumWeight1.BackPictureBox2 = null;
            this.labelPassSumWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelPassSumWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassSumWeight1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelPassSumWeight1.ForeColor = System.Drawing.Color.White;
            this.labelPassSumWeight1.InitVisible = true;
            this.labelPassSumWeight1.LineSpacing = 0F;
            this.labelPassSumWeight1.Location = new System.Drawing.Point(301, 87);
            this.labelPassSumWeight1.Name = "labelPassSumWeight1";
            this.labelPassSumWeight1.Size = new System.Drawing.Size(112, 36);
            this.labelPassSumWeight1.TabIndex = 34;
            this.labelPassSumWeight1.Text = "상한";
            this.labelPassSumWeight1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelPassSumWeight1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPassSumWeight1.Wordwrap = false;
            // 
            // labelOverCount1
            // 
            this.labelOverCount1.BackPictureBox = this.pictureBox1;
            this.labelOverCount1.BackPictureBox1 = null;
            this.labelOverCount1.BackPictureBox2 = null;
            this.labelOverCount1.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelOverCount1.ForeColor = System.Drawing.Color.White;
            this.labelOverCount1.InitVisible = true;
            this.labelOverCount1.LineSpacing = 0F;
            this.labelOverCount1.Location = new System.Drawing.Point(186, 47);
            this.labelOverCount1.Name = "labelOverCount1";
            this.labelOverCount1.Size = new System.Drawing.Size(112, 36);
            this.labelOverCount1.TabIndex = 40;
            this.labelOverCount1.Text = "상한";
            this.labelOverCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelOverCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelOverCount1.Wordwrap = false;
            // 
            // labelUnderAverage1
            // 
            this.labelUnderAverage1.BackPictureBox = this.pictureBox1;
            this.labelUnderAverage1.BackPictureBox1 = null;
            this.labelUnderAverage1.BackPictureBox2 = null;
            this.labelUnderAverage1.BorderColor = System.Drawing.Color.Black;
            this.labelUnderAverage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderAverage1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelUnderAverage1.ForeColor = System.Drawing.Color.White;
            this.labelUnderAverage1.InitVisible = true;
            this.labelUnderAverage1.LineSpacing = 0F;
            this.labelUnderAverage1.Location = new System.Drawing.Point(416, 127);
            this.labelUnderAverage1.Name = "labelUnderAverage1";
            this.labelUnderAverage1.Size = new System.Drawing.Size(112, 36);
            this.labelUnderAverage1.TabIndex = 37;
            this.labelUnderAverage1.Text = "상한";
            this.labelUnderAverage1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUnderAverage1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUnderAverage1.Wordwrap = false;
            // 
            // labelUnderSumWeight1
            // 
            this.labelUnderSumWeight1.BackPictureBox = this.pictureBox1;
            this.labelUnderSumWeight1.BackPictureBox1 = null;
            this.labelUnderSumWeight1.BackPictureBox2 = null;
            this.labelUnderSumWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight1.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight1.InitVisible = true;
            this.labelUnderSumWeight1.LineSpacing = 0F;
            this.labelUnderSumWeight1.Location = new System.Drawing.Point(301, 127);
            this.labelUnderSumWeight1.Name = "labelUnderSumWeight1";
            this.labelUnderSumWeight1.Size = new System.Drawing.Size(112, 36);
            this.labelUnderSumWeight1.TabIndex = 36;
            this.labelUnderSumWeight1.Text = "상한";
            this.labelUnderSumWeight1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUnderSumWeight1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUnderSumWeight1.Wordwrap = false;
            // 
            // labelOverAverage1
            // 
            this.labelOverAverage1.BackPictureBox = this.pictureBox1;
            this.labelOverAverage1.BackPictureBox1 = null;
            this.labelOverAverage1.BackPictureBox2 = null;
            this.labelOverAverage1.BorderColor = System.Drawing.Color.Black;
            this.labelOverAverage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverAverage1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelOverAverage1.ForeColor = System.Drawing.Color.White;
            this.labelOverAverage1.InitVisible = true;
            this.labelOverAverage1.LineSpacing = 0F;
            this.labelOverAverage1.Location = new System.Drawing.Point(416, 47);
            this.labelOverAverage1.Name = "labelOverAverage1";
            this.labelOverAverage1.Size = new System.Drawing.Size(112, 36);
            this.labelOverAverage1.TabIndex = 32;
            this.labelOverAverage1.Text = "상한";
            this.labelOverAverage1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelOverAverage1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelOverAverage1.Wordwrap = false;
            // 
            // labelOverSumWeight1
            // 
            this.labelOverSumWeight1.BackPictureBox = this.pictureBox1;
            this.labelOverSumWeight1.BackPictureBox1 = null;
            this.labelOverSumWeight1.BackPictureBox2 = null;
            this.labelOverSumWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight1.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight1.InitVisible = true;
            this.labelOverSumWeight1.LineSpacing = 0F;
            this.labelOverSumWeight1.Location = new System.Drawing.Point(301, 47);
            this.labelOverSumWeight1.Name = "labelOverSumWeight1";
            this.labelOverSumWeight1.Size = new System.Drawing.Size(112, 36);
            this.labelOverSumWeight1.TabIndex = 33;
            this.labelOverSumWeight1.Text = "상한";
            this.labelOverSumWeight1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelOverSumWeight1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelOverSumWeight1.Wordwrap = false;
            // 
            // labelPassCount2
            // 
            this.labelPassCount2.BackPictureBox = this.pictureBox1;
            this.labelPassCount2.BackPictureBox1 = null;
            this.labelPassCount2.BackPictureBox2 = null;
            this.labelPassCount2.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelPassCount2.ForeColor = System.Drawing.Color.White;
            this.labelPassCount2.InitVisible = true;
            this.labelPassCount2.LineSpacing = 0F;
            this.labelPassCount2.Location = new System.Drawing.Point(186, 305);
            this.labelPassCount2.Name = "labelPassCount2";
            this.labelPassCount2.Size = new System.Drawing.Size(112, 36);
            this.labelPassCount2.TabIndex = 47;
            this.labelPassCount2.Text = "상한";
            this.labelPassCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelPassCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount2.Wordwrap = false;
            // 
            // labelUnderCount2
            // 
            this.labelUnderCount2.BackPictureBox = this.pictureBox1;
            this.labelUnderCount2.BackPictureBox1 = null;
            this.labelUnderCount2.BackPictureBox2 = null;
            this.labelUnderCount2.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount2.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount2.InitVisible = true;
            this.labelUnderCount2.LineSpacing = 0F;
            this.labelUnderCount2.Location = new System.Drawing.Point(186, 345);
            this.labelUnderCount2.Name = "labelUnderCount2";
            this.labelUnderCount2.Size = new System.Drawing.Size(112, 36);
            this.labelUnderCount2.TabIndex = 48;
            this.labelUnderCount2.Text = "상한";
            this.labelUnderCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUnderCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUnderCount2.Wordwrap = false;
            // 
            // labelPassAverage2
            // 
            this.labelPassAverage2.BackPictureBox = this.pictureBox1;
            this.labelPassAverage2.BackPictureBox1 = null;
            this.labelPassAverage2.BackPictureBox2 = null;
            this.labelPassAverage2.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage2.ForeColor = System.Drawing.Color.White;
            this.labelPassAverage2.InitVisible = true;
            this.labelPassAverage2.LineSpacing = 0F;
            this.labelPassAverage2.Location = new System.Drawing.Point(416, 305);
            this.labelPassAverage2.Name = "labelPassAverage2";
            this.labelPassAverage2.Size = new System.Drawing.Size(112, 36);
            this.labelPassAverage2.TabIndex = 44;
            this.labelPassAverage2.Text = "상한";
            this.labelPassAverage2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelPassAverage2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPassAverage2.Wordwrap = false;
            // 
            // labelPassSumWeight2
            // 
            this.labelPassSumWeight2.BackPictureBox = this.pictureBox1;
            this.labelPassSumWeight2.BackPictureBox1 = null;
            this.labelPassSumWeight2.BackPictureBox2 = null;
            this.labelPassSumWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelPassSumWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassSumWeight2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelPassSumWeight2.ForeColor = System.Drawing.Color.White;
            this.labelPassSumWeight2.InitVisible = true;
            this.labelPassSumWeight2.LineSpacing = 0F;
            this.labelPassSumWeight2.Location = new System.Drawing.Point(301, 305);
            this.labelPassSumWeight2.Name = "labelPassSumWeight2";
            this.labelPassSumWeight2.Size = new System.Drawing.Size(112, 36);
            this.labelPassSumWeight2.TabIndex = 43;
            this.labelPassSumWeight2.Text = "상한";
            this.labelPassSumWeight2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelPassSumWeight2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPassSumWeight2.Wordwrap = false;
            // 
            // labelOverCount2
            // 
            this.labelOverCount2.BackPictureBox = this.pictureBox1;
            this.labelOverCount2.BackPictureBox1 = null;
            this.labelOverCount2.BackPictureBox2 = null;
            this.labelOverCount2.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelOverCount2.ForeColor = System.Drawing.Color.White;
            this.labelOverCount2.InitVisible = true;
            this.labelOverCount2.LineSpacing = 0F;
            this.labelOverCount2.Location = new System.Drawing.Point(186, 265);
            this.labelOverCount2.Name = "labelOverCount2";
            this.labelOverCount2.Size = new System.Drawing.Size(112, 36);
            this.labelOverCount2.TabIndex = 49;
            this.labelOverCount2.Text = "상한";
            this.labelOverCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelOverCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelOverCount2.Wordwrap = false;
            // 
            // labelUnderAverage2
            // 
            this.labelUnderAverage2.BackPictureBox = this.pictureBox1;
            this.labelUnderAverage2.BackPictureBox1 = null;
            this.labelUnderAverage2.BackPictureBox2 = null;
            this.labelUnderAverage2.BorderColor = System.Drawing.Color.Black;
            this.labelUnderAverage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderAverage2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelUnderAverage2.ForeColor = System.Drawing.Color.White;
            this.labelUnderAverage2.InitVisible = true;
            this.labelUnderAverage2.LineSpacing = 0F;
            this.labelUnderAverage2.Location = new System.Drawing.Point(416, 345);
            this.labelUnderAverage2.Name = "labelUnderAverage2";
            this.labelUnderAverage2.Size = new System.Drawing.Size(112, 36);
            this.labelUnderAverage2.TabIndex = 46;
            this.labelUnderAverage2.Text = "상한";
            this.labelUnderAverage2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUnderAverage2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUnderAverage2.Wordwrap = false;
            // 
            // labelUnderSumWeight2
            // 
            this.labelUnderSumWeight2.BackPictureBox = this.pictureBox1;
            this.labelUnderSumWeight2.BackPictureBox1 = null;
            this.labelUnderSumWeight2.BackPictureBox2 = null;
            this.labelUnderSumWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight2.ForeColor = System.Drawing.Color.White;
            this.labelUnderSumWeight2.InitVisible = true;
            this.labelUnderSumWeight2.LineSpacing = 0F;
            this.labelUnderSumWeight2.Location = new System.Drawing.Point(301, 345);
            this.labelUnderSumWeight2.Name = "labelUnderSumWeight2";
            this.labelUnderSumWeight2.Size = new System.Drawing.Size(112, 36);
            this.labelUnderSumWeight2.TabIndex = 45;
            this.labelUnderSumWeight2.Text = "상한";
            this.labelUnderSumWeight2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUnderSumWeight2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUnderSumWeight2.Wordwrap = false;
            // 
            // labelOverAverage2
            // 
            this.labelOverAverage2.BackPictureBox = this.pictureBox1;
            this.labelOverAverage2.BackPictureBox1 = null;
            this.labelOverAverage2.BackPictureBox2 = null;
            this.labelOverAverage2.BorderColor = System.Drawing.Color.Black;
            this.labelOverAverage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverAverage2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelOverAverage2.ForeColor = System.Drawing.Color.White;
            this.labelOverAverage2.InitVisible = true;
            this.labelOverAverage2.LineSpacing = 0F;
            this.labelOverAverage2.Location = new System.Drawing.Point(416, 265);
            this.labelOverAverage2.Name = "labelOverAverage2";
            this.labelOverAverage2.Size = new System.Drawing.Size(112, 36);
            this.labelOverAverage2.TabIndex = 41;
            this.labelOverAverage2.Text = "상한";
            this.labelOverAverage2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelOverAverage2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelOverAverage2.Wordwrap = false;
            // 
            // labelOverSumWeight2
            // 
            this.labelOverSumWeight2.BackPictureBox = this.pictureBox1;
            this.labelOverSumWeight2.BackPictureBox1 = null;
            this.labelOverSumWeight2.BackPictureBox2 = null;
            this.labelOverSumWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight2.ForeColor = System.Drawing.Color.White;
            this.labelOverSumWeight2.InitVisible = true;
            this.labelOverSumWeight2.LineSpacing = 0F;
            this.labelOverSumWeight2.Location = new System.Drawing.Point(301, 265);
            this.labelOverSumWeight2.Name = "labelOverSumWeight2";
            this.labelOverSumWeight2.Size = new System.Drawing.Size(112, 36);
            this.labelOverSumWeight2.TabIndex = 42;
            this.labelOverSumWeight2.Text = "상한";
            this.labelOverSumWeight2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelOverSumWeight2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelOverSumWeight2.Wordwrap = false;
            // 
            // labelNgCount1
            // 
            this.labelNgCount1.BackPictureBox = this.pictureBox1;
            this.labelNgCount1.BackPictureBox1 = null;
            this.labelNgCount1.BackPictureBox2 = null;
            this.labelNgCount1.BorderColor = System.Drawing.Color.Black;
            this.labelNgCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNgCount1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelNgCount1.ForeColor = System.Drawing.Color.White;
            this.labelNgCount1.InitVisible = true;
            this.labelNgCount1.LineSpacing = 0F;
            this.labelNgCount1.Location = new System.Drawing.Point(69, 176);
            this.labelNgCount1.Name = "labelNgCount1";
            this.labelNgCount1.Size = new System.Drawing.Size(112, 36);
            this.labelNgCount1.TabIndex = 52;
            this.labelNgCount1.Text = "123456789";
            this.labelNgCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelNgCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelNgCount1.Wordwrap = false;
            // 
            // labelTotalCount1
            // 
            this.labelTotalCount1.BackPictureBox = this.pictureBox1;
            this.labelTotalCount1.BackPictureBox1 = null;
            this.labelTotalCount1.BackPictureBox2 = null;
            this.labelTotalCount1.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount1.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount1.InitVisible = true;
            this.labelTotalCount1.LineSpacing = 0F;
            this.labelTotalCount1.Location = new System.Drawing.Point(416, 176);
            this.labelTotalCount1.Name = "labelTotalCount1";
            this.labelTotalCount1.Size = new System.Drawing.Size(112, 36);
            this.labelTotalCount1.TabIndex = 51;
            this.labelTotalCount1.Text = "123456789";
            this.labelTotalCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelTotalCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTotalCount1.Wordwrap = false;
            // 
            // labelExNgCount1
            // 
            this.labelExNgCount1.BackPictureBox = this.pictureBox1;
            this.labelExNgCount1.BackPictureBox1 = null;
            this.labelExNgCount1.BackPictureBox2 = null;
            this.labelExNgCount1.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount1.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount1.InitVisible = true;
            this.labelExNgCount1.LineSpacing = 0F;
            this.labelExNgCount1.Location = new System.Drawing.Point(243, 176);
            this.labelExNgCount1.Name = "labelExNgCount1";
            this.labelExNgCount1.Size = new System.Drawing.Size(112, 36);
            this.labelExNgCount1.TabIndex = 50;
            this.labelExNgCount1.Text = "123456789";
            this.labelExNgCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelExNgCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelExNgCount1.Wordwrap = false;
            // 
            // labelNgCount2
            // 
            this.labelNgCount2.BackPictureBox = this.pictureBox1;
            this.labelNgCount2.BackPictureBox1 = null;
            this.labelNgCount2.BackPictureBox2 = null;
            this.labelNgCount2.BorderColor = System.Drawing.Color.Black;
            this.labelNgCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNgCount2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelNgCount2.ForeColor = System.Drawing.Color.White;
            this.labelNgCount2.InitVisible = true;
            this.labelNgCount2.LineSpacing = 0F;
            this.labelNgCount2.Location = new System.Drawing.Point(69, 394);
            this.labelNgCount2.Name = "labelNgCount2";
            this.labelNgCount2.Size = new System.Drawing.Size(112, 36);
            this.labelNgCount2.TabIndex = 55;
            this.labelNgCount2.Text = "123456789";
            this.labelNgCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelNgCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelNgCount2.Wordwrap = false;
            // 
            // labelTotalCount2
            // 
            this.labelTotalCount2.BackPictureBox = this.pictureBox1;
            this.labelTotalCount2.BackPictureBox1 = null;
            this.labelTotalCount2.BackPictureBox2 = null;
            this.labelTotalCount2.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount2.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount2.InitVisible = true;
            this.labelTotalCount2.LineSpacing = 0F;
            this.labelTotalCount2.Location = new System.Drawing.Point(416, 394);
            this.labelTotalCount2.Name = "labelTotalCount2";
            this.labelTotalCount2.Size = new System.Drawing.Size(112, 36);
            this.labelTotalCount2.TabIndex = 54;
            this.labelTotalCount2.Text = "123456789";
            this.labelTotalCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelTotalCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTotalCount2.Wordwrap = false;
            // 
            // labelExNgCount2
            // 
            this.labelExNgCount2.BackPictureBox = this.pictureBox1;
            this.labelExNgCount2.BackPictureBox1 = null;
            this.labelExNgCount2.BackPictureBox2 = null;
            this.labelExNgCount2.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount2.ForeColor = System.Drawing.Color.White;
            this.labelExNgCount2.InitVisible = true;
            this.labelExNgCount2.LineSpacing = 0F;
            this.labelExNgCount2.Location = new System.Drawing.Point(243, 394);
            this.labelExNgCount2.Name = "labelExNgCount2";
            this.labelExNgCount2.Size = new System.Drawing.Size(112, 36);
            this.labelExNgCount2.TabIndex = 53;
            this.labelExNgCount2.Text = "123456789";
            this.labelExNgCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelExNgCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelExNgCount2.Wordwrap = false;
            // 
            // labelWeight2
            // 
            this.labelWeight2.BackPictureBox = this.pictureBox1;
            this.labelWeight2.BackPictureBox1 = null;
            this.labelWeight2.BackPictureBox2 = null;
            this.labelWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight2.Font = new System.Drawing.Font("New Gulim", 30F, System.Drawing.FontStyle.Bold);
            this.labelWeight2.ForeColor = System.Drawing.Color.White;
            this.labelWeight2.InitVisible = true;
            this.labelWeight2.LineSpacing = 0F;
            this.labelWeight2.Location = new System.Drawing.Point(543, 251);
            this.labelWeight2.Name = "labelWeight2";
            this.labelWeight2.Size = new System.Drawing.Size(155, 45);
            this.labelWeight2.TabIndex = 56;
            this.labelWeight2.Text = "123.45";
            this.labelWeight2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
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
            this.labelWeight1.Font = new System.Drawing.Font("New Gulim", 30F, System.Drawing.FontStyle.Bold);
            this.labelWeight1.ForeColor = System.Drawing.Color.White;
            this.labelWeight1.InitVisible = true;
            this.labelWeight1.LineSpacing = 0F;
            this.labelWeight1.Location = new System.Drawing.Point(543, 35);
            this.labelWeight1.Name = "labelWeight1";
            this.labelWeight1.Size = new System.Drawing.Size(155, 45);
            this.labelWeight1.TabIndex = 57;
            this.labelWeight1.Text = "123.45";
            this.labelWeight1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelWeight1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelWeight1.Wordwrap = false;
            // 
            // labelUnderRange1
            // 
            this.labelUnderRange1.BackPictureBox = this.pictureBox1;
            this.labelUnderRange1.BackPictureBox1 = null;
            this.labelUnderRange1.BackPictureBox2 = null;
            this.labelUnderRange1.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRange1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderRange1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelUnderRange1.ForeColor = System.Drawing.Color.White;
            this.labelUnderRange1.InitVisible = true;
            this.labelUnderRange1.LineSpacing = 0F;
            this.labelUnderRange1.Location = new System.Drawing.Point(71, 127);
            this.labelUnderRange1.Name = "labelUnderRange1";
            this.labelUnderRange1.Size = new System.Drawing.Size(112, 36);
            this.labelUnderRange1.TabIndex = 39;
            this.labelUnderRange1.Text = "상한";
            this.labelUnderRange1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUnderRange1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUnderRange1.Wordwrap = false;
            // 
            // labelPassRange1
            // 
            this.labelPassRange1.BackPictureBox = this.pictureBox1;
            this.labelPassRange1.BackPictureBox1 = null;
            this.labelPassRange1.BackPictureBox2 = null;
            this.labelPassRange1.BorderColor = System.Drawing.Color.Black;
            this.labelPassRange1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassRange1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelPassRange1.ForeColor = System.Drawing.Color.White;
            this.labelPassRange1.InitVisible = true;
            this.labelPassRange1.LineSpacing = 0F;
            this.labelPassRange1.Location = new System.Drawing.Point(71, 87);
            this.labelPassRange1.Name = "labelPassRange1";
            this.labelPassRange1.Size = new System.Drawing.Size(112, 36);
            this.labelPassRange1.TabIndex = 38;
            this.labelPassRange1.Text = "상한";
            this.labelPassRange1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelPassRange1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPassRange1.Wordwrap = false;
            // 
            // labelOverRange1
            // 
            this.labelOverRange1.BackPictureBox = this.pictureBox1;
            this.labelOverRange1.BackPictureBox1 = null;
            this.labelOverRange1.BackPictureBox2 = null;
            this.labelOverRange1.BorderColor = System.Drawing.Color.Black;
            this.labelOverRange1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverRange1.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelOverRange1.ForeColor = System.Drawing.Color.White;
            this.labelOverRange1.InitVisible = true;
            this.labelOverRange1.LineSpacing = 0F;
            this.labelOverRange1.Location = new System.Drawing.Point(71, 47);
            this.labelOverRange1.Name = "labelOverRange1";
            this.labelOverRange1.Size = new System.Drawing.Size(112, 36);
            this.labelOverRange1.TabIndex = 40;
            this.labelOverRange1.Text = "상한";
            this.labelOverRange1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelOverRange1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelOverRange1.Wordwrap = false;
            // 
            // labelOverRange2
            // 
            this.labelOverRange2.BackPictureBox = this.pictureBox1;
            this.labelOverRange2.BackPictureBox1 = null;
            this.labelOverRange2.BackPictureBox2 = null;
            this.labelOverRange2.BorderColor = System.Drawing.Color.Black;
            this.labelOverRange2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverRange2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelOverRange2.ForeColor = System.Drawing.Color.White;
            this.labelOverRange2.InitVisible = true;
            this.labelOverRange2.LineSpacing = 0F;
            this.labelOverRange2.Location = new System.Drawing.Point(71, 265);
            this.labelOverRange2.Name = "labelOverRange2";
            this.labelOverRange2.Size = new System.Drawing.Size(112, 36);
            this.labelOverRange2.TabIndex = 49;
            this.labelOverRange2.Text = "상한";
            this.labelOverRange2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelOverRange2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelOverRange2.Wordwrap = false;
            // 
            // labelUnderRange2
            // 
            this.labelUnderRange2.BackPictureBox = this.pictureBox1;
            this.labelUnderRange2.BackPictureBox1 = null;
            this.labelUnderRange2.BackPictureBox2 = null;
            this.labelUnderRange2.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRange2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderRange2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelUnderRange2.ForeColor = System.Drawing.Color.White;
            this.labelUnderRange2.InitVisible = true;
            this.labelUnderRange2.LineSpacing = 0F;
            this.labelUnderRange2.Location = new System.Drawing.Point(71, 345);
            this.labelUnderRange2.Name = "labelUnderRange2";
            this.labelUnderRange2.Size = new System.Drawing.Size(112, 36);
            this.labelUnderRange2.TabIndex = 48;
            this.labelUnderRange2.Text = "상한";
            this.labelUnderRange2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUnderRange2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUnderRange2.Wordwrap = false;
            // 
            // labelPassRange2
            // 
            this.labelPassRange2.BackPictureBox = this.pictureBox1;
            this.labelPassRange2.BackPictureBox1 = null;
            this.labelPassRange2.BackPictureBox2 = null;
            this.labelPassRange2.BorderColor = System.Drawing.Color.Black;
            this.labelPassRange2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassRange2.Font = new System.Drawing.Font("New Gulim", 15F, System.Drawing.FontStyle.Bold);
            this.labelPassRange2.ForeColor = System.Drawing.Color.White;
            this.labelPassRange2.InitVisible = true;
            this.labelPassRange2.LineSpacing = 0F;
            this.labelPassRange2.Location = new System.Drawing.Point(71, 305);
            this.labelPassRange2.Name = "labelPassRange2";
            this.labelPassRange2.Size = new System.Drawing.Size(112, 36);
            this.labelPassRange2.TabIndex = 47;
            this.labelPassRange2.Text = "상한";
            this.labelPassRange2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelPassRange2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPassRange2.Wordwrap = false;
            // 
            // labelIconNET2
            // 
            this.labelIconNET2.BackColor = System.Drawing.Color.Black;
            this.labelIconNET2.BackPictureBox = this.pictureBox1;
            this.labelIconNET2.BackPictureBox1 = null;
            this.labelIconNET2.BackPictureBox2 = null;
            this.labelIconNET2.BorderColor = System.Drawing.Color.Black;
            this.labelIconNET2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIconNET2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelIconNET2.ForeColor = System.Drawing.Color.Yellow;
            this.labelIconNET2.InitVisible = true;
            this.labelIconNET2.LineSpacing = 0F;
            this.labelIconNET2.Location = new System.Drawing.Point(654, 225);
            this.labelIconNET2.Name = "labelIconNET2";
            this.labelIconNET2.Size = new System.Drawing.Size(35, 20);
            this.labelIconNET2.TabIndex = 511;
            this.labelIconNET2.Text = "NET";
            this.labelIconNET2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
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
            this.labelIconNET1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelIconNET1.ForeColor = System.Drawing.Color.Yellow;
            this.labelIconNET1.InitVisible = true;
            this.labelIconNET1.LineSpacing = 0F;
            this.labelIconNET1.Location = new System.Drawing.Point(654, 9);
            this.labelIconNET1.Name = "labelIconNET1";
            this.labelIconNET1.Size = new System.Drawing.Size(35, 20);
            this.labelIconNET1.TabIndex = 510;
            this.labelIconNET1.Text = "NET";
            this.labelIconNET1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelIconNET1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelIconNET1.Visible = false;
            this.labelIconNET1.Wordwrap = false;
            // 
            // pictureBoxIconZero1
            // 
            this.pictureBoxIconZero1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconZero1.Image")));
            this.pictureBoxIconZero1.Location = new System.Drawing.Point(546, 9);
            this.pictureBoxIconZero1.Name = "pictureBoxIconZero1";
            this.pictureBoxIconZero1.Size = new System.Drawing.Size(30, 20);
            // 
            // pictureBoxIconGap1
            // 
            this.pictureBoxIconGap1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGap1.Image")));
            this.pictureBoxIconGap1.Location = new System.Drawing.Point(582, 9);
            this.pictureBoxIconGap1.Name = "pictureBoxIconGap1";
            this.pictureBoxIconGap1.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxIconGap1.Visible = false;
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
            // pictureBoxIconGap2
            // 
            this.pictureBoxIconGap2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGap2.Image")));
            this.pictureBoxIconGap2.Location = new System.Drawing.Point(582, 225);
            this.pictureBoxIconGap2.Name = "pictureBoxIconGap2";
            this.pictureBoxIconGap2.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxIconGap2.Visible = false;
            // 
            // pictureBoxIconMetal2
            // 
            this.pictureBoxIconMetal2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMetal2.Image")));
            this.pictureBoxIconMetal2.Location = new System.Drawing.Point(618, 225);
            this.pictureBoxIconMetal2.Name = "pictureBoxIconMetal2";
            this.pictureBoxIconMetal2.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxIconMetal2.Visible = false;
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
            this.buttonOver2.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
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
            this.buttonOver2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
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
            this.buttonUnder2.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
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
            this.buttonUnder2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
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
            this.buttonPass2.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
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
            this.buttonPass2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonPass2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPass2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonPass2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPass2.UpImage")));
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
            this.buttonOver1.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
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
            this.buttonOver1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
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
            this.buttonUnder1.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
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
            this.buttonUnder1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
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
            this.buttonPass1.Mode = CalnoRix.SmartButton.BUTTONMODE.IMAGE;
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
            this.buttonPass1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonPass1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPass1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonPass1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPass1.UpImage")));
            // 
            // ControlMainDisplayDataStatistics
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
            this.Controls.Add(this.labelNgCount2);
            this.Controls.Add(this.labelTotalCount2);
            this.Controls.Add(this.labelExNgCount2);
            this.Controls.Add(this.labelNgCount1);
            this.Controls.Add(this.labelTotalCount1);
            this.Controls.Add(this.labelExNgCount1);
            this.Controls.Add(this.labelPassRange2);
            this.Controls.Add(this.labelPassCount2);
            this.Controls.Add(this.labelUnderRange2);
            this.Controls.Add(this.labelUnderCount2);
            this.Controls.Add(this.labelPassAverage2);
            this.Controls.Add(this.labelPassSumWeight2);
            this.Controls.Add(this.labelOverRange2);
            this.Controls.Add(this.labelOverCount2);
            this.Controls.Add(this.labelUnderAverage2);
            this.Controls.Add(this.labelUnderSumWeight2);
            this.Controls.Add(this.labelOverAverage2);
            this.Controls.Add(this.labelOverSumWeight2);
            this.Controls.Add(this.labelPassRange1);
            this.Controls.Add(this.labelUnderRange1);
            this.Controls.Add(this.labelPassCount1);
            this.Controls.Add(this.labelUnderCount1);
            this.Controls.Add(this.labelPassAverage1);
            this.Controls.Add(this.labelPassSumWeight1);
            this.Controls.Add(this.labelOverRange1);
            this.Controls.Add(this.labelOverCount1);
            this.Controls.Add(this.labelUnderAverage1);
            this.Controls.Add(this.labelUnderSumWeight1);
            this.Controls.Add(this.labelOverAverage1);
            this.Controls.Add(this.labelOverSumWeight1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlMainDisplayDataStatistics";
            this.Size = new System.Drawing.Size(710, 442);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private PictureBox pictureBox1;
        private CalnoRix.SmartLabel labelUnderCount1;
        private CalnoRix.SmartLabel labelOverSumWeight1;
        private CalnoRix.SmartLabel labelOverAverage1;
        private CalnoRix.SmartLabel labelUnderSumWeight1;
        private CalnoRix.SmartLabel labelUnderAverage1;
        private CalnoRix.SmartLabel labelPassSumWeight1;
        private CalnoRix.SmartLabel labelPassAverage1;
        private CalnoRix.SmartLabel labelOverCount1;
        private CalnoRix.SmartLabel labelPassCount1;
        private CalnoRix.SmartLabel labelOverSumWeight2;
        private CalnoRix.SmartLabel labelOverAverage2;
        private CalnoRix.SmartLabel labelUnderSumWeight2;
        private CalnoRix.SmartLabel labelUnderAverage2;
        private CalnoRix.SmartLabel labelPassSumWeight2;
        private CalnoRix.SmartLabel labelPassAverage2;
        private CalnoRix.SmartLabel labelOverCount2;
        private CalnoRix.SmartLabel labelUnderCount2;
        private CalnoRix.SmartLabel labelPassCount2;
        private CalnoRix.SmartLabel labelExNgCount1;
        private CalnoRix.SmartLabel labelTotalCount1;
        private CalnoRix.SmartLabel labelNgCount1;
        private CalnoRix.SmartLabel labelExNgCount2;
        private CalnoRix.SmartLabel labelTotalCount2;
        private CalnoRix.SmartLabel labelNgCount2;
        private CalnoRix.SmartLabel labelWeight1;
        private CalnoRix.SmartLabel labelWeight2;
        private CalnoRix.SmartLabel labelPassRange1;
        private CalnoRix.SmartLabel labelUnderRange1;
        private CalnoRix.SmartLabel labelOverRange1;
        private CalnoRix.SmartLabel labelPassRange2;
        private CalnoRix.SmartLabel labelUnderRange2;
        private CalnoRix.SmartLabel labelOverRange2;
        private CalnoRix.SmartLabel labelIconNET1;
        private CalnoRix.SmartLabel labelIconNET2;
        private PictureBox pictureBoxIconZero1;
        private PictureBox pictureBoxIconGap1;
        private PictureBox pictureBoxIconMetal1;
        private PictureBox pictureBoxIconZero2;
        private PictureBox pictureBoxIconGap2;
        private PictureBox pictureBoxIconMetal2;
        private Panel panel2;
        private CalnoRix.SmartButton buttonOver2;
        private CalnoRix.SmartButton buttonUnder2;
        private CalnoRix.SmartButton buttonPass2;
        private Panel panel1;
        private CalnoRix.SmartButton buttonOver1;
        private CalnoRix.SmartButton buttonUnder1;
        private CalnoRix.SmartButton buttonPass1;
    }
}
