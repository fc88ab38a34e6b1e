namespace RybFermaAdmins
{
    partial class ControlHotDoliv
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
            this.data_MinTemperature = new System.Windows.Forms.NumericUpDown();
            this.data_TimerInterval = new System.Windows.Forms.NumericUpDown();
            this.labels1 = new System.Windows.Forms.Label();
            this.labels2 = new System.Windows.Forms.Label();
            this.groupBox_process = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.data_MinTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_TimerInterval)).BeginInit();
            this.groupBox_process.SuspendLayout();
            this.SuspendLayout();
            // 
            // data_MinTemperature
            // 
            this.data_MinTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_MinTemperature.Location = new System.Drawing.Point(620, 30);
            this.data_MinTemperature.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_MinTemperature.Name = "data_MinTemperature";
            this.data_MinTemperature.Size = new System.Drawing.Size(75, 20);
            this.data_MinTemperature.TabIndex = 43;
            this.data_MinTemperature.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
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
            this.data_TimerInterval.TabIndex = 42;
            this.data_TimerInterval.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // labels1
            // 
            this.labels1.AutoSize = true;
            this.labels1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labels1.Location = new System.Drawing.Point(27, 33);
            this.labels1.Name = "labels1";
            this.labels1.Size = new System.Drawing.Size(181, 13);
            this.labels1.TabIndex = 44;
            this.labels1.Text = "Время опроса процесса (1с=1000)";
            this.labels1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labels2
            // 
            this.labels2.AutoSize = true;
            this.labels2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labels2.Location = new System.Drawing.Point(468, 33);
            this.labels2.Name = "labels2";
            this.labels2.Size = new System.Drawing.Size(150, 13);
            this.labels2.TabIndex = 45;
            this.labels2.Text = "Минимальная темп-ра воды";
            this.labels2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox_process
            // 
            this.groupBox_process.Controls.Add(this.labels2);
            this.groupBox_process.Controls.Add(this.labels1);
            this.groupBox_process.Controls.Add(this.data_TimerInterval);
            this.groupBox_process.Controls.Add(this.data_MinTemperature);
            this.groupBox_process.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_process.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_process.Location = new System.Drawing.Point(0, 0);
            this.groupBox_process.Name = "groupBox_process";
            this.groupBox_process.Size = new System.Drawing.Size(1100, 80);
            this.groupBox_process.TabIndex = 42;
            this.groupBox_process.TabStop = false;
            this.groupBox_process.Text = "Процесс";
            // 
            // ControlHotDoliv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_process);
            this.MaximumSize = new System.Drawing.Size(1100, 80);
            this.MinimumSize = new System.Drawing.Size(1100, 80);
            this.Name = "ControlHotDoliv";
            this.Size = new System.Drawing.Size(1100, 80);
            this.Leave += new System.EventHandler(this.ControlHotDoliv_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.data_MinTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_TimerInterval)).EndInit();
            this.groupBox_process.ResumeLayout(false);
            this.groupBox_process.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.NumericUpDown data_MinTemperature;
        private System.Windows.Forms.NumericUpDown data_TimerInterval;
        private System.Windows.Forms.Label labels1;
        private System.Windows.Forms.Label labels2;
        private System.Windows.Forms.GroupBox groupBox_process;
    }
}
