using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace CalnoRix
{
    /// <summary>
    /// Screen background (Image stretched, behind the other controls). Show(index) shows the child form
    /// registered in ChildForms at that index and hides the others.
    /// </summary>
    public class SmartForm : PictureBox
    {
        public enum LCDDIRECTIONS { Normal }

        public enum LCDRESOLUTION { SVGA_800x600 }

        public enum RUNMODE { Emulation }

        public enum OnOff { ON }

        public SmartForm()
        {
            SizeMode = PictureBoxSizeMode.StretchImage;
            ChildForms = new Collection<Form>();
        }

        public bool CenterLocation { get; set; }
        public LCDDIRECTIONS LCDDirection { get; set; }
        public LCDRESOLUTION LCDSize { get; set; }
        public Form MainForm { get; set; }
        public RUNMODE Mode { get; set; }
        public OnOff MouseCursor { get; set; }
        public int SpecialFunctionClickPointSize { get; set; }
        public int SuspendLayoutInterval { get; set; }

        public Collection<Form> ChildForms { get; private set; }

        /// <summary>Stays behind the controls added to its form after it.</summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null) Parent.ControlAdded += (sender, args) => SendToBack();
        }

        public void Show(int index)
        {
            Form shown = ChildForms[index];
            shown.Show();
            shown.BringToFront();
            foreach (Form form in ChildForms)
                if (form != shown) form.Hide();
        }
    }
}
