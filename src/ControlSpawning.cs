/*
 * Edits and keeps a block of timing and message settings in the MAIN section of an INI file.
 * LoadFileIni fills the numeric fields and text boxes from the file, and SaveFileIni writes the
 * same keys back when the control is left. The file path lives in DirFileNameINI and must be set
 * before LoadFileIni is called, because loading reads it straight away. Each time and wait field
 * has a value-changed handler that shows its value divided by 60 in a matching label. Load and
 * save spell out the same key names, so a key renamed in one method must be renamed in the other.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    public partial class ControlSpawning : UserControl
    {
        /// <summary>
        /// Backing store for DirFileNameINI. It stays null until a caller assigns a path.
        /// </summary>
        private string fileNameIni;

        /// <summary>
        /// Caption of the surrounding group box, so a host can label each instance of the control
        /// differently.
        /// </summary>
        public string TextPrim
        {
            get
            {
                return this.groupBox_process.Text;
            }
            set
            {
                this.groupBox_process.Text = value;
            }
        }

        /// <summary>
        /// Path of the INI file shared by LoadFileIni and SaveFileIni. It has no checks, so any
        /// string is accepted here and only acted on when loading or saving.
        /// </summary>
        public string DirFileNameINI
        {
            get { return this.fileNameIni; }
            set { this.fileNameIni = value; }
        }

        /// <summary>
        /// Resets three fields, then overwrites them and the other fields from the file if it
        /// exists. With no file, only those three fields are reset; every other field keeps its
        /// current value. Assigning a NumericUpDown.Value outside its Minimum..Maximum range throws
        /// ArgumentOutOfRangeException, so a stored number beyond the range set on the field stops
        /// loading at that key.
        /// </summary>
        public void LoadFileIni()
        {
            // These three resets run whether or not the file exists. They give the same numbers
            // that the matching reads below pass as their second argument.
            this.TimerInterval.Value = new decimal(100);
            this.MinT_ENP.Value = new decimal(20);
            this.MinT_ENT.Value = new decimal(20);
            // File.Exists returns false for a null or empty path, so an unset DirFileNameINI skips
            // loading instead of failing.
            if (File.Exists(this.DirFileNameINI))
            {
                IniFile ini = new IniFile(this.DirFileNameINI);
                if (ini != null)
                {
                    // Reads each numeric key as text and converts it through Utils, passing a
                    // per-key number as the second argument. Changing a Value raises ValueChanged
                    // when the number differs, which refreshes the matching hours label for the
                    // time and wait fields.
                    this.TimerInterval.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "TimerInterval"), 100);
                    this.MinT_ENP.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "MinT_ENP"), 20);
                    this.MinT_ENT.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "MinT_ENT"), 20);
                    this.LenENP.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "LenENP"), 650);
                    this.Cycle1_Time.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "Cycle1_Time"), 2160);
                    this.Cycle1_Wait.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "Cycle1_Wait"), 60);
                    // The NasosOn fields go through ObjToDecimal rather than ObjToInt, so they can
                    // carry a fractional value that the integer fields cannot.
                    this.Cycle1_NasosOn.Value = Utils.ObjToDecimal(ini.ReadINI("MAIN", "Cycle1_NasosOn"), new decimal(60));
                    this.Cycle2_Time.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "Cycle2_Time"), 6);
                    this.Cycle2_Wait.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "Cycle2_Wait"), 6);
                    this.Cycle2_NasosOn.Value = Utils.ObjToDecimal(ini.ReadINI("MAIN", "Cycle2_NasosOn"), new decimal(360));
                    this.Cycle3_Time.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "Cycle3_Time"), 300);
                    this.Cycle3_Wait.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "Cycle3_Wait"), 60);
                    this.Cycle3_NasosOn.Value = Utils.ObjToDecimal(ini.ReadINI("MAIN", "Cycle3_NasosOn"), new decimal(240));
                    this.Cycle4_Time.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "Cycle4_Time"), 720);
                    this.Cycle4_Wait.Value = Utils.ObjToInt(ini.ReadINI("MAIN", "Cycle4_Wait"), 60);
                    this.Cycle4_NasosOn.Value = Utils.ObjToDecimal(ini.ReadINI("MAIN", "Cycle4_NasosOn"), new decimal(60));
                    // Message texts are assigned exactly as ReadINI returns them, with no
                    // fallback, so what a missing key yields depends on IniFile.
                    this.Cycle1_MessageStart.Text = ini.ReadINI("MAIN", "Cycle1_MessageStart");
                    this.Cycle2_MessageStart.Text = ini.ReadINI("MAIN", "Cycle2_MessageStart");
                    this.Cycle3_MessageStart.Text = ini.ReadINI("MAIN", "Cycle3_MessageStart");
                    this.Cycle4_MessageStart.Text = ini.ReadINI("MAIN", "Cycle4_MessageStart");
                    this.Cycle1_MessageEnd.Text = ini.ReadINI("MAIN", "Cycle1_MessageEnd");
                    this.Cycle2_MessageEnd.Text = ini.ReadINI("MAIN", "Cycle2_MessageEnd");
                    this.Cycle3_MessageEnd.Text = ini.ReadINI("MAIN", "Cycle3_MessageEnd");
                    this.Cycle4_MessageEnd.Text = ini.ReadINI("MAIN", "Cycle4_MessageEnd");
                    this.Cycle1_MessageStartInfo.Text = ini.ReadINI("MAIN", "Cycle1_MessageStartInfo");
                    this.Cycle2_MessageStartInfo.Text = ini.ReadINI("MAIN", "Cycle2_MessageStartInfo");
                    this.Cycle3_MessageStartInfo.Text = ini.ReadINI("MAIN", "Cycle3_MessageStartInfo");
                    this.Cycle4_MessageStartInfo.Text = ini.ReadINI("MAIN", "Cycle4_MessageStartInfo");
                    this.Cycle1_MessageEndInfo.Text = ini.ReadINI("MAIN", "Cycle1_MessageEndInfo");
                    this.Cycle2_MessageEndInfo.Text = ini.ReadINI("MAIN", "Cycle2_MessageEndInfo");
                    this.Cycle3_MessageEndInfo.Text = ini.ReadINI("MAIN", "Cycle3_MessageEndInfo");
                    this.Cycle4_MessageEndInfo.Text = ini.ReadINI("MAIN", "Cycle4_MessageEndInfo");
                    this.Cycle1_MessageStartWait.Text = ini.ReadINI("MAIN", "Cycle1_MessageStartWait");
                    this.Cycle2_MessageStartWait.Text = ini.ReadINI("MAIN", "Cycle2_MessageStartWait");
                    this.Cycle3_MessageStartWait.Text = ini.ReadINI("MAIN", "Cycle3_MessageStartWait");
                    this.Cycle4_MessageStartWait.Text = ini.ReadINI("MAIN", "Cycle4_MessageStartWait");
                    this.Cycle1_MessageEndWait.Text = ini.ReadINI("MAIN", "Cycle1_MessageEndWait");
                    this.Cycle2_MessageEndWait.Text = ini.ReadINI("MAIN", "Cycle2_MessageEndWait");
                    this.Cycle3_MessageEndWait.Text = ini.ReadINI("MAIN", "Cycle3_MessageEndWait");
                    this.Cycle4_MessageEndWait.Text = ini.ReadINI("MAIN", "Cycle4_MessageEndWait");
                    this.Cycle1_MessageStartWaitTime.Text = ini.ReadINI("MAIN", "Cycle1_MessageStartWaitTime");
                    this.Cycle2_MessageStartWaitTime.Text = ini.ReadINI("MAIN", "Cycle2_MessageStartWaitTime");
                    this.Cycle3_MessageStartWaitTime.Text = ini.ReadINI("MAIN", "Cycle3_MessageStartWaitTime");
                    this.Cycle4_MessageStartWaitTime.Text = ini.ReadINI("MAIN", "Cycle4_MessageStartWaitTime");
                    this.Cycle1_MessageEndWaitTime.Text = ini.ReadINI("MAIN", "Cycle1_MessageEndWaitTime");
                    this.Cycle2_MessageEndWaitTime.Text = ini.ReadINI("MAIN", "Cycle2_MessageEndWaitTime");
                    this.Cycle3_MessageEndWaitTime.Text = ini.ReadINI("MAIN", "Cycle3_MessageEndWaitTime");
                    this.Cycle4_MessageEndWaitTime.Text = ini.ReadINI("MAIN", "Cycle4_MessageEndWaitTime");
                }
            }
        }

        /// <summary>
        /// Writes every field to the file, in the same key order as LoadFileIni, with no check that
        /// the file or the path exists beforehand. Numbers are written with decimal.ToString(),
        /// which uses the current culture's decimal separator. That text is what LoadFileIni later
        /// hands to the Utils converters.
        /// </summary>
        private void SaveFileIni()
        {
            // A new IniFile is built on each save, so nothing is cached between a load and a later
            // save.
            IniFile ini = new IniFile(this.DirFileNameINI);
            if (ini != null)
            {
                // Each numeric key is written even when it still holds the value it was loaded
                // with, so a save always rewrites all keys in MAIN.
                ini.Write("MAIN", "TimerInterval", this.TimerInterval.Value.ToString());
                ini.Write("MAIN", "MinT_ENP", this.MinT_ENP.Value.ToString());
                ini.Write("MAIN", "MinT_ENT", this.MinT_ENT.Value.ToString());
                ini.Write("MAIN", "LenENP", this.LenENP.Value.ToString());
                ini.Write("MAIN", "Cycle1_Time", this.Cycle1_Time.Value.ToString());
                ini.Write("MAIN", "Cycle1_Wait", this.Cycle1_Wait.Value.ToString());
                ini.Write("MAIN", "Cycle1_NasosOn", this.Cycle1_NasosOn.Value.ToString());
                ini.Write("MAIN", "Cycle2_Time", this.Cycle2_Time.Value.ToString());
                ini.Write("MAIN", "Cycle2_Wait", this.Cycle2_Wait.Value.ToString());
                ini.Write("MAIN", "Cycle2_NasosOn", this.Cycle2_NasosOn.Value.ToString());
                ini.Write("MAIN", "Cycle3_Time", this.Cycle3_Time.Value.ToString());
                ini.Write("MAIN", "Cycle3_Wait", this.Cycle3_Wait.Value.ToString());
                ini.Write("MAIN", "Cycle3_NasosOn", this.Cycle3_NasosOn.Value.ToString());
                ini.Write("MAIN", "Cycle4_Time", this.Cycle4_Time.Value.ToString());
                ini.Write("MAIN", "Cycle4_Wait", this.Cycle4_Wait.Value.ToString());
                ini.Write("MAIN", "Cycle4_NasosOn", this.Cycle4_NasosOn.Value.ToString());
                // Text box contents go out unchanged, including empty strings.
                ini.Write("MAIN", "Cycle1_MessageStart", this.Cycle1_MessageStart.Text);
                ini.Write("MAIN", "Cycle2_MessageStart", this.Cycle2_MessageStart.Text);
                ini.Write("MAIN", "Cycle3_MessageStart", this.Cycle3_MessageStart.Text);
                ini.Write("MAIN", "Cycle4_MessageStart", this.Cycle4_MessageStart.Text);
                ini.Write("MAIN", "Cycle1_MessageEnd", this.Cycle1_MessageEnd.Text);
                ini.Write("MAIN", "Cycle2_MessageEnd", this.Cycle2_MessageEnd.Text);
                ini.Write("MAIN", "Cycle3_MessageEnd", this.Cycle3_MessageEnd.Text);
                ini.Write("MAIN", "Cycle4_MessageEnd", this.Cycle4_MessageEnd.Text);
                ini.Write("MAIN", "Cycle1_MessageStartInfo", this.Cycle1_MessageStartInfo.Text);
                ini.Write("MAIN", "Cycle2_MessageStartInfo", this.Cycle2_MessageStartInfo.Text);
                ini.Write("MAIN", "Cycle3_MessageStartInfo", this.Cycle3_MessageStartInfo.Text);
                ini.Write("MAIN", "Cycle4_MessageStartInfo", this.Cycle4_MessageStartInfo.Text);
                ini.Write("MAIN", "Cycle1_MessageEndInfo", this.Cycle1_MessageEndInfo.Text);
                ini.Write("MAIN", "Cycle2_MessageEndInfo", this.Cycle2_MessageEndInfo.Text);
                ini.Write("MAIN", "Cycle3_MessageEndInfo", this.Cycle3_MessageEndInfo.Text);
                ini.Write("MAIN", "Cycle4_MessageEndInfo", this.Cycle4_MessageEndInfo.Text);
                ini.Write("MAIN", "Cycle1_MessageStartWait", this.Cycle1_MessageStartWait.Text);
                ini.Write("MAIN", "Cycle2_MessageStartWait", this.Cycle2_MessageStartWait.Text);
                ini.Write("MAIN", "Cycle3_MessageStartWait", this.Cycle3_MessageStartWait.Text);
                ini.Write("MAIN", "Cycle4_MessageStartWait", this.Cycle4_MessageStartWait.Text);
                ini.Write("MAIN", "Cycle1_MessageEndWait", this.Cycle1_MessageEndWait.Text);
                ini.Write("MAIN", "Cycle2_MessageEndWait", this.Cycle2_MessageEndWait.Text);
                ini.Write("MAIN", "Cycle3_MessageEndWait", this.Cycle3_MessageEndWait.Text);
                ini.Write("MAIN", "Cycle4_MessageEndWait", this.Cycle4_MessageEndWait.Text);
                ini.Write("MAIN", "Cycle1_MessageStartWaitTime", this.Cycle1_MessageStartWaitTime.Text);
                ini.Write("MAIN", "Cycle2_MessageStartWaitTime", this.Cycle2_MessageStartWaitTime.Text);
                ini.Write("MAIN", "Cycle3_MessageStartWaitTime", this.Cycle3_MessageStartWaitTime.Text);
                ini.Write("MAIN", "Cycle4_MessageStartWaitTime", this.Cycle4_MessageStartWaitTime.Text);
                ini.Write("MAIN", "Cycle1_MessageEndWaitTime", this.Cycle1_MessageEndWaitTime.Text);
                ini.Write("MAIN", "Cycle2_MessageEndWaitTime", this.Cycle2_MessageEndWaitTime.Text);
                ini.Write("MAIN", "Cycle3_MessageEndWaitTime", this.Cycle3_MessageEndWaitTime.Text);
                ini.Write("MAIN", "Cycle4_MessageEndWaitTime", this.Cycle4_MessageEndWaitTime.Text);
            }
        }

        /// <summary>
        /// Leaving the control is the only place in this code that triggers a save, so edits are
        /// stored when focus moves elsewhere, not on each keystroke.
        /// </summary>
        private void ControlSpawning_Leave(object sender, EventArgs e)
        {
            this.SaveFileIni();
        }

        /// <summary>
        /// Container for designer-created components. It is released in Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before any other member touches the child controls, since
        /// it creates them.
        /// </summary>
        public ControlSpawning()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Shows the cycle 1 time as the field's value divided by 60, formatted to two decimals and
        /// followed by a suffix: a value of 2160 gives 36.00 plus the suffix, and 90 gives 1.50.
        /// The separator follows the current culture. The other seven handlers below repeat this
        /// for the other cycles and for the wait fields, each writing only to its own label.
        /// </summary>
        private void data_Cycle1_Time_ValueChanged(object sender, EventArgs e)
        {
            this.l_Cycle1_Time.Text = (this.Cycle1_Time.Value / new decimal(60)).ToString("f2") + "ч.";
        }

        /// <summary>
        /// Same conversion for the cycle 1 wait: a value of 60 shows as 1.00.
        /// </summary>
        private void data_Cycle1_Wait_ValueChanged(object sender, EventArgs e)
        {
            this.l_Cycle1_Wait.Text = (this.Cycle1_Wait.Value / new decimal(60)).ToString("f2") + "ч.";
        }

        /// <summary>
        /// Cycle 2 time: the stored number 6 shows as 0.10.
        /// </summary>
        private void data_Cycle2_Time_ValueChanged(object sender, EventArgs e)
        {
            this.l_Cycle2_Time.Text = (this.Cycle2_Time.Value / new decimal(60)).ToString("f2") + "ч.";
        }

        private void data_Cycle2_Wait_ValueChanged(object sender, EventArgs e)
        {
            this.l_Cycle2_Wait.Text = (this.Cycle2_Wait.Value / new decimal(60)).ToString("f2") + "ч.";
        }

        private void data_Cycle3_Time_ValueChanged(object sender, EventArgs e)
        {
            this.l_Cycle3_Time.Text = (this.Cycle3_Time.Value / new decimal(60)).ToString("f2") + "ч.";
        }

        /// <summary>
        /// Cycle 3 wait: a value of 60 shows as 1.00.
        /// </summary>
        private void data_Cycle3_Wait_ValueChanged(object sender, EventArgs e)
        {
            this.l_Cycle3_Wait.Text = (this.Cycle3_Wait.Value / new decimal(60)).ToString("f2") + "ч.";
        }

        /// <summary>
        /// Cycle 4 time: 720 shows as 12.00.
        /// </summary>
        private void data_Cycle4_Time_ValueChanged(object sender, EventArgs e)
        {
            this.l_Cycle4_Time.Text = (this.Cycle4_Time.Value / new decimal(60)).ToString("f2") + "ч.";
        }

        private void data_Cycle4_Wait_ValueChanged(object sender, EventArgs e)
        {
            this.l_Cycle4_Wait.Text = (this.Cycle4_Wait.Value / new decimal(60)).ToString("f2") + "ч.";
        }

        /// <summary>
        /// Standard dispose pattern. Components are released only on an explicit dispose, not from
        /// a finalizer, and the base class then frees the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
