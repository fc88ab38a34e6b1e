/*
 * Edits two process settings, a polling interval and a maximum water heating temperature, and
 * stores them as keys MaxTemperature and TimerInterval under MAIN in an INI file. The host sets
 * DirFileNameINI, then calls LoadFileIni; each time focus leaves the control, SaveFileIni writes
 * both fields back to that path.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RybFermaAdmins
{
    public partial class ControlHot : UserControl
    {
        public ControlHot()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lets the host relabel the panel through the group box caption.
        /// </summary>
        public string TextPrim
        {
            get
            {
                return groupBox_process.Text;
            }
            set
            {
                groupBox_process.Text = value;
            }
        }

        private string m_DirFileNameINI;

        public string DirFileNameINI
        {
            get
            {
                return m_DirFileNameINI;
            }
            set
            {
                m_DirFileNameINI = value;
            }
        }

        public void LoadFileIni()
        {
            // Defaults come first, so a missing file or a null path, where File.Exists returns
            // false, still shows 100 and 20.
            data_TimerInterval.Value = 100;
            data_MaxTemperature.Value = 20;


            if (File.Exists(DirFileNameINI)) //Если файл есть
            {
                IniFile iniFile = new IniFile(DirFileNameINI);
                if (iniFile != null)
                {
                    // Both spinners accept 0 to 10000; a stored number outside that range makes
                    // the Value setter throw ArgumentOutOfRangeException.
                    data_MaxTemperature.Value = Utils.ObjToInt(iniFile.ReadINI("MAIN", "MaxTemperature"), 20);
                    data_TimerInterval.Value = Utils.ObjToInt(iniFile.ReadINI("MAIN", "TimerInterval"), 100);
                }
            }
        }

        private void SaveFileIni()
        {
            IniFile iniFile = new IniFile(DirFileNameINI);
            if (iniFile != null)
            {
                iniFile.Write("MAIN", "MaxTemperature", data_MaxTemperature.Value.ToString());
                iniFile.Write("MAIN", "TimerInterval", data_TimerInterval.Value.ToString());
            }
        }

        /// <summary>
        /// Edits are saved only when focus moves out of the control, and both keys are rewritten
        /// every time.
        /// </summary>
        private void ControlHot_Leave(object sender, EventArgs e)
        {
            SaveFileIni();
        }
    }
}
