namespace RybFermaAdmins
{
    partial class ControlNE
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
            groupBox_process = new System.Windows.Forms.GroupBox();
            l1 = new System.Windows.Forms.Label();
            data_TimerInterval = new System.Windows.Forms.NumericUpDown();
            groupBox_process.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)data_TimerInterval).BeginInit();
            SuspendLayout();
            // 
            // groupBox_process
            // 
            groupBox_process.Controls.Add(l1);
            groupBox_process.Controls.Add(data_TimerInterval);
            groupBox_process.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox_process.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            groupBox_process.Location = new System.Drawing.Point(0, 0);
            groupBox_process.Name = "groupBox_process";
            groupBox_process.Size = new System.Drawing.Size(1100, 80);
            groupBox_process.TabIndex = 43;
            groupBox_process.TabStop = false;
            groupBox_process.Text = "Процесс";
            // 
            // l1
            // 
            l1.AutoSize = true;
            l1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            l1.Location = new System.Drawing.Point(27, 33);
            l1.Name = "l1";
            l1.Size = new System.Drawing.Size(181, 13);
            l1.TabIndex = 3;
            l1.Text = "Время опроса процесса (1с=1000)";
            l1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_TimerInterval
            // 
            data_TimerInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            data_TimerInterval.Location = new System.Drawing.Point(210, 30);
            data_TimerInterval.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            data_TimerInterval.Name = "data_TimerInterval";
            data_TimerInterval.Size = new System.Drawing.Size(75, 20);
            data_TimerInterval.TabIndex = 0;
            data_TimerInterval.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // ControlNE
            // 
            Controls.Add(groupBox_process);
            MaximumSize = new System.Drawing.Size(1100, 80);
            MinimumSize = new System.Drawing.Size(1100, 80);
            Name = "ControlNE";
            Size = new System.Drawing.Size(1100, 80);
            Leave += ControlNE_Leave;
            groupBox_process.ResumeLayout(false);
            groupBox_process.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)data_TimerInterval).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox_process;
        private System.Windows.Forms.NumericUpDown data_TimerInterval;
        private System.Windows.Forms.Label l1;

    }
}
