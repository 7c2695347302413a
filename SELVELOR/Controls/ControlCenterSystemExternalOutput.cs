/*
 * Provides a settings page for six external sorter outputs, numbered 1–4, 9 and 10. Each output
 * has a mode drop-down, a delay-time label and a run-time label. The constructor builds the
 * controls, stores the owning FormMenu, and fills the drop-downs with mode names for the
 * configured language. DisplayRefresh copies the values in CurrentSystemParameter3 onto the
 * controls, with the change handlers detached so nothing is sent. User edits flow the other way:
 * each handler writes the new value into CurrentSystemParameter3 and sends it to the MainBoard
 * with TransferDataStream, using the matching CommunicationAddress.
 */
#region USING_DIRECTIVES
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using ITC81DB_2;
#endregion

namespace SELVELOR
{
    namespace Controls
    {
        /// <summary>
        /// User control for the external-output page. Besides what its controls display, it keeps
        /// no copy of the settings; every read and write goes through ParentForm.ParentForm.
        /// </summary>
        public class ControlCenterSystemExternalOutput : UserControl
        {
            #region Dispose
            /// <summary> 
            /// 사용되고 있는 모든 리소스를 정리합니다.
            /// </summary>
            /// <param name="disposing">관리되는 리소스가 삭제되어야 하면 true이고, 그렇지 않으면 false입니다.</param>
            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // The base call disposes the child controls, which include the group box and the
                // combo boxes and labels placed inside it.
                base.Dispose(disposing);
            }
            #endregion

            #region Component Designer generated code
            /// <summary>
            /// Container for all eighteen input controls. It is the only control added directly to
            /// this UserControl, and every label names it as BackPictureBox2.
            /// </summary>
            private CalnoRix.SmartGroupBox smartGroupBox1;
            /// <summary>
            /// Mode selectors are private and change only through user selection or SetControls.
            /// Their item lists are filled in InitializeDesign, not in the designer code.
            /// </summary>
            private System.Windows.Forms.ComboBox comboBoxSorter4Mode;
            private System.Windows.Forms.ComboBox comboBoxSorter3Mode;
            /// <summary>
            /// Delay and run-time labels are public and act as buttons: clicking one opens a
            /// numeric keypad for that value.
            /// </summary>
            public CalnoRix.SmartLabel labelSorter4DelayTime;
            public CalnoRix.SmartLabel labelSorter3DelayTime;
            public CalnoRix.SmartLabel labelSorter4RunTime;
            public CalnoRix.SmartLabel labelSorter3RunTime;
            private System.Windows.Forms.ComboBox comboBoxSorter2Mode;
            private System.Windows.Forms.ComboBox comboBoxSorter1Mode;
            public CalnoRix.SmartLabel labelSorter2DelayTime;
            public CalnoRix.SmartLabel labelSorter1DelayTime;
            public CalnoRix.SmartLabel labelSorter2RunTime;
            public CalnoRix.SmartLabel labelSorter1RunTime;
            /// <summary>
            /// Outputs 9 and 10 use the same three-control layout as outputs 1 to 4, placed in the
            /// two lowest rows.
            /// </summary>
            private System.Windows.Forms.ComboBox comboBoxSorter10Mode;
            private System.Windows.Forms.ComboBox comboBoxSorter9Mode;
            public CalnoRix.SmartLabel labelSorter10DelayTime;
            public CalnoRix.SmartLabel labelSorter9DelayTime;
            public CalnoRix.SmartLabel labelSorter10RunTime;
            public CalnoRix.SmartLabel labelSorter9RunTime;

