/*
 * Fixed-size WinForms panel that edits a single polling-interval number, loading it from section
 * MAIN, key TimerInterval of an INI file and writing it back when focus leaves the control. Set
 * DirFileNameINI before calling LoadFileIni, because both loading and saving use that path.
 */
using System;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    public class ControlStartWork : UserControl
    {
        private GroupBox groupBox_process;
        private Label l1;
        private NumericUpDown data_TimerInterval;
        private string dirFileNameIni;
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
        public string DirFileNameINI
        {
            get => dirFileNameIni;
            set => dirFileNameIni = value;
        }
        public void LoadFileIni()
        {
            // Resetting first means a missing file leaves the default of 100.
            data_TimerInterval.Value = new decimal(100);
            if (System.IO.File.Exists(DirFileNameINI))
            {
                IniFile iniFile = new IniFile(DirFileNameINI);
                if (iniFile != null)
                {
                    // Assigning a value outside the control's 0 to 10000 range throws
                    // ArgumentOutOfRangeException, for example a stored 20000.
                    data_TimerInterval.Value = Utils.ObjToInt(iniFile.ReadINI("MAIN", "TimerInterval"), 100);
                }
            }
        }
        private void SaveFileIni()
        {
            IniFile iniFile = new IniFile(DirFileNameINI);
            if (iniFile != null)
            {
                // The decimal is written as text, so 250 becomes "250", under the same key
                // LoadFileIni reads back.
                iniFile.Write("MAIN", "TimerInterval", data_TimerInterval.Value.ToString());
            }
        }
        private System.ComponentModel.IContainer components = null;
        public ControlStartWork()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Saving here persists the value whenever focus moves elsewhere, not on each change.
        /// </summary>
        private void ControlStartWork_Leave(object sender, EventArgs e)
        {
            SaveFileIni();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_process = new System.Windows.Forms.GroupBox();
            this.l1 = new System.Windows.Forms.Label();
            this.data_TimerInterval = new System.Windows.Forms.NumericUpDown();
            this.groupBox_process.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_TimerInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_process
            // 
            this.groupBox_process.Controls.Add(this.l1);
            this.groupBox_process.Controls.Add(this.data_TimerInterval);
            this.groupBox_process.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_process.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_process.Location = new System.Drawing.Point(0, 0);
            this.groupBox_process.Name = "groupBox_process";
            this.groupBox_process.Size = new System.Drawing.Size(1100, 80);
            this.groupBox_process.TabIndex = 0;
            this.groupBox_process.TabStop = false;
            this.groupBox_process.Text = "Настройка";
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1.Location = new System.Drawing.Point(27, 33);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(181, 13);
            this.l1.TabIndex = 7;
            this.l1.Text = "Время опроса процесса (1с=1000)";
            this.l1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_TimerInterval
            // 
            this.data_TimerInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_TimerInterval.Location = new System.Drawing.Point(210, 30);
            this.data_TimerInterval.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_TimerInterval.Name = "data_TimerInterval";
            this.data_TimerInterval.Size = new System.Drawing.Size(75, 20);
            this.data_TimerInterval.TabIndex = 6;
            this.data_TimerInterval.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // ControlStartWork
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_process);
            this.MaximumSize = new System.Drawing.Size(1100, 80);
            this.MinimumSize = new System.Drawing.Size(1100, 80);
            this.Name = "ControlStartWork";
            this.Size = new System.Drawing.Size(1100, 80);
            this.Leave += new EventHandler(ControlStartWork_Leave);
            this.groupBox_process.ResumeLayout(false);
            this.groupBox_process.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_TimerInterval)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
