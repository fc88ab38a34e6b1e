/*
 * Shows a fixed 1100×80 settings panel that holds one polling-interval field; its group caption is
 * exposed through TextPrim. LoadFileIni fills the field from the MAIN section of the INI file at
 * DirFileNameINI, and leaving the control writes it back, so the path must be set before either
 * happens.
 */
using System;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    public partial class ControlContent : UserControl
    {
        public ControlContent()
        {
            InitializeComponent();
        }
 
        public string TextPrim
        {
            get { return groupBox_process.Text; }
            set { groupBox_process.Text = value; }
        }
         
        string dirFileNameIni;
        public string DirFileNameINI
        {
            get { return dirFileNameIni; }
            set { dirFileNameIni = value; }
        }

        private void ControlContent_Leave(object sender, EventArgs e)
        {

            SaveFileIni();

        }

        public void LoadFileIni()
        {
            data_TimerInterval.Value = 100;
            if (System.IO.File.Exists(DirFileNameINI))
            {
                IniFile fi = new IniFile(DirFileNameINI);
                if (fi != null)
                {
                    // NumericUpDown throws if the stored number is outside the 0–10000 range set
                    // in the designer; a missing file keeps the value at 100.
                    data_TimerInterval.Value = Utils.ObjToInt(fi.ReadINI("MAIN", "TimerInterval"), 100);
                }

            }
        }
        private void SaveFileIni()
        {
            IniFile fi = new IniFile(DirFileNameINI);
            if (fi != null)
            {
                fi.Write("MAIN", "TimerInterval", data_TimerInterval.Value.ToString());
            }
        }
    }
}