            /// <summary>
            /// Creates the controls and lays them out in a grid. Mode combo boxes sit at x=218,
            /// delay labels at x=403 and run-time labels at x=553. Rows are near y=115, 153, 191
            /// and 229 for outputs 1–4, and y=327 and 365 for outputs 9 and 10. Every
            /// SelectedIndexChanged and Click handler is wired here, so handlers are live before
            /// InitializeDesign runs. The texts "500" and "1000" show only until SetControls
            /// overwrites them, and InitializeDesign replaces the group box image loaded from
            /// resources.
            /// </summary>
            private void InitializeComponent()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterSystemExternalOutput));
                this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
                this.comboBoxSorter10Mode = new System.Windows.Forms.ComboBox();
                this.comboBoxSorter9Mode = new System.Windows.Forms.ComboBox();
                this.labelSorter10DelayTime = new CalnoRix.SmartLabel();
                this.labelSorter9DelayTime = new CalnoRix.SmartLabel();
                this.labelSorter10RunTime = new CalnoRix.SmartLabel();
                this.labelSorter9RunTime = new CalnoRix.SmartLabel();
                this.comboBoxSorter4Mode = new System.Windows.Forms.ComboBox();
                this.comboBoxSorter3Mode = new System.Windows.Forms.ComboBox();
                this.labelSorter4DelayTime = new CalnoRix.SmartLabel();
                this.labelSorter3DelayTime = new CalnoRix.SmartLabel();
                this.labelSorter4RunTime = new CalnoRix.SmartLabel();
                this.labelSorter3RunTime = new CalnoRix.SmartLabel();
                this.comboBoxSorter2Mode = new System.Windows.Forms.ComboBox();
                this.comboBoxSorter1Mode = new System.Windows.Forms.ComboBox();
                this.labelSorter2DelayTime = new CalnoRix.SmartLabel();
                this.labelSorter1DelayTime = new CalnoRix.SmartLabel();
                this.labelSorter2RunTime = new CalnoRix.SmartLabel();
                this.labelSorter1RunTime = new CalnoRix.SmartLabel();
                this.smartGroupBox1.SuspendLayout();
                this.SuspendLayout();
                // 
                // smartGroupBox1
                // 
                this.smartGroupBox1.BackPictureBox = null;
                this.smartGroupBox1.BackPictureBox1 = null;
                this.smartGroupBox1.Controls.Add(this.comboBoxSorter10Mode);
                this.smartGroupBox1.Controls.Add(this.comboBoxSorter9Mode);
                this.smartGroupBox1.Controls.Add(this.labelSorter10DelayTime);
                this.smartGroupBox1.Controls.Add(this.labelSorter9DelayTime);
                this.smartGroupBox1.Controls.Add(this.labelSorter10RunTime);
                this.smartGroupBox1.Controls.Add(this.labelSorter9RunTime);
                this.smartGroupBox1.Controls.Add(this.comboBoxSorter4Mode);
                this.smartGroupBox1.Controls.Add(this.comboBoxSorter3Mode);
                this.smartGroupBox1.Controls.Add(this.labelSorter4DelayTime);
                this.smartGroupBox1.Controls.Add(this.labelSorter3DelayTime);
                this.smartGroupBox1.Controls.Add(this.labelSorter4RunTime);
                this.smartGroupBox1.Controls.Add(this.labelSorter3RunTime);
                this.smartGroupBox1.Controls.Add(this.comboBoxSorter2Mode);
                this.smartGroupBox1.Controls.Add(this.comboBoxSorter1Mode);
                this.smartGroupBox1.Controls.Add(this.labelSorter2DelayTime);
                this.smartGroupBox1.Controls.Add(this.labelSorter1DelayTime);
                this.smartGroupBox1.Controls.Add(this.labelSorter2RunTime);
                this.smartGroupBox1.Controls.Add(this.labelSorter1RunTime);
                this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
                this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
                this.smartGroupBox1.FrameLineThickness = 1;
                this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
                this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
                this.smartGroupBox1.InitVisible = true;
                this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
                this.smartGroupBox1.Name = "smartGroupBox1";
                this.smartGroupBox1.RoundRadius = 5;
                this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
                this.smartGroupBox1.TabIndex = 0;
                this.smartGroupBox1.Text = "smartGroupBox1";
                this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
                // 
                // comboBoxSorter10Mode
                // 
                this.comboBoxSorter10Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
                this.comboBoxSorter10Mode.Location = new System.Drawing.Point(218, 365);
                this.comboBoxSorter10Mode.Name = "comboBoxSorter10Mode";
                this.comboBoxSorter10Mode.Size = new System.Drawing.Size(169, 28);
                this.comboBoxSorter10Mode.TabIndex = 139;
                this.comboBoxSorter10Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter10Mode_SelectedIndexChanged);
                // 
                // comboBoxSorter9Mode
                // 
                this.comboBoxSorter9Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
                this.comboBoxSorter9Mode.Location = new System.Drawing.Point(218, 327);
                this.comboBoxSorter9Mode.Name = "comboBoxSorter9Mode";
                this.comboBoxSorter9Mode.Size = new System.Drawing.Size(169, 28);
                this.comboBoxSorter9Mode.TabIndex = 140;
                this.comboBoxSorter9Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter9Mode_SelectedIndexChanged);
                // 
                // labelSorter10DelayTime
                // 
                this.labelSorter10DelayTime.BackColor = System.Drawing.Color.White;
                this.labelSorter10DelayTime.BackPictureBox1 = null;
                this.labelSorter10DelayTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter10DelayTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter10DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter10DelayTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter10DelayTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter10DelayTime.InitVisible = true;
                this.labelSorter10DelayTime.LineSpacing = 0F;
                this.labelSorter10DelayTime.Location = new System.Drawing.Point(403, 363);
                this.labelSorter10DelayTime.Name = "labelSorter10DelayTime";
                this.labelSorter10DelayTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter10DelayTime.TabIndex = 138;
                this.labelSorter10DelayTime.Text = "500";
                this.labelSorter10DelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter10DelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter10DelayTime.Wordwrap = false;
                this.labelSorter10DelayTime.Click += new System.EventHandler(this.labelSorter10DelayTime_Click);
                // 
                // labelSorter9DelayTime
                // 
                this.labelSorter9DelayTime.BackColor = System.Drawing.Color.White;
                this.labelSorter9DelayTime.BackPictureBox1 = null;
                this.labelSorter9DelayTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter9DelayTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter9DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter9DelayTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter9DelayTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter9DelayTime.InitVisible = true;
                this.labelSorter9DelayTime.LineSpacing = 0F;
                this.labelSorter9DelayTime.Location = new System.Drawing.Point(403, 324);
                this.labelSorter9DelayTime.Name = "labelSorter9DelayTime";
                this.labelSorter9DelayTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter9DelayTime.TabIndex = 137;
                this.labelSorter9DelayTime.Text = "500";
                this.labelSorter9DelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter9DelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter9DelayTime.Wordwrap = false;
                this.labelSorter9DelayTime.Click += new System.EventHandler(this.labelSorter9DelayTime_Click);
                // 
                // labelSorter10RunTime
                // 
                this.labelSorter10RunTime.BackColor = System.Drawing.Color.White;
                this.labelSorter10RunTime.BackPictureBox1 = null;
                this.labelSorter10RunTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter10RunTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter10RunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter10RunTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter10RunTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter10RunTime.InitVisible = true;
                this.labelSorter10RunTime.LineSpacing = 0F;
                this.labelSorter10RunTime.Location = new System.Drawing.Point(553, 362);
                this.labelSorter10RunTime.Name = "labelSorter10RunTime";
                this.labelSorter10RunTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter10RunTime.TabIndex = 135;
                this.labelSorter10RunTime.Text = "1000";
                this.labelSorter10RunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter10RunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter10RunTime.Wordwrap = false;
                this.labelSorter10RunTime.Click += new System.EventHandler(this.labelSorter10RunTime_Click);
                // 
                // labelSorter9RunTime
                // 
                this.labelSorter9RunTime.BackColor = System.Drawing.Color.White;
                this.labelSorter9RunTime.BackPictureBox1 = null;
                this.labelSorter9RunTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter9RunTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter9RunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter9RunTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter9RunTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter9RunTime.InitVisible = true;
                this.labelSorter9RunTime.LineSpacing = 0F;
                this.labelSorter9RunTime.Location = new System.Drawing.Point(553, 324);
                this.labelSorter9RunTime.Name = "labelSorter9RunTime";
                this.labelSorter9RunTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter9RunTime.TabIndex = 136;
                this.labelSorter9RunTime.Text = "1000";
                this.labelSorter9RunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter9RunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter9RunTime.Wordwrap = false;
                this.labelSorter9RunTime.Click += new System.EventHandler(this.labelSorter9RunTime_Click);
                // 
                // comboBoxSorter4Mode
                // 
                this.comboBoxSorter4Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
                this.comboBoxSorter4Mode.Location = new System.Drawing.Point(218, 229);
                this.comboBoxSorter4Mode.Name = "comboBoxSorter4Mode";
                this.comboBoxSorter4Mode.Size = new System.Drawing.Size(169, 28);
                this.comboBoxSorter4Mode.TabIndex = 130;
                this.comboBoxSorter4Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter4Mode_SelectedIndexChanged);
                // 
                // comboBoxSorter3Mode
                // 
                this.comboBoxSorter3Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
                this.comboBoxSorter3Mode.Location = new System.Drawing.Point(218, 191);
                this.comboBoxSorter3Mode.Name = "comboBoxSorter3Mode";
                this.comboBoxSorter3Mode.Size = new System.Drawing.Size(169, 28);
                this.comboBoxSorter3Mode.TabIndex = 131;
                this.comboBoxSorter3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter3Mode_SelectedIndexChanged);
                // 
                // labelSorter4DelayTime
                // 
                this.labelSorter4DelayTime.BackColor = System.Drawing.Color.White;
                this.labelSorter4DelayTime.BackPictureBox1 = null;
                this.labelSorter4DelayTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter4DelayTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter4DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter4DelayTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter4DelayTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter4DelayTime.InitVisible = true;
                this.labelSorter4DelayTime.LineSpacing = 0F;
                this.labelSorter4DelayTime.Location = new System.Drawing.Point(403, 226);
                this.labelSorter4DelayTime.Name = "labelSorter4DelayTime";
                this.labelSorter4DelayTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter4DelayTime.TabIndex = 129;
                this.labelSorter4DelayTime.Text = "500";
                this.labelSorter4DelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter4DelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter4DelayTime.Wordwrap = false;
                this.labelSorter4DelayTime.Click += new System.EventHandler(this.labelSorter4DelayTime_Click);
                // 
                // labelSorter3DelayTime
                // 
                this.labelSorter3DelayTime.BackColor = System.Drawing.Color.White;
                this.labelSorter3DelayTime.BackPictureBox1 = null;
                this.labelSorter3DelayTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter3DelayTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter3DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter3DelayTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter3DelayTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter3DelayTime.InitVisible = true;
                this.labelSorter3DelayTime.LineSpacing = 0F;
                this.labelSorter3DelayTime.Location = new System.Drawing.Point(403, 188);
                this.labelSorter3DelayTime.Name = "labelSorter3DelayTime";
                this.labelSorter3DelayTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter3DelayTime.TabIndex = 128;
                this.labelSorter3DelayTime.Text = "500";
                this.labelSorter3DelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter3DelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter3DelayTime.Wordwrap = false;
                this.labelSorter3DelayTime.Click += new System.EventHandler(this.labelSorter3DelayTime_Click);
                // 
                // labelSorter4RunTime
                // 
                this.labelSorter4RunTime.BackColor = System.Drawing.Color.White;
                this.labelSorter4RunTime.BackPictureBox1 = null;
                this.labelSorter4RunTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter4RunTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter4RunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter4RunTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter4RunTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter4RunTime.InitVisible = true;
                this.labelSorter4RunTime.LineSpacing = 0F;
                this.labelSorter4RunTime.Location = new System.Drawing.Point(553, 226);
                this.labelSorter4RunTime.Name = "labelSorter4RunTime";
                this.labelSorter4RunTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter4RunTime.TabIndex = 126;
                this.labelSorter4RunTime.Text = "1000";
                this.labelSorter4RunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter4RunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter4RunTime.Wordwrap = false;
                this.labelSorter4RunTime.Click += new System.EventHandler(this.labelSorter4RunTime_Click);
                // 
                // labelSorter3RunTime
                // 
                this.labelSorter3RunTime.BackColor = System.Drawing.Color.White;
                this.labelSorter3RunTime.BackPictureBox1 = null;
                this.labelSorter3RunTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter3RunTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter3RunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter3RunTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter3RunTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter3RunTime.InitVisible = true;
                this.labelSorter3RunTime.LineSpacing = 0F;
                this.labelSorter3RunTime.Location = new System.Drawing.Point(553, 188);
                this.labelSorter3RunTime.Name = "labelSorter3RunTime";
                this.labelSorter3RunTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter3RunTime.TabIndex = 127;
                this.labelSorter3RunTime.Text = "1000";
                this.labelSorter3RunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter3RunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter3RunTime.Wordwrap = false;
                this.labelSorter3RunTime.Click += new System.EventHandler(this.labelSorter3RunTime_Click);
                // 
                // comboBoxSorter2Mode
                // 
                this.comboBoxSorter2Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
                this.comboBoxSorter2Mode.Location = new System.Drawing.Point(218, 153);
                this.comboBoxSorter2Mode.Name = "comboBoxSorter2Mode";
                this.comboBoxSorter2Mode.Size = new System.Drawing.Size(169, 28);
                this.comboBoxSorter2Mode.TabIndex = 124;
                this.comboBoxSorter2Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter2Mode_SelectedIndexChanged);
                // 
                // comboBoxSorter1Mode
                // 
                this.comboBoxSorter1Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
                this.comboBoxSorter1Mode.Location = new System.Drawing.Point(218, 115);
                this.comboBoxSorter1Mode.Name = "comboBoxSorter1Mode";
                this.comboBoxSorter1Mode.Size = new System.Drawing.Size(169, 28);
                this.comboBoxSorter1Mode.TabIndex = 125;
                this.comboBoxSorter1Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter1Mode_SelectedIndexChanged);
                // 
                // labelSorter2DelayTime
                // 
                this.labelSorter2DelayTime.BackColor = System.Drawing.Color.White;
                this.labelSorter2DelayTime.BackPictureBox1 = null;
                this.labelSorter2DelayTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter2DelayTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter2DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter2DelayTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter2DelayTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter2DelayTime.InitVisible = true;
                this.labelSorter2DelayTime.LineSpacing = 0F;
                this.labelSorter2DelayTime.Location = new System.Drawing.Point(403, 150);
                this.labelSorter2DelayTime.Name = "labelSorter2DelayTime";
                this.labelSorter2DelayTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter2DelayTime.TabIndex = 123;
                this.labelSorter2DelayTime.Text = "500";
                this.labelSorter2DelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter2DelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter2DelayTime.Wordwrap = false;
                this.labelSorter2DelayTime.Click += new System.EventHandler(this.labelSorter2DelayTime_Click);
                // 
                // labelSorter1DelayTime
                // 
                this.labelSorter1DelayTime.BackColor = System.Drawing.Color.White;
                this.labelSorter1DelayTime.BackPictureBox1 = null;
                this.labelSorter1DelayTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter1DelayTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter1DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter1DelayTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter1DelayTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter1DelayTime.InitVisible = true;
                this.labelSorter1DelayTime.LineSpacing = 0F;
                this.labelSorter1DelayTime.Location = new System.Drawing.Point(403, 112);
                this.labelSorter1DelayTime.Name = "labelSorter1DelayTime";
                this.labelSorter1DelayTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter1DelayTime.TabIndex = 122;
                this.labelSorter1DelayTime.Text = "500";
                this.labelSorter1DelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter1DelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter1DelayTime.Wordwrap = false;
                this.labelSorter1DelayTime.Click += new System.EventHandler(this.labelSorter1DelayTime_Click);
                // 
                // labelSorter2RunTime
                // 
                this.labelSorter2RunTime.BackColor = System.Drawing.Color.White;
                this.labelSorter2RunTime.BackPictureBox1 = null;
                this.labelSorter2RunTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter2RunTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter2RunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter2RunTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter2RunTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter2RunTime.InitVisible = true;
                this.labelSorter2RunTime.LineSpacing = 0F;
                this.labelSorter2RunTime.Location = new System.Drawing.Point(553, 150);
                this.labelSorter2RunTime.Name = "labelSorter2RunTime";
                this.labelSorter2RunTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter2RunTime.TabIndex = 120;
                this.labelSorter2RunTime.Text = "1000";
                this.labelSorter2RunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter2RunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter2RunTime.Wordwrap = false;
                this.labelSorter2RunTime.Click += new System.EventHandler(this.labelSorter2RunTime_Click);
                // 
                // labelSorter1RunTime
                // 
                this.labelSorter1RunTime.BackColor = System.Drawing.Color.White;
                this.labelSorter1RunTime.BackPictureBox1 = null;
                this.labelSorter1RunTime.BackPictureBox2 = this.smartGroupBox1;
                this.labelSorter1RunTime.BorderColor = System.Drawing.Color.Black;
                this.labelSorter1RunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.labelSorter1RunTime.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
                this.labelSorter1RunTime.ForeColor = System.Drawing.Color.White;
                this.labelSorter1RunTime.InitVisible = true;
                this.labelSorter1RunTime.LineSpacing = 0F;
                this.labelSorter1RunTime.Location = new System.Drawing.Point(553, 112);
                this.labelSorter1RunTime.Name = "labelSorter1RunTime";
                this.labelSorter1RunTime.Size = new System.Drawing.Size(130, 33);
                this.labelSorter1RunTime.TabIndex = 121;
                this.labelSorter1RunTime.Text = "1000";
                this.labelSorter1RunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
                this.labelSorter1RunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
                this.labelSorter1RunTime.Wordwrap = false;
                this.labelSorter1RunTime.Click += new System.EventHandler(this.labelSorter1RunTime_Click);
                // 
                // ControlCenterSystemExternalOutput
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
                this.Controls.Add(this.smartGroupBox1);
                this.Name = "ControlCenterSystemExternalOutput";
                this.Size = new System.Drawing.Size(710, 470);
                this.smartGroupBox1.ResumeLayout(false);
                this.ResumeLayout(false);
            }
            #endregion

            /// <summary> 
            /// 필수 디자이너 변수입니다.
            /// </summary>
            private System.ComponentModel.IContainer components = null;
            /// <summary>
            /// Takes the owning menu form. The form reached through its ParentForm must already
            /// supply SystemConfig, CurrentSystemParameter3, CurrentSystemStatus and
            /// TransferDataStream, because InitializeDesign, DisplayRefresh and every handler use
            /// them.
            /// </summary>
            public ControlCenterSystemExternalOutput(SELVELOR.Forms.FormMenu parent)
            {
                // Must run first, since InitializeDesign and every handler work on the controls it
                // creates.
                InitializeComponent();
                // Set before InitializeDesign, which reads the language through this property.
                // Swapping the two calls would make InitializeDesign dereference a null
                // m_ParentForm.
                this.ParentForm = parent;
                this.InitializeDesign();
                this.DefaultSetting();
            }

            #region PROPERTIES
            /// <summary>
            /// Backing field for ParentForm, assigned only in the constructor.
            /// </summary>
            SELVELOR.Forms.FormMenu m_ParentForm;
            /// <summary>
            /// Has the same name as the inherited ContainerControl.ParentForm. Inside this class it
            /// therefore means the FormMenu given to the constructor, not the form found by walking
            /// the control tree; the private setter keeps it fixed after construction.
            /// </summary>
            public SELVELOR.Forms.FormMenu ParentForm
            {
                get { return this.m_ParentForm; }
                private set { this.m_ParentForm = value; }
            }
            #endregion

            #region METHODS
            /// <summary>
            /// Chooses the group box image and the combo box texts from SystemConfig.Language.
            /// English, Chinese and Czech take the first branch and get the English image and
            /// texts; any other language gets the Korean ones. Both lists hold six entries in the
            /// same order, so an index means the same mode in either language: 0 None, 1 Over, 2
            /// Under, 3 NG, 4 Pass, 5 Run.
            /// </summary>
            public void InitializeDesign()
            {
                // Image source for both branches. The returned image is wrapped in a new Bitmap
                // before being given to the group box.
                SELVELOR_ImageDll.Class1 image = new SELVELOR_ImageDll.Class1();
                if ((this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English) ||
                    (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese) ||
                    (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech))
                {
                    // The English-language branch uses the VersionInfo image as the page
                    // background.
                    this.smartGroupBox1.Image = new Bitmap(image.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.VersionInfo));
                    // The handler is detached while the list is rebuilt. Any SelectedIndexChanged
                    // raised during clearing, when the selection can fall to -1, then cannot write
                    // -1 into CurrentSystemParameter3 or send it to the main board.
                    this.comboBoxSorter1Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter1Mode_SelectedIndexChanged);
                    // Clearing first keeps the list at exactly six entries if this public method
                    // is called more than once.
                    this.comboBoxSorter1Mode.Items.Clear();
                    // Item order defines the mode number, because the selected index is what gets
                    // stored and sent. Inserting or reordering entries changes the meaning of
                    // saved values, and the Korean list must be changed in step.
                    this.comboBoxSorter1Mode.Items.Add("None");
                    this.comboBoxSorter1Mode.Items.Add("Over");
                    this.comboBoxSorter1Mode.Items.Add("Under");
                    this.comboBoxSorter1Mode.Items.Add("NG");
                    this.comboBoxSorter1Mode.Items.Add("Pass");
                    this.comboBoxSorter1Mode.Items.Add("Run");
                    // Reattached once the list is complete. No entry is selected yet, so the box
                    // stays blank until SetControls assigns an index.
                    this.comboBoxSorter1Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter1Mode_SelectedIndexChanged);
                    // Outputs 2, 3, 4, 9 and 10 repeat the same detach, clear, fill and reattach
                    // sequence with the identical six entries.
                    this.comboBoxSorter2Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter2Mode_SelectedIndexChanged);
                    this.comboBoxSorter2Mode.Items.Clear();
                    this.comboBoxSorter2Mode.Items.Add("None");
                    this.comboBoxSorter2Mode.Items.Add("Over");
                    this.comboBoxSorter2Mode.Items.Add("Under");
                    this.comboBoxSorter2Mode.Items.Add("NG");
                    this.comboBoxSorter2Mode.Items.Add("Pass");
                    this.comboBoxSorter2Mode.Items.Add("Run");
                    this.comboBoxSorter2Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter2Mode_SelectedIndexChanged);
                    this.comboBoxSorter3Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter3Mode_SelectedIndexChanged);
                    this.comboBoxSorter3Mode.Items.Clear();
                    this.comboBoxSorter3Mode.Items.Add("None");
                    this.comboBoxSorter3Mode.Items.Add("Over");
                    this.comboBoxSorter3Mode.Items.Add("Under");
                    this.comboBoxSorter3Mode.Items.Add("NG");
                    this.comboBoxSorter3Mode.Items.Add("Pass");
                    this.comboBoxSorter3Mode.Items.Add("Run");
                    this.comboBoxSorter3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter3Mode_SelectedIndexChanged);
                    this.comboBoxSorter4Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter4Mode_SelectedIndexChanged);
                    this.comboBoxSorter4Mode.Items.Clear();
                    this.comboBoxSorter4Mode.Items.Add("None");
                    this.comboBoxSorter4Mode.Items.Add("Over");
                    this.comboBoxSorter4Mode.Items.Add("Under");
                    this.comboBoxSorter4Mode.Items.Add("NG");
                    this.comboBoxSorter4Mode.Items.Add("Pass");
                    this.comboBoxSorter4Mode.Items.Add("Run");
                    this.comboBoxSorter4Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter4Mode_SelectedIndexChanged);
                    this.comboBoxSorter9Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter9Mode_SelectedIndexChanged);
                    this.comboBoxSorter9Mode.Items.Clear();
                    this.comboBoxSorter9Mode.Items.Add("None");
                    this.comboBoxSorter9Mode.Items.Add("Over");
                    this.comboBoxSorter9Mode.Items.Add("Under");
                    this.comboBoxSorter9Mode.Items.Add("NG");
                    this.comboBoxSorter9Mode.Items.Add("Pass");
                    this.comboBoxSorter9Mode.Items.Add("Run");
                    this.comboBoxSorter9Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter9Mode_SelectedIndexChanged);
                    this.comboBoxSorter10Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter10Mode_SelectedIndexChanged);
                    this.comboBoxSorter10Mode.Items.Clear();
                    this.comboBoxSorter10Mode.Items.Add("None");
                    this.comboBoxSorter10Mode.Items.Add("Over");
                    this.comboBoxSorter10Mode.Items.Add("Under");
                    this.comboBoxSorter10Mode.Items.Add("NG");
                    this.comboBoxSorter10Mode.Items.Add("Pass");
                    this.comboBoxSorter10Mode.Items.Add("Run");
                    this.comboBoxSorter10Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter10Mode_SelectedIndexChanged);
                }
                else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                {
                }
                else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                {
                }
                else
                {
                    // Korean branch: the same six modes in the same index order with Korean text,
                    // and the Korean variant of the background image.
                    this.smartGroupBox1.Image = new Bitmap(image.GetImage(SELVELOR_ImageDll.Class1.ButtonImages.VersionInfoKorea));
                    // Detached for the same reason as in the English branch, so rebuilding the
                    // list sends nothing.
                    this.comboBoxSorter1Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter1Mode_SelectedIndexChanged);
                    this.comboBoxSorter1Mode.Items.Clear();
                    // Index 0 here matches None in the English list. Each later entry lines up
                    // with Over, Under, NG, Pass and Run in that order.
                    this.comboBoxSorter1Mode.Items.Add("사용안함");
                    this.comboBoxSorter1Mode.Items.Add("과량");
                    this.comboBoxSorter1Mode.Items.Add("경량");
                    this.comboBoxSorter1Mode.Items.Add("불량");
                    this.comboBoxSorter1Mode.Items.Add("정량");
                    this.comboBoxSorter1Mode.Items.Add("운전");
                    this.comboBoxSorter1Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter1Mode_SelectedIndexChanged);
                    this.comboBoxSorter2Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter2Mode_SelectedIndexChanged);
                    this.comboBoxSorter2Mode.Items.Clear();
                    this.comboBoxSorter2Mode.Items.Add("사용안함");
                    this.comboBoxSorter2Mode.Items.Add("과량");
                    this.comboBoxSorter2Mode.Items.Add("경량");
                    this.comboBoxSorter2Mode.Items.Add("불량");
                    this.comboBoxSorter2Mode.Items.Add("정량");
                    this.comboBoxSorter2Mode.Items.Add("운전");
                    this.comboBoxSorter2Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter2Mode_SelectedIndexChanged);
                    this.comboBoxSorter3Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter3Mode_SelectedIndexChanged);
                    this.comboBoxSorter3Mode.Items.Clear();
                    this.comboBoxSorter3Mode.Items.Add("사용안함");
                    this.comboBoxSorter3Mode.Items.Add("과량");
                    this.comboBoxSorter3Mode.Items.Add("경량");
                    this.comboBoxSorter3Mode.Items.Add("불량");
                    this.comboBoxSorter3Mode.Items.Add("정량");
                    this.comboBoxSorter3Mode.Items.Add("운전");
                    this.comboBoxSorter3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter3Mode_SelectedIndexChanged);
                    // Output 4's list is rebuilt exactly like the three above it.
                    this.comboBoxSorter4Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter4Mode_SelectedIndexChanged);
                    this.comboBoxSorter4Mode.Items.Clear();
                    this.comboBoxSorter4Mode.Items.Add("사용안함");
                    this.comboBoxSorter4Mode.Items.Add("과량");
                    this.comboBoxSorter4Mode.Items.Add("경량");
                    this.comboBoxSorter4Mode.Items.Add("불량");
                    this.comboBoxSorter4Mode.Items.Add("정량");
                    this.comboBoxSorter4Mode.Items.Add("운전");
                    this.comboBoxSorter4Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter4Mode_SelectedIndexChanged);
                    // Output 9 follows directly after output 4, matching the controls created in
                    // InitializeComponent.
                    this.comboBoxSorter9Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter9Mode_SelectedIndexChanged);
                    this.comboBoxSorter9Mode.Items.Clear();
                    this.comboBoxSorter9Mode.Items.Add("사용안함");
                    this.comboBoxSorter9Mode.Items.Add("과량");
                    this.comboBoxSorter9Mode.Items.Add("경량");
                    this.comboBoxSorter9Mode.Items.Add("불량");
                    this.comboBoxSorter9Mode.Items.Add("정량");
                    this.comboBoxSorter9Mode.Items.Add("운전");
                    this.comboBoxSorter9Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter9Mode_SelectedIndexChanged);
                    this.comboBoxSorter10Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter10Mode_SelectedIndexChanged);
                    this.comboBoxSorter10Mode.Items.Clear();
                    this.comboBoxSorter10Mode.Items.Add("사용안함");
                    this.comboBoxSorter10Mode.Items.Add("과량");
                    this.comboBoxSorter10Mode.Items.Add("경량");
                    this.comboBoxSorter10Mode.Items.Add("불량");
                    this.comboBoxSorter10Mode.Items.Add("정량");
                    this.comboBoxSorter10Mode.Items.Add("운전");
                    this.comboBoxSorter10Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter10Mode_SelectedIndexChanged);
                }
            }

            void DefaultSetting()
            {
            }

            /// <summary>
            /// Copies the six outputs' settings from a SystemParameter3 object onto the controls.
            /// Each mode string is trimmed, parsed with int.Parse and used as SelectedIndex, so it
            /// must be an integer from 0 to 5, or -1 for no selection. A non-numeric string throws
            /// FormatException and an index past the six entries throws
            /// ArgumentOutOfRangeException, so outputs after the failing one are not refreshed.
            /// Delay and run-time strings are trimmed and shown as they are, without range checks.
            /// </summary>
            private void SetControls(SystemParameter3 item)
            {
                string stringdata = "";
                int intdata = 0;

                /**********************/
                this.comboBoxSorter1Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter1Mode_SelectedIndexChanged);
                // Example: an ExternalOut1Mode of " 2 " trims to "2" and selects index 2, which is
                // Under or 경량 depending on language.
                intdata = int.Parse(item.ExternalOut1Mode.Trim());
                // Assigns only when the index differs. The handler is detached around this block
                // so that showing stored values never echoes a write back to the main board.
                if (comboBoxSorter1Mode.SelectedIndex != intdata)
                    comboBoxSorter1Mode.SelectedIndex = intdata;
                // Reattached so later user selections on output 1 are stored and sent again.
                this.comboBoxSorter1Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter1Mode_SelectedIndexChanged);
                
                // Labels take the trimmed text verbatim. The 1–9999 check in the click handlers
                // applies only to keypad input, not to values loaded here.
                stringdata = item.ExternalOut1DelayTime.Trim();
                // Skips the Text assignment when the label already shows the value.
                if (this.labelSorter1DelayTime.Text != stringdata)
                    this.labelSorter1DelayTime.Text = stringdata;
                
                stringdata = item.ExternalOut1RunTime.Trim();
                if (this.labelSorter1RunTime.Text != stringdata)
                    this.labelSorter1RunTime.Text = stringdata;
                /**********************/
                this.comboBoxSorter2Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter2Mode_SelectedIndexChanged);
                // Output 2 follows the same pattern with its own ExternalOut2 fields, and so do
                // outputs 3, 4, 9 and 10 below.
                intdata = int.Parse(item.ExternalOut2Mode.Trim());
                if (comboBoxSorter2Mode.SelectedIndex != intdata)
                    comboBoxSorter2Mode.SelectedIndex = intdata;
                this.comboBoxSorter2Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter2Mode_SelectedIndexChanged);

                stringdata = item.ExternalOut2DelayTime.Trim();
                if (this.labelSorter2DelayTime.Text != stringdata)
                    this.labelSorter2DelayTime.Text = stringdata;

                stringdata = item.ExternalOut2RunTime.Trim();
                if (this.labelSorter2RunTime.Text != stringdata)
                    this.labelSorter2RunTime.Text = stringdata;
                /**********************/
                this.comboBoxSorter3Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter3Mode_SelectedIndexChanged);
                intdata = int.Parse(item.ExternalOut3Mode.Trim());
                if (comboBoxSorter3Mode.SelectedIndex != intdata)
                    comboBoxSorter3Mode.SelectedIndex = intdata;
                this.comboBoxSorter3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter3Mode_SelectedIndexChanged);

                stringdata = item.ExternalOut3DelayTime.Trim();
                if (this.labelSorter3DelayTime.Text != stringdata)
                    this.labelSorter3DelayTime.Text = stringdata;

                stringdata = item.ExternalOut3RunTime.Trim();
                if (this.labelSorter3RunTime.Text != stringdata)
                    this.labelSorter3RunTime.Text = stringdata;
                /**********************/
                this.comboBoxSorter4Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter4Mode_SelectedIndexChanged);
                // Output 4's mode, parsed and applied exactly like outputs 1 to 3.
                intdata = int.Parse(item.ExternalOut4Mode.Trim());
                if (comboBoxSorter4Mode.SelectedIndex != intdata)
                    comboBoxSorter4Mode.SelectedIndex = intdata;
                this.comboBoxSorter4Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter4Mode_SelectedIndexChanged);

                stringdata = item.ExternalOut4DelayTime.Trim();
                if (this.labelSorter4DelayTime.Text != stringdata)
                    this.labelSorter4DelayTime.Text = stringdata;

                stringdata = item.ExternalOut4RunTime.Trim();
                if (this.labelSorter4RunTime.Text != stringdata)
                    this.labelSorter4RunTime.Text = stringdata;
                /**********************/
                this.comboBoxSorter9Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter9Mode_SelectedIndexChanged);
                // Output 9 reads the ExternalOut9 fields. There are no blocks between 4 and 9,
                // matching the six sets of controls on the page.
                intdata = int.Parse(item.ExternalOut9Mode.Trim());
                if (comboBoxSorter9Mode.SelectedIndex != intdata)
                    comboBoxSorter9Mode.SelectedIndex = intdata;
                this.comboBoxSorter9Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter9Mode_SelectedIndexChanged);

                stringdata = item.ExternalOut9DelayTime.Trim();
                if (this.labelSorter9DelayTime.Text != stringdata)
                    this.labelSorter9DelayTime.Text = stringdata;

                stringdata = item.ExternalOut9RunTime.Trim();
                if (this.labelSorter9RunTime.Text != stringdata)
                    this.labelSorter9RunTime.Text = stringdata;
                /**********************/
                this.comboBoxSorter10Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorter10Mode_SelectedIndexChanged);
                // Output 10 is the last block; it follows the same detach, assign and reattach
                // order.
                intdata = int.Parse(item.ExternalOut10Mode.Trim());
                if (comboBoxSorter10Mode.SelectedIndex != intdata)
                    comboBoxSorter10Mode.SelectedIndex = intdata;
                this.comboBoxSorter10Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter10Mode_SelectedIndexChanged);

                stringdata = item.ExternalOut10DelayTime.Trim();
                if (this.labelSorter10DelayTime.Text != stringdata)
                    this.labelSorter10DelayTime.Text = stringdata;

                stringdata = item.ExternalOut10RunTime.Trim();
                if (this.labelSorter10RunTime.Text != stringdata)
                    this.labelSorter10RunTime.Text = stringdata;
            }

            /// <summary>
            /// Makes this page the current display. It records SystemExternalOutput as
            /// CurrentDisplay, switches the display mode to Menu and redraws the menu title from
            /// the current status. It then loads the controls from CurrentSystemParameter3.
            /// </summary>
            public void DisplayRefresh(SystemStatus status)
            {
                // Set first, so the status object passed to DisplayTitleRoot already names this
                // page as current.
                this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.SystemExternalOutput;
                this.ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
                this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);

                // Loaded last. Because SetControls detaches the mode handlers around each
                // assignment, this refresh sends nothing to the main board.
                this.SetControls(this.ParentForm.ParentForm.CurrentSystemParameter3);
            }
            #endregion

            /// <summary>
            /// Runs when the user changes output 1's mode; SetControls and InitializeDesign detach
            /// it while they work. It stores the selected index as a decimal string in
            /// CurrentSystemParameter3. It then sends that index, after
            /// Helper.StringZeroFillDigits4, as a Write to the MainBoard at ExternalOut1Mode.
            /// Example: picking the fourth entry, NG, stores "3".
            /// </summary>
            private void comboBoxSorter1Mode_SelectedIndexChanged(object sender, EventArgs e)
            {
                string str = "";

                // Stored unpadded; SetControls later parses this same string back with int.Parse,
                // so it has to stay a plain integer.
                this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut1Mode = this.comboBoxSorter1Mode.SelectedIndex.ToString();
                str = Helper.StringZeroFillDigits4(this.comboBoxSorter1Mode.SelectedIndex.ToString());
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut1Mode, str);
            }

            /// <summary>
            /// Lets the user edit output 1's delay time on a numeric keypad seeded with the label's
            /// current text. If the dialog is not closed with OK, nothing changes. On OK, a value
            /// below 1 or above 9999 shows the RangeOver message and leaves the label, the
            /// parameter and the board untouched. An accepted value is shown, stored and sent.
            /// Example: entering 0 brings up RangeOver, while entering 250 updates all three.
            /// </summary>
            private void labelSorter1DelayTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter1DelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Bounds are inclusive: 1 and 9999 pass, while 0.5 and 10000 are rejected.
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        // The message dialog is shown in the configured language and only informs
                        // the user; the keypad is not reopened.
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        // Label, parameter and transfer all take the keypad's StringValue. The
                        // screen and the stored copy match exactly; the board receives it after
                        // Helper.StringZeroFillDigits4.
                        this.labelSorter1DelayTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut1DelayTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        // Sent only after the range check passes, so the board never receives a
                        // value this handler rejected.
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut1DelayTime, str);
                    }
                }
            }

            /// <summary>
            /// Same flow as the delay-time handler, for output 1's run time. It opens the keypad,
            /// checks the inclusive 1–9999 range, then updates the label and ExternalOut1RunTime
            /// and writes to the ExternalOut1RunTime address.
            /// </summary>
            private void labelSorter1RunTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter1RunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Same inclusive 1–9999 limits as the delay time; rejected entries change
                    // nothing.
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        this.labelSorter1RunTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut1RunTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut1RunTime, str);
                    }
                }
            }

            /// <summary>
            /// Output 2's mode handler. It stores the selected index in ExternalOut2Mode and writes
            /// it to the matching address, exactly as the output 1 handler does.
            /// </summary>
            private void comboBoxSorter2Mode_SelectedIndexChanged(object sender, EventArgs e)
            {
                string str = "";

                this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut2Mode = this.comboBoxSorter2Mode.SelectedIndex.ToString();
                str = Helper.StringZeroFillDigits4(this.comboBoxSorter2Mode.SelectedIndex.ToString());
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut2Mode, str);
            }

            /// <summary>
            /// Keypad edit of output 2's delay time. Values accepted in 1–9999 go to the label,
            /// ExternalOut2DelayTime and the ExternalOut2DelayTime address.
            /// </summary>
            private void labelSorter2DelayTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter2DelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Out-of-range entries only show RangeOver.
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        this.labelSorter2DelayTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut2DelayTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut2DelayTime, str);
                    }
                }
            }

            /// <summary>
            /// Keypad edit of output 2's run time, with the same range rule and update order as the
            /// delay-time handlers.
            /// </summary>
            private void labelSorter2RunTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter2RunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        // The label is updated before the parameter and the transfer, so the
                        // screen reflects the entry even while the write is in progress.
                        this.labelSorter2RunTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut2RunTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut2RunTime, str);
                    }
                }
            }

            /// <summary>
            /// Output 3's mode handler: the index goes to ExternalOut3Mode and is sent zero-filled
            /// to the same-named address.
            /// </summary>
            private void comboBoxSorter3Mode_SelectedIndexChanged(object sender, EventArgs e)
            {
                string str = "";

                this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut3Mode = this.comboBoxSorter3Mode.SelectedIndex.ToString();
                str = Helper.StringZeroFillDigits4(this.comboBoxSorter3Mode.SelectedIndex.ToString());
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut3Mode, str);
            }

            /// <summary>
            /// Keypad edit of output 3's delay time, limited to 1–9999 inclusive before anything is
            /// stored or sent.
            /// </summary>
            private void labelSorter3DelayTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter3DelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        this.labelSorter3DelayTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut3DelayTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut3DelayTime, str);
                    }
                }
            }

            /// <summary>
            /// Keypad edit of output 3's run time; it writes ExternalOut3RunTime in both the
            /// parameter set and the board address.
            /// </summary>
            private void labelSorter3RunTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter3RunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        this.labelSorter3RunTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut3RunTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut3RunTime, str);
                    }
                }
            }

            /// <summary>
            /// Output 4's mode handler: the index goes to ExternalOut4Mode and the MainBoard
            /// address of the same name.
            /// </summary>
            private void comboBoxSorter4Mode_SelectedIndexChanged(object sender, EventArgs e)
            {
                string str = "";

                this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut4Mode = this.comboBoxSorter4Mode.SelectedIndex.ToString();
                str = Helper.StringZeroFillDigits4(this.comboBoxSorter4Mode.SelectedIndex.ToString());
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut4Mode, str);
            }

            /// <summary>
            /// Keypad edit of output 4's delay time, following the same check, display, store and
            /// send order.
            /// </summary>
            private void labelSorter4DelayTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter4DelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        this.labelSorter4DelayTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut4DelayTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut4DelayTime, str);
                    }
                }
            }

            /// <summary>
            /// Keypad edit of output 4's run time. Accepted values in 1–9999 update
            /// ExternalOut4RunTime and are written to its address.
            /// </summary>
            private void labelSorter4RunTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter4RunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        this.labelSorter4RunTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut4RunTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut4RunTime, str);
                    }
                }
            }

            /// <summary>
            /// Output 9's mode handler, storing the index in ExternalOut9Mode and sending it to the
            /// ExternalOut9Mode address.
            /// </summary>
            private void comboBoxSorter9Mode_SelectedIndexChanged(object sender, EventArgs e)
            {
                string str = "";

                this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut9Mode = this.comboBoxSorter9Mode.SelectedIndex.ToString();
                str = Helper.StringZeroFillDigits4(this.comboBoxSorter9Mode.SelectedIndex.ToString());
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut9Mode, str);
            }

            /// <summary>
            /// Keypad edit of output 9's delay time with the inclusive 1–9999 check.
            /// </summary>
            private void labelSorter9DelayTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter9DelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        // Label, ExternalOut9DelayTime and the transfer all use the same
                        // StringValue.
                        this.labelSorter9DelayTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut9DelayTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut9DelayTime, str);
                    }
                }
            }

            /// <summary>
            /// Keypad edit of output 9's run time; rejected entries show RangeOver and leave
            /// everything unchanged.
            /// </summary>
            private void labelSorter9RunTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter9RunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        this.labelSorter9RunTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut9RunTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut9RunTime, str);
                    }
                }
            }

            /// <summary>
            /// Output 10's mode handler: the index goes to ExternalOut10Mode and is written
            /// zero-filled to the matching MainBoard address.
            /// </summary>
            private void comboBoxSorter10Mode_SelectedIndexChanged(object sender, EventArgs e)
            {
                string str = "";

                this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut10Mode = this.comboBoxSorter10Mode.SelectedIndex.ToString();
                str = Helper.StringZeroFillDigits4(this.comboBoxSorter10Mode.SelectedIndex.ToString());
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut10Mode, str);
            }

            /// <summary>
            /// Keypad edit of output 10's delay time, seeded from the label and accepted only
            /// within 1–9999.
            /// </summary>
            private void labelSorter10DelayTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter10DelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        this.labelSorter10DelayTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut10DelayTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut10DelayTime, str);
                    }
                }
            }

            /// <summary>
            /// Keypad edit of output 10's run time. An accepted value updates the label and
            /// ExternalOut10RunTime, then is written to the ExternalOut10RunTime address.
            /// </summary>
            private void labelSorter10RunTime_Click(object sender, EventArgs e)
            {
                string str = "";
                ITC81DB_2.DialogForms.DialogFormNumKeyPad numpad = new ITC81DB_2.DialogForms.DialogFormNumKeyPad(labelSorter10RunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (numpad.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if ((numpad.doubleValue < 1.0) || (numpad.doubleValue > 9999.0))
                    {
                        SELVELOR.DialogForms.DialogFormMessage message = new SELVELOR.DialogForms.DialogFormMessage(SELVELOR.DialogForms.DialogFormMessage.Message.RangeOver, this.ParentForm.ParentForm.SystemConfig.Language);
                        message.ShowDialog();
                    }
                    else
                    {
                        this.labelSorter10RunTime.Text = numpad.StringValue;
                        this.ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut10RunTime = numpad.StringValue;
                        str = Helper.StringZeroFillDigits4(numpad.StringValue);
                        // Last write path on the page; like every handler, it sends a Write
                        // command to CommunicationID.MainBoard.
                        this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalOut10RunTime, str);
                    }
                }
            }
        }
    }
}
