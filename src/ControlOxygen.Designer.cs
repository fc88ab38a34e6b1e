namespace RybFermaAdmins
{
    partial class ControlOxygen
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
            components = new System.ComponentModel.Container();
            groupBox_process = new System.Windows.Forms.GroupBox();
            data_VMAX = new System.Windows.Forms.NumericUpDown();
            l5 = new System.Windows.Forms.Label();
            data_VMIN = new System.Windows.Forms.NumericUpDown();
            l4 = new System.Windows.Forms.Label();
            l1 = new System.Windows.Forms.Label();
            data_TimerInterval = new System.Windows.Forms.NumericUpDown();
            contextMenuButtonInsProcess = new System.Windows.Forms.ContextMenuStrip(components);
            groupBox_process.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)data_VMAX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)data_VMIN).BeginInit();
            ((System.ComponentModel.ISupportInitialize)data_TimerInterval).BeginInit();
            SuspendLayout();
            // 
            // groupBox_process
            // 
            groupBox_process.Controls.Add(data_VMAX);
            groupBox_process.Controls.Add(l5);
            groupBox_process.Controls.Add(data_VMIN);
            groupBox_process.Controls.Add(l4);
            groupBox_process.Controls.Add(l1);
            groupBox_process.Controls.Add(data_TimerInterval);
            groupBox_process.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox_process.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            groupBox_process.Location = new System.Drawing.Point(0, 0);
            groupBox_process.Name = "groupBox_process";
            groupBox_process.Size = new System.Drawing.Size(1100, 70);
            groupBox_process.TabIndex = 1;
            groupBox_process.TabStop = false;
            groupBox_process.Text = "Настройка";
            // 
            // data_VMAX
            // 
            data_VMAX.DecimalPlaces = 2;
            data_VMAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            data_VMAX.Location = new System.Drawing.Point(714, 30);
            data_VMAX.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            data_VMAX.Name = "data_VMAX";
            data_VMAX.Size = new System.Drawing.Size(79, 20);
            data_VMAX.TabIndex = 46;
            // 
            // l5
            // 
            l5.AutoSize = true;
            l5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            l5.Location = new System.Drawing.Point(576, 33);
            l5.Name = "l5";
            l5.Size = new System.Drawing.Size(134, 13);
            l5.TabIndex = 47;
            l5.Text = "Max значение кислорода";
            l5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_VMIN
            // 
            data_VMIN.DecimalPlaces = 2;
            data_VMIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            data_VMIN.Location = new System.Drawing.Point(464, 30);
            data_VMIN.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            data_VMIN.Name = "data_VMIN";
            data_VMIN.Size = new System.Drawing.Size(79, 20);
            data_VMIN.TabIndex = 44;
            // 
            // l4
            // 
            l4.AutoSize = true;
            l4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            l4.Location = new System.Drawing.Point(326, 33);
            l4.Name = "l4";
            l4.Size = new System.Drawing.Size(131, 13);
            l4.TabIndex = 45;
            l4.Text = "Min значение кислорода";
            l4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l1
            // 
            l1.AutoSize = true;
            l1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            l1.Location = new System.Drawing.Point(27, 33);
            l1.Name = "l1";
            l1.Size = new System.Drawing.Size(181, 13);
            l1.TabIndex = 5;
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
            data_TimerInterval.TabIndex = 4;
            data_TimerInterval.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // contextMenuButtonInsProcess
            // 
            contextMenuButtonInsProcess.Name = "contextMenuButtonInsProcess";
            contextMenuButtonInsProcess.Size = new System.Drawing.Size(61, 4);
            // 
            // ControlOxygen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupBox_process);
            MaximumSize = new System.Drawing.Size(1100, 70);
            MinimumSize = new System.Drawing.Size(1100, 70);
            Name = "ControlOxygen";
            Size = new System.Drawing.Size(1100, 70);
            Leave += ControlOxygen_Leave;
            groupBox_process.ResumeLayout(false);
            groupBox_process.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)data_VMAX).EndInit();
            ((System.ComponentModel.ISupportInitialize)data_VMIN).EndInit();
            ((System.ComponentModel.ISupportInitialize)data_TimerInterval).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_process;
        private System.Windows.Forms.ContextMenuStrip contextMenuButtonInsProcess;
        private System.Windows.Forms.Label l1;
        private System.Windows.Forms.NumericUpDown data_TimerInterval;
        private System.Windows.Forms.NumericUpDown data_VMAX;
        private System.Windows.Forms.Label l5;
        private System.Windows.Forms.NumericUpDown data_VMIN;
        private System.Windows.Forms.Label l4;

    }
}
