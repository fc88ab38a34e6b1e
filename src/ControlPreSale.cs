/*
 * Edits the timing settings for the preparation cycle and stores them in an INI file under the
 * MAIN section. A caller sets DirFileNameINI and then calls LoadFileIni, which puts the stored
 * values into the NumericUpDown fields. Each assignment raises that field's ValueChanged handler
 * where one is wired, so the readout labels are refreshed from the loaded values. When focus
 * leaves the control, SaveFileIni writes every field back under the same keys, so the path must be
 * set before the user can leave the control.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    public partial class ControlPreSale : UserControl
    {
        public ControlPreSale()
        {
            InitializeComponent();
        }
        public string TextPrim
        {
            get { return groupBox_process.Text; }
            set { groupBox_process.Text = value; }
        }
        string _DirFileNameINI;
        public string DirFileNameINI
        {
            get { return _DirFileNameINI; }
            set { _DirFileNameINI = value; }
        }
        public void LoadFileIni()
        {
            // The interval is reset first so it is 100 even when the file is absent; the other
            // fields then keep their designer or earlier values.
            data_TimerInterval.Value = 100;

            if (File.Exists(DirFileNameINI))
            {
                IniFile MyIni = new IniFile(DirFileNameINI);
                if (MyIni != null)
                {
                    //Значения процесса
                    data_TimerInterval.Value = Utils.ObjToInt(MyIni.ReadINI("MAIN", "TimerInterval"), 100);
                    // Each value goes through NumericUpDown.Value, which throws
                    // ArgumentOutOfRangeException for a number outside Minimum to Maximum. That
                    // range is 0 to 1,000,000 for this field and Cycle_Time and 0 to 10,000 for
                    // the others, so stored numbers must lie within it.
                    data_Cycle_TimeAll.Value = Utils.ObjToInt(MyIni.ReadINI("MAIN", "Cycle_TimeAll"), 50400);
                    data_Cycle_Time.Value = Utils.ObjToInt(MyIni.ReadINI("MAIN", "Cycle_Time"), 60);
                    data_Cycle_NasosWait.Value = Utils.ObjToInt(MyIni.ReadINI("MAIN", "Cycle_NasosWait"), 0);
                    data_Cycle_NasosOn.Value = Utils.ObjToInt(MyIni.ReadINI("MAIN", "Cycle_NasosOn"), 480);
                    data_Cycle_ValveWait.Value = Utils.ObjToInt(MyIni.ReadINI("MAIN", "Cycle_ValveWait"), 0);
                    data_Cycle_ValveOn.Value = Utils.ObjToInt(MyIni.ReadINI("MAIN", "Cycle_ValveOn"), 480);
                    data_Cycle_MessageStart.Text = Utils.ObjToStr(MyIni.ReadINI("MAIN", "Cycle_MessageStart"), "Закройте ручной кран подачи вода из системы.\r\n Переставьте патрубки бассейна.");
                }
            }
        }
        /// <summary>
        /// Writes the same keys that LoadFileIni reads, each value as text from decimal.ToString.
        /// </summary>
        void SaveFileIni()
        {
            IniFile MyIni = new IniFile(DirFileNameINI);
            if (MyIni != null)
            {
                //Значения процесса
                MyIni.Write("MAIN", "TimerInterval", data_TimerInterval.Value.ToString());
                MyIni.Write("MAIN", "Cycle_TimeAll", data_Cycle_TimeAll.Value.ToString());
                MyIni.Write("MAIN", "Cycle_Time", data_Cycle_Time.Value.ToString());
                MyIni.Write("MAIN", "Cycle_NasosWait", data_Cycle_NasosWait.Value.ToString());
                MyIni.Write("MAIN", "Cycle_NasosOn", data_Cycle_NasosOn.Value.ToString());
                MyIni.Write("MAIN", "Cycle_ValveWait", data_Cycle_ValveWait.Value.ToString());
                MyIni.Write("MAIN", "Cycle_ValveOn", data_Cycle_ValveOn.Value.ToString());
                MyIni.Write("MAIN", "Cycle_MessageStart", data_Cycle_MessageStart.Text);
                
            }

        }
        /// <summary>
        /// уход с формы
        /// </summary>
        private void ControlPreSale_Leave(object sender, EventArgs e)
        {
            SaveFileIni();
        }
       

        /// <summary>
        /// переводим минуты в часы-сутки
        /// </summary>
        private void data_Cycle_TimeAll_ValueChanged(object sender, EventArgs e)
        {
            // Converts minutes to hours and days: 50400 minutes gives 840 hours and 35 days, each
            // shown with two decimals and the current culture's decimal separator.
            l_Cycle_TimeAll.Text = (data_Cycle_TimeAll.Value / 60).ToString("f2") + "ч." + " - " + (data_Cycle_TimeAll.Value / 60 / 24).ToString("f2") + "сут.";
        }

        /// <summary>
        /// переводим минуты в часы
        /// </summary>
        private void data_Cycle_Time_ValueChanged(object sender, EventArgs e)
        {
            l_Cycle_Time.Text = (data_Cycle_Time.Value / 60).ToString("f2") + "ч.";
        }
        /// <summary>
        /// переводим сек в мин
        /// </summary>
        private void data_Cycle_NasosOn_ValueChanged(object sender, EventArgs e)
        {
            // Converts seconds to minutes: 480 seconds shows as 8 with two decimals, followed by
            // "мин.".
            l_Cycle_NasosOn.Text = (data_Cycle_NasosOn.Value / 60).ToString("f2") + "мин.";
        }
        private void data_Cycle_ValveOn_ValueChanged(object sender, EventArgs e)
        {
            l_Cycle_ValveOn.Text = (data_Cycle_ValveOn.Value / 60).ToString("f2") + "мин.";
        }
    }
}
