/*
 * Keeps a rolling log of start weights: each UpdateUpdateStartWeightDisplay call adds a line with
 * time, weight and judgment, and a new current product clears the log. The buttons page or step
 * through the list and clear the selection.
 */
using System;
using System.Windows.Forms;
using CalnoRix;
using CalnoRix.CellCom;
using DataStore;
using INT710D.Forms;
using INT710D.Classes;

namespace INT710D.Controls
{
    public partial class ControlMainDisplayStartList : UserControl
    {
        public ControlMainDisplayStartList(FormMainDisplay parent)
        {
            InitializeComponent();
            // Stored before any update, because the weight line reads SystemConfig through this
            // reference.
            this.ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        // Parent Form, Main Display Form
        FormMainDisplay m_ParentForm;
        public FormMainDisplay ParentForm { get { return m_ParentForm; } private set { m_ParentForm = value; } }
        private void InitializeDesign()
        {
        }

        /// <summary>
        /// Default setting of controls
        /// </summary>
        private void DefaultSetting()
        {
        }

        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {

        }

        /// <summary>
        /// A new product empties the log of earlier weights.
        /// </summary>
        public void UpdateCurrentProductDisplay(EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            this.Clear();
        }      

        public void UpdateUpdateStartWeightDisplay(EquipmentStatus status, WeightData data)
        {
            string raw = "";
            string stemp1 = "";
            string stemp2 = "";

            stemp1 = string.Format("{0:MM-dd HH:mm:ss}", System.DateTime.Now);
            stemp2 = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            // Right-aligns the three columns in widths of 25, 40 and 40 characters.
            raw = string.Format("{0,25}{1,40}{2,40}", stemp1, stemp2, data.JudgmentStatus);

            // Caps the log at 100 lines; the 101st weight removes the oldest line, item 0.
            if (this.smartListBox.Items.Count >= 100)
            {
                this.smartListBox.RemoveItem(0);
            }

            smartListBox.AddItem(raw);
            smartListBox.ScrollDown();            
        }

        public void Clear()
        {
            smartListBox.ClearAll();
        }

        public void DisplayRefresh()
        {
        }

        private void buttonListUp_Click(object sender, EventArgs e)
        {
            // With six or more items above the view, it jumps 161, the list box height, as one
            // page; otherwise it moves one item.
            if (smartListBox.ViewStartItemIndex / 6 > 0)
                smartListBox.ScrollUp(161);
            else
                smartListBox.ScrollUp();

            smartListBox.SelectItemIndex = -1;

        }

        private void buttonListDown_Click(object sender, EventArgs e)
        {
            if (smartListBox.ViewRemainCount / 6 > 0)
                smartListBox.ScrollDown(161);
            else
                smartListBox.ScrollDown();

            smartListBox.SelectItemIndex = -1;

        }

        private void buttonListRapidDown_Click(object sender, EventArgs e)
        {
            // Scrolls whole pages of six, then the rest one at a time: 14 remaining gives 2 × 161
            // = 322, then two single steps.
            int leftover = smartListBox.ViewRemainCount % 6;

            smartListBox.ScrollDown((smartListBox.ViewRemainCount / 6) * 161);

            for (int i = 0; i < leftover; i++)
            {
                smartListBox.ScrollDown();
            }

            smartListBox.SelectItemIndex = -1;
        }
    }
}
