namespace RybFermaAdmins
{
    partial class ControlContent
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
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
            this.groupBox_process.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(204)));
            
            this.groupBox_process.Location = new System.Drawing.Point(0, 0);
            this.groupBox_process.Name = "groupBox_process";
            this.groupBox_process.Size = new System.Drawing.Size(1100, 80);
            this.groupBox_process.TabIndex = 2;
            this.groupBox_process.TabStop = false;
            this.groupBox_process.Text = "Настройка";

            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(204)));
            
            this.l1.Location = new System.Drawing.Point(27, 33);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(181, 13);
            this.l1.TabIndex = 5;
            this.l1.Text = "Время опроса процесса (1с=1000)";
            this.l1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_TimerInterval
            // 
            this.data_TimerInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(204)));
            this.data_TimerInterval.Location = new System.Drawing.Point(210, 30);
            this.data_TimerInterval.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_TimerInterval.Name = "data_TimerInterval";
            this.data_TimerInterval.Size = new System.Drawing.Size(75, 20);
            this.data_TimerInterval.TabIndex = 4;
            this.data_TimerInterval.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // ControlContent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_process);           
            this.MaximumSize = new System.Drawing.Size(1100, 80);
            this.MinimumSize = new System.Drawing.Size(1100, 80);
            this.Name = "ControlContent";
            this.Size = new System.Drawing.Size(1100, 80);
            this.Leave += new System.EventHandler(this.ControlContent_Leave);
            this.groupBox_process.ResumeLayout(false);
            this.groupBox_process.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_TimerInterval)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox_process;
        private System.Windows.Forms.Label l1;
        private System.Windows.Forms.NumericUpDown data_TimerInterval;
    }
}
