/*
 * Shows one polling-interval setting, which LoadFileIni reads from an INI file and which is
 * written back to that same file whenever the control loses focus. DirFileNameINI must be set
 * before either of these happens.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RybFermaAdmins
{
    public partial class ControlProduct : UserControl
    {
        public ControlProduct()
        {
            InitializeComponent();
        }
        #region "Property"
        /// <summary>
        /// Caption of the group box that surrounds the setting.
        /// </summary>
        public string TextPrim
        {
            get { return groupBox_process.Text; }
            set { groupBox_process.Text = value; }
        }
        private string dirFileNameIni;
        public string DirFileNameINI { get => dirFileNameIni; set => dirFileNameIni = value; }
        #endregion
        public void LoadFileIni()
        {
            // Resets the value to 100 first, so a missing file leaves the default rather than an
            // earlier value.
            data_TimerInterval.Value = 100;
            if (File.Exists(DirFileNameINI))
            {
                IniFile INI = new IniFile(DirFileNameINI);
                if (INI != null)
                {
                    data_TimerInterval.Value = Utils.ObjToInt(INI.ReadINI("MAIN", "TimerInterval"), 100);
                }
            }
        }
        private void SaveFileIni()
        {
            IniFile INI = new IniFile(DirFileNameINI);
            if (INI != null)
            {
                INI.Write("MAIN", "TimerInterval", data_TimerInterval.Value.ToString());
            }
        }
        /// <summary>
        /// Every loss of focus rewrites the file, even when the value is unchanged.
        /// </summary>
        private void ControlProduct_Leave(object sender, EventArgs e)
        {
            SaveFileIni();
        }
    }
}
