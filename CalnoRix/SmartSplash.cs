using System;
using System.Drawing;
using System.Windows.Forms;

namespace CalnoRix
{
    /// <summary>Modeless "Loading..." window shown from Start() until Finish().</summary>
    public class SmartSplash
    {
        private Form window;

        public int AnimationInterval { get; set; }
        public bool CenterPosition { get; set; }
        public string LoadingImagePathname { get; set; }

        public void Start()
        {
            if (window != null) return;
            window = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                TopMost = true,
                StartPosition = CenterPosition ? FormStartPosition.CenterScreen : FormStartPosition.Manual,
                Size = new Size(200, 60),
                BackColor = Color.Black
            };
            window.Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                Text = "Loading...",
                ForeColor = Color.White,
                Font = new Font(FontFamily.GenericSansSerif, 14F, FontStyle.Bold),
                TextAlign = ContentAlignment.MiddleCenter
            });
            window.Show();
            // The caller keeps the UI thread busy until Finish, so map and paint the window now.
            Application.DoEvents();
            window.Refresh();
        }

        public void Finish()
        {
            if (window == null) return;
            window.Close();
            window.Dispose();
            window = null;
        }
    }
}
