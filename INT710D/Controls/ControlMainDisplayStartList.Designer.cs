using System;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;
using CalnoRix.CellCom;
using DataStore;

namespace INT710D.Controls
{
    partial class ControlMainDisplayStartList
    {
        private System.ComponentModel.IContainer components;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayStartList));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.buttonListUp = new CalnoRix.SmartButton();
            this.buttonListDown = new CalnoRix.SmartButton();
            this.buttonListRapidDown = new CalnoRix.SmartButton();
            this.smartListBox = new CalnoRix.SmartListBox();
            this.smartLabel1 = new CalnoRix.SmartLabel();
            this.smartLabel2 = new CalnoRix.SmartLabel();
            this.smartLabel3 = new CalnoRix.SmartLabel();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox.Image")));
            this.pictureBox.Location = new System.Drawing.Point(0, 0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(710, 220);
            // 
            // buttonListUp
            // 
            this.buttonListUp.BackPictureBox = null;
            this.buttonListUp.BackPictureBox1 = null;
            this.buttonListUp.BackPictureBox2 = null;
            this.buttonListUp.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListUp.ButtonImageAutoSize = true;
            this.buttonListUp.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListUp.DisableImage = null;
            this.buttonListUp.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListUp.DownImage")));
            this.buttonListUp.GroupID = 0;
            this.buttonListUp.InitVisible = true;
            this.buttonListUp.Location = new System.Drawing.Point(595, 48);
            this.buttonListUp.Mode = CalnoRix.SmartButton.BUTTONMODE.CYCLIC;
            this.buttonListUp.Name = "buttonListUp";
            this.buttonListUp.NestedClickEventPrevent = false;
            this.buttonListUp.RepeatInterval = 200;
            this.buttonListUp.SafeInterval = 200;
            this.buttonListUp.Size = new System.Drawing.Size(106, 55);
            this.buttonListUp.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonListUp.TabIndex = 1;
            this.buttonListUp.TextColor = System.Drawing.Color.Black;
            this.buttonListUp.TextDownColor = System.Drawing.Color.White;
            this.buttonListUp.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonListUp.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListUp.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonListUp.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListUp.UpImage")));
            this.buttonListUp.Click += new System.EventHandler(this.buttonListUp_Click);
            // 
            // buttonListDown
            // 
            this.buttonListDown.BackPictureBox = null;
            this.buttonListDown.BackPictureBox1 = null;
            this.buttonListDown.BackPictureBox2 = null;
            this.buttonListDown.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListDown.ButtonImageAutoSize = true;
            this.buttonListDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListDown.DisableImage = null;
            this.buttonListDown.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListDown.DownImage")));
            this.buttonListDown.GroupID = 0;
            this.buttonListDown.InitVisible = true;
            this.buttonListDown.Location = new System.Drawing.Point(595, 102);
            this.buttonListDown.Mode = CalnoRix.SmartButton.BUTTONMODE.CYCLIC;
            this.buttonListDown.Name = "buttonListDown";
            this.buttonListDown.NestedClickEventPrevent = false;
            this.buttonListDown.RepeatInterval = 200;
            this.buttonListDown.SafeInterval = 200;
            this.buttonListDown.Size = new System.Drawing.Size(106, 55);
            this.buttonListDown.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonListDown.TabIndex = 2;
            this.buttonListDown.TextColor = System.Drawing.Color.Black;
            this.buttonListDown.TextDownColor = System.Drawing.Color.White;
            this.buttonListDown.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonListDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListDown.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonListDown.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListDown.UpImage")));
            this.buttonListDown.Click += new System.EventHandler(this.buttonListDown_Click);
            // 
            // buttonListRapidDown
            // 
            this.buttonListRapidDown.BackPictureBox = null;
            this.buttonListRapidDown.BackPictureBox1 = null;
            this.buttonListRapidDown.BackPictureBox2 = null;
            this.buttonListRapidDown.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListRapidDown.ButtonImageAutoSize = true;
            this.buttonListRapidDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListRapidDown.DisableImage = null;
            this.buttonListRapidDown.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListRapidDown.DownImage")));
            this.buttonListRapidDown.GroupID = 0;
            this.buttonListRapidDown.InitVisible = true;
            this.buttonListRapidDown.Location = new System.Drawing.Point(595, 156);
            this.buttonListRapidDown.Mode = CalnoRix.SmartButton.BUTTONMODE.CYCLIC;
            this.buttonListRapidDown.Name = "buttonListRapidDown";
            this.buttonListRapidDown.NestedClickEventPrevent = false;
            this.buttonListRapidDown.RepeatInterval = 200;
            this.buttonListRapidDown.SafeInterval = 200;
            this.buttonListRapidDown.Size = new System.Drawing.Size(106, 55);
            this.buttonListRapidDown.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonListRapidDown.TabIndex = 3;
            this.buttonListRapidDown.TextColor = System.Drawing.Color.Black;
            this.buttonListRapidDown.TextDownColor = System.Drawing.Color.White;
            this.buttonListRapidDown.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonListRapidDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListRapidDown.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonListRapidDown.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListRapidDown.UpImage")));
            this.buttonListRapidDown.Click += new System.EventHandler(this.buttonListRapidDown_Click);
            // 
            // smartListBox
            // 
            this.smartListBox.BackPictureBox = this.pictureBox;
            this.smartListBox.BackPictureBox1 = null;
            this.smartListBox.BackPictureBox2 = null;
            this.smartListBox.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular);
            this.smartListBox.FontColor = System.Drawing.Color.White;
            this.smartListBox.InitVisible = true;
            this.smartListBox.ItemAddOrder = CalnoRix.SmartListBox.ITEMADDORDERS.TOBOTTOM;
            this.smartListBox.ItemOffsetGap = 11;
            this.smartListBox.ItemOffsetX = 0;
            this.smartListBox.ItemOffsetY = 0;
            this.smartListBox.Location = new System.Drawing.Point(15, 48);
            this.smartListBox.MouseMoveEventSpace = 3;
            this.smartListBox.MouseMoveSpace = 10;
            this.smartListBox.Name = "smartListBox";
            this.smartListBox.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.smartListBox.SelectColor = System.Drawing.Color.LightSkyBlue;
            this.smartListBox.SelectFilled = true;
            this.smartListBox.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.smartListBox.SelectItemIndex = -1;
            this.smartListBox.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.smartListBox.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.smartListBox.SeparationLineStyle = CalnoRix.SmartListBox.SEPARATIONLINETYPES.LINE;
            this.smartListBox.SeparationlineVisibleBottom = true;
            this.smartListBox.SeparationlineVisibleTop = true;
            this.smartListBox.Size = new System.Drawing.Size(574, 161);
            this.smartListBox.TabIndex = 12;
            this.smartListBox.Text = "smartListBox1";
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.Color.Black;
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.ForeColor = System.Drawing.Color.White;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(15, 16);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(190, 26);
            this.smartLabel1.TabIndex = 14;
            this.smartLabel1.Text = "시간";
            this.smartLabel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel1.Wordwrap = false;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.Black;
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(211, 16);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(190, 26);
            this.smartLabel2.TabIndex = 15;
            this.smartLabel2.Text = "중량";
            this.smartLabel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel2.Wordwrap = false;
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackColor = System.Drawing.Color.Black;
            this.smartLabel3.BackPictureBox = null;
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = null;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.ForeColor = System.Drawing.Color.White;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(407, 16);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(190, 26);
            this.smartLabel3.TabIndex = 16;
            this.smartLabel3.Text = "등급";
            this.smartLabel3.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel3.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel3.Wordwrap = false;
            // 
            // ControlMainDisplayStartList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            this.Controls.Add(this.smartLabel3);
            this.Controls.Add(this.smartLabel2);
            this.Controls.Add(this.smartLabel1);
            this.Controls.Add(this.smartListBox);
            this.Controls.Add(this.buttonListRapidDown);
            this.Controls.Add(this.buttonListDown);
            this.Controls.Add(this.buttonListUp);
            this.Controls.Add(this.pictureBox);
            this.Name = "ControlMainDisplayStartList";
            this.Size = new System.Drawing.Size(710, 220);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.PictureBox pictureBox;
        private CalnoRix.SmartButton buttonListUp;
        private CalnoRix.SmartButton buttonListDown;
        private CalnoRix.SmartButton buttonListRapidDown;
        public CalnoRix.SmartListBox smartListBox;
        private CalnoRix.SmartLabel smartLabel1;
        private CalnoRix.SmartLabel smartLabel2;
        private CalnoRix.SmartLabel smartLabel3;
    }
}
