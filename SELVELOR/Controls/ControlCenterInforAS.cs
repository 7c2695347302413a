using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using SELVELOR.Forms;
using ITC81DB_2;

namespace SELVELOR.Controls
{
    public partial class ControlCenterInforAS : UserControl
    {
        private FormMenu m_ParentForm = null;
        /// <summary>
        /// Index of the first of the six lines shown: Korean 0, English 6, Chinese 12, Czech 18.
        /// </summary>
        private int m_FirstLineNumber;

        public ControlCenterInforAS(FormMenu parent)
        {
            // Labels must exist before DefaultSetting writes their text and positions.
            InitializeComponent();

            // Set before DefaultSetting, which reaches the file path, file object and language
            // through ParentForm.ParentForm.
            this.ParentForm = parent;

            InitializeDesign();
            DefaultSetting();
        }

        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        public int FirstLineNumber
        {
            get { return m_FirstLineNumber; }
            set { m_FirstLineNumber = value; }
        }

        public void InitializeDesign()
        {
            SELVELOR_ImageDll.Class1 imageDLL = new SELVELOR_ImageDll.Class1();
        }

        public void DefaultSetting()
        {
            FileInfo fi = new FileInfo(ParentForm.ParentForm.PathSystemFileFolder + "ASinfo.txt");

            if (!fi.Exists)
            {
                this.ParentForm.ParentForm.smartFileIO.FilePathName = this.ParentForm.ParentForm.PathSystemFileFolder + "ASinfo.txt";
                this.ParentForm.ParentForm.smartFileIO.Open();

                ParentForm.ParentForm.smartFileIO.WriteString("(주)샘플상사", 0);
                ParentForm.ParentForm.smartFileIO.WriteString("Tel.82-2-000-0000 / Fax.82-2-000-0001", 1);
                ParentForm.ParentForm.smartFileIO.WriteString("예시도 샘플시 예시로 1 샘플타워 100호", 2);
                ParentForm.ParentForm.smartFileIO.WriteString("", 3);
                ParentForm.ParentForm.smartFileIO.WriteString("sales@company.example", 4);
                ParentForm.ParentForm.smartFileIO.WriteString("http://www.company.example", 5);

                ParentForm.ParentForm.smartFileIO.WriteString("SAMPLE TRADING CO,.LTD", 6);
                ParentForm.ParentForm.smartFileIO.WriteString("Tel.82-2-000-0000 / Fax.82-2-000-0001", 7);
                ParentForm.ParentForm.smartFileIO.WriteString("#100, Sample Tower, 1, Example-ro, Sample-gu,", 8);
                ParentForm.ParentForm.smartFileIO.WriteString("Sample-si, Example-do, Korea", 9);
                ParentForm.ParentForm.smartFileIO.WriteString("sales@company.example", 10);
                ParentForm.ParentForm.smartFileIO.WriteString("http://www.company.example", 11);

                this.ParentForm.ParentForm.smartFileIO.Close();
            }

            // The file stays open while DisplayAsInfo reads it and is closed only after the layout
            // step below.
            this.ParentForm.ParentForm.smartFileIO.FilePathName = this.ParentForm.ParentForm.PathSystemFileFolder + "ASinfo.txt";
            this.ParentForm.ParentForm.smartFileIO.Open();
            DisplayAsInfo();

            // With no second address line, its label is hidden and email and website move up one
            // 39-pixel row, from 267 and 306 to 228 and 267, leaving no gap.
            if(this.labelAddress2.Text == "")
            {
                this.labelAddress2.Visible = false;
                this.labelEmail.Location = new Point(53, 228);
                this.labelWebsite.Location = new Point(53, 267);
            } 
            else
            {
                this.labelAddress2.Visible = true;
                this.labelEmail.Location = new Point(53, 267);
                this.labelWebsite.Location = new Point(53, 306);
            }

            this.ParentForm.ParentForm.smartFileIO.Close();
        }

        private void DisplayAsInfo()
        {
            string str = "";
            bool lineFound = false;

            // If no language matches, FirstLineNumber keeps its previous value, initially 0.
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean) this.FirstLineNumber = 0;
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English) this.FirstLineNumber = 6;
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese) this.FirstLineNumber = 12;
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech) this.FirstLineNumber = 18;

            str = ParentForm.ParentForm.smartFileIO.ReadString(this.FirstLineNumber);
            if (str == "") this.FirstLineNumber = 6;
            str = ParentForm.ParentForm.smartFileIO.ReadString(6);
            if (str == "") this.FirstLineNumber = 0;

            // A line that is not found blanks its label instead of leaving old text. Only the
            // company name is trimmed.
            str = ParentForm.ParentForm.smartFileIO.ReadString(this.FirstLineNumber, ref lineFound);
            if (lineFound)
            {
                if(this.labelCompany.Text != str.Trim()) this.labelCompany.Text = str.Trim();
            }
            else this.labelCompany.Text = "";

            str = ParentForm.ParentForm.smartFileIO.ReadString(this.FirstLineNumber + 1, ref lineFound);
            if (lineFound)
            {
                if(this.labelTelNumber.Text != str) this.labelTelNumber.Text = str;
            }
            else this.labelTelNumber.Text = "";

            str = ParentForm.ParentForm.smartFileIO.ReadString(this.FirstLineNumber + 2, ref lineFound);
            if (lineFound)
            {
                if(this.labelAddress1.Text != str) this.labelAddress1.Text = str;
            }
            else this.labelAddress1.Text = "";

            // An empty or missing line here later hides labelAddress2 and shifts the labels below
            // it.
            str = ParentForm.ParentForm.smartFileIO.ReadString(this.FirstLineNumber + 3, ref lineFound);
            if (lineFound)
            {
                if(this.labelAddress2.Text != str) this.labelAddress2.Text = str;
            }
            else this.labelAddress2.Text = "";

            str = ParentForm.ParentForm.smartFileIO.ReadString(this.FirstLineNumber + 4, ref lineFound);
            if (lineFound)
            {
                if(this.labelEmail.Text != str) this.labelEmail.Text = str;
            }
            else this.labelEmail.Text = "";

            str = ParentForm.ParentForm.smartFileIO.ReadString(this.FirstLineNumber + 5, ref lineFound);
            if (lineFound)
            {
                if(this.labelWebsite.Text != str) this.labelWebsite.Text = str;
            }
            else this.labelWebsite.Text = "";
        }

        /// <summary>
        /// Records this screen as current before switching to menu mode, so the menu form draws its
        /// title from a status that already names InforAS.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.InforAS;
            this.ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
        }
    }
}
