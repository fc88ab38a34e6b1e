/*
 * Keeps one polling-interval setting in an INI file: the host sets DirFileNameINI, then calls
 * LoadFileIni, and leaving the control writes the field back to that path.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RybFermaAdmins
{
    public partial class ControlNE : UserControl
    {
        public ControlNE()
        {
            InitializeComponent();
        }
        public string TextPrim
        {
            get {return groupBox_process.Text;}
            set {groupBox_process.Text = value;}
        }
        private string _DirFileNameINI;
        public string DirFileNameINI
        {
            get { return _DirFileNameINI; }
            set { _DirFileNameINI = value; }
        }
        public void LoadFileIni()
        {
            // Reset to 100 first, so a missing file still gives a known value; a stored value
            // outside 0 to 10000 makes this assignment throw.
            data_TimerInterval.Value = 100;
            if (File.Exists(DirFileNameINI))
            {
                IniFile MyIni = new IniFile(DirFileNameINI);
                if (MyIni != null)
                {
                    data_TimerInterval.Value = Utils.ObjToInt(MyIni.ReadINI("MAIN", "TimerInterval"), 100);
                }
            }
        }
        private void SaveFileIni()
        {
            IniFile myIni = new IniFile(DirFileNameINI);
            if (myIni != null)
            {
               myIni.Write("MAIN", "TimerInterval", data_TimerInterval.Value.ToString() );
            }
        }
        /// <summary>
        /// Saves on every leave, even when nothing changed.
        /// </summary>
        private void ControlNE_Leave(object sender, EventArgs e)
        {
            SaveFileIni();
        }
    }
}
