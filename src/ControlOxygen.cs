/*
 * Holds a polling interval and minimum and maximum oxygen values for one INI file: LoadFileIni
 * fills the three fields from section MAIN, and leaving the control writes all three back, so
 * DirFileNameINI must be set first.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RybFermaAdmins
{
    public partial class ControlOxygen : UserControl
    {
        public ControlOxygen()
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
            // Defaults 100, 10 and 3 are set before the file check, so a missing file still yields
            // them; stored values outside 0 to 10000, or 0 to 3000 for VMAX and VMIN, make the
            // assignments throw.
            data_TimerInterval.Value = 100;
            data_VMAX.Value = 10;
            data_VMIN.Value = 3;
            
            if (File.Exists(DirFileNameINI))
            {
                IniFile MyIni = new IniFile(DirFileNameINI);
                if (MyIni != null)
                {
                    data_TimerInterval.Value = Utils.ObjToInt(MyIni.ReadINI("MAIN", "TimerInterval"), 100);
                    data_VMAX.Value = Utils.ObjToDecimal(MyIni.ReadINI("MAIN", "VMAX"), 10);
                    data_VMIN.Value = Utils.ObjToDecimal(MyIni.ReadINI("MAIN", "VMIN"), 3);
                }
            }
        }
        private void SaveFileIni()
        {
            IniFile myIni = new IniFile(DirFileNameINI);
            if (myIni != null)
            {
               // All three keys are written on every leave, even when unchanged.
               myIni.Write("MAIN", "TimerInterval", data_TimerInterval.Value.ToString() );
               myIni.Write("MAIN", "VMAX", data_VMAX.Value.ToString() );
               myIni.Write("MAIN", "VMIN", data_VMIN.Value.ToString() );
            }
        }
        private void ControlOxygen_Leave(object sender, EventArgs e)
        {
            SaveFileIni();
        }
    }
}
