namespace RybFermaAdmins
{
    partial class ControlPreSale
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox_process = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.l_Cycle_TimeAll = new System.Windows.Forms.Label();
            this.l_3 = new System.Windows.Forms.Label();
            this.data_Cycle_NasosOn = new System.Windows.Forms.NumericUpDown();
            this.l_2 = new System.Windows.Forms.Label();
            this.data_Cycle_NasosWait = new System.Windows.Forms.NumericUpDown();
            this.l_1 = new System.Windows.Forms.Label();
            this.data_Cycle_TimeAll = new System.Windows.Forms.NumericUpDown();
            this.l_Cycle_Time = new System.Windows.Forms.Label();
            this.l_4 = new System.Windows.Forms.Label();
            this.data_Cycle_Time = new System.Windows.Forms.NumericUpDown();
            this.l_6 = new System.Windows.Forms.Label();
            this.data_Cycle_ValveOn = new System.Windows.Forms.NumericUpDown();
            this.l_5 = new System.Windows.Forms.Label();
            this.data_Cycle_ValveWait = new System.Windows.Forms.NumericUpDown();
            this.l_Cycle_NasosOn = new System.Windows.Forms.Label();
            this.l_Cycle_ValveOn = new System.Windows.Forms.Label();
            this.l1 = new System.Windows.Forms.Label();
            this.data_TimerInterval = new System.Windows.Forms.NumericUpDown();
            this.data_Cycle_MessageStart = new System.Windows.Forms.TextBox();
            this.l_7 = new System.Windows.Forms.Label();
            this.groupBox_process.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_NasosOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_NasosWait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_TimeAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_ValveOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_ValveWait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_TimerInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_process
            // 
            this.groupBox_process.Controls.Add(this.l_7);
            this.groupBox_process.Controls.Add(this.data_Cycle_MessageStart);
            this.groupBox_process.Controls.Add(this.l1);
            this.groupBox_process.Controls.Add(this.data_TimerInterval);
            this.groupBox_process.Controls.Add(this.groupBox1);
            this.groupBox_process.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_process.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_process.Location = new System.Drawing.Point(0, 0);
            this.groupBox_process.Name = "groupBox_process";
            this.groupBox_process.Size = new System.Drawing.Size(1100, 130);
            this.groupBox_process.TabIndex = 1;
            this.groupBox_process.TabStop = false;
            this.groupBox_process.Text = "Настройка";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.l_Cycle_ValveOn);
            this.groupBox1.Controls.Add(this.l_Cycle_NasosOn);
            this.groupBox1.Controls.Add(this.l_6);
            this.groupBox1.Controls.Add(this.data_Cycle_ValveOn);
            this.groupBox1.Controls.Add(this.l_5);
            this.groupBox1.Controls.Add(this.data_Cycle_ValveWait);
            this.groupBox1.Controls.Add(this.l_Cycle_Time);
            this.groupBox1.Controls.Add(this.l_4);
            this.groupBox1.Controls.Add(this.data_Cycle_Time);
            this.groupBox1.Controls.Add(this.l_Cycle_TimeAll);
            this.groupBox1.Controls.Add(this.l_3);
            this.groupBox1.Controls.Add(this.data_Cycle_NasosOn);
            this.groupBox1.Controls.Add(this.l_2);
            this.groupBox1.Controls.Add(this.data_Cycle_NasosWait);
            this.groupBox1.Controls.Add(this.l_1);
            this.groupBox1.Controls.Add(this.data_Cycle_TimeAll);
            this.groupBox1.Location = new System.Drawing.Point(322, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(761, 100);
            this.groupBox1.TabIndex = 91;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Основной цикл подготовки";
            // 
            // l_Cycle_TimeAll
            // 
            this.l_Cycle_TimeAll.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.l_Cycle_TimeAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_Cycle_TimeAll.Location = new System.Drawing.Point(192, 25);
            this.l_Cycle_TimeAll.Name = "l_Cycle_TimeAll";
            this.l_Cycle_TimeAll.Padding = new System.Windows.Forms.Padding(2);
            this.l_Cycle_TimeAll.Size = new System.Drawing.Size(112, 20);
            this.l_Cycle_TimeAll.TabIndex = 86;
            this.l_Cycle_TimeAll.Text = "840,00ч.-35,00сут.";
            this.l_Cycle_TimeAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_3
            // 
            this.l_3.AutoSize = true;
            this.l_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_3.Location = new System.Drawing.Point(316, 59);
            this.l_3.Name = "l_3";
            this.l_3.Size = new System.Drawing.Size(80, 26);
            this.l_3.TabIndex = 85;
            this.l_3.Text = "Время работы\r\nнасоса(сек)";
            this.l_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_NasosOn
            // 
            this.data_Cycle_NasosOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_NasosOn.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.data_Cycle_NasosOn.Location = new System.Drawing.Point(402, 62);
            this.data_Cycle_NasosOn.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.data_Cycle_NasosOn.Name = "data_Cycle_NasosOn";
            this.data_Cycle_NasosOn.Size = new System.Drawing.Size(50, 20);
            this.data_Cycle_NasosOn.TabIndex = 84;
            this.data_Cycle_NasosOn.Value = new decimal(new int[] { 480, 0, 0, 0 });
            this.data_Cycle_NasosOn.ValueChanged += new System.EventHandler(this.data_Cycle_NasosOn_ValueChanged);
            // 
            // l_2
            // 
            this.l_2.AutoSize = true;
            this.l_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_2.Location = new System.Drawing.Point(319, 22);
            this.l_2.Name = "l_2";
            this.l_2.Size = new System.Drawing.Size(77, 26);
            this.l_2.TabIndex = 83;
            this.l_2.Text = "Время старта\r\nнасоса(мин)";
            this.l_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_NasosWait
            // 
            this.data_Cycle_NasosWait.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_NasosWait.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.data_Cycle_NasosWait.Location = new System.Drawing.Point(402, 27);
            this.data_Cycle_NasosWait.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.data_Cycle_NasosWait.Name = "data_Cycle_NasosWait";
            this.data_Cycle_NasosWait.Size = new System.Drawing.Size(50, 20);
            this.data_Cycle_NasosWait.TabIndex = 82;
            // 
            // l_1
            // 
            this.l_1.AutoSize = true;
            this.l_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_1.Location = new System.Drawing.Point(10, 22);
            this.l_1.Name = "l_1";
            this.l_1.Size = new System.Drawing.Size(109, 26);
            this.l_1.TabIndex = 81;
            this.l_1.Text = "Общее время \r\nработы циклов(мин)";
            this.l_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_TimeAll
            // 
            this.data_Cycle_TimeAll.BackColor = System.Drawing.SystemColors.Window;
            this.data_Cycle_TimeAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_TimeAll.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.data_Cycle_TimeAll.Location = new System.Drawing.Point(121, 25);
            this.data_Cycle_TimeAll.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.data_Cycle_TimeAll.Name = "data_Cycle_TimeAll";
            this.data_Cycle_TimeAll.Size = new System.Drawing.Size(65, 20);
            this.data_Cycle_TimeAll.TabIndex = 80;
            this.data_Cycle_TimeAll.Value = new decimal(new int[] { 50400, 0, 0, 0 });
            this.data_Cycle_TimeAll.ValueChanged += new System.EventHandler(this.data_Cycle_TimeAll_ValueChanged);
            // 
            // l_Cycle_Time
            // 
            this.l_Cycle_Time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.l_Cycle_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_Cycle_Time.Location = new System.Drawing.Point(182, 62);
            this.l_Cycle_Time.Name = "l_Cycle_Time";
            this.l_Cycle_Time.Padding = new System.Windows.Forms.Padding(2);
            this.l_Cycle_Time.Size = new System.Drawing.Size(70, 20);
            this.l_Cycle_Time.TabIndex = 90;
            this.l_Cycle_Time.Text = "1,00ч.";
            this.l_Cycle_Time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_4
            // 
            this.l_4.AutoSize = true;
            this.l_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_4.Location = new System.Drawing.Point(17, 59);
            this.l_4.Name = "l_4";
            this.l_4.Size = new System.Drawing.Size(101, 26);
            this.l_4.TabIndex = 89;
            this.l_4.Text = "Время работы \r\nодного цикла(мин)";
            this.l_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_Time
            // 
            this.data_Cycle_Time.BackColor = System.Drawing.SystemColors.Window;
            this.data_Cycle_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_Time.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.data_Cycle_Time.Location = new System.Drawing.Point(121, 62);
            this.data_Cycle_Time.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.data_Cycle_Time.Name = "data_Cycle_Time";
            this.data_Cycle_Time.Size = new System.Drawing.Size(55, 20);
            this.data_Cycle_Time.TabIndex = 88;
            this.data_Cycle_Time.Value = new decimal(new int[] { 60, 0, 0, 0 });
            this.data_Cycle_Time.ValueChanged += new System.EventHandler(this.data_Cycle_Time_ValueChanged);
            // 
            // l_6
            // 
            this.l_6.AutoSize = true;
            this.l_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_6.Location = new System.Drawing.Point(536, 59);
            this.l_6.Name = "l_6";
            this.l_6.Size = new System.Drawing.Size(91, 26);
            this.l_6.TabIndex = 94;
            this.l_6.Text = "Время открытия\r\nЭК(сек)";
            this.l_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_ValveOn
            // 
            this.data_Cycle_ValveOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_ValveOn.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.data_Cycle_ValveOn.Location = new System.Drawing.Point(629, 62);
            this.data_Cycle_ValveOn.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.data_Cycle_ValveOn.Name = "data_Cycle_ValveOn";
            this.data_Cycle_ValveOn.Size = new System.Drawing.Size(50, 20);
            this.data_Cycle_ValveOn.TabIndex = 93;
            this.data_Cycle_ValveOn.Value = new decimal(new int[] { 120, 0, 0, 0 });
            this.data_Cycle_ValveOn.ValueChanged += new System.EventHandler(this.data_Cycle_ValveOn_ValueChanged);
            // 
            // l_5
            // 
            this.l_5.AutoSize = true;
            this.l_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_5.Location = new System.Drawing.Point(550, 22);
            this.l_5.Name = "l_5";
            this.l_5.Size = new System.Drawing.Size(77, 26);
            this.l_5.TabIndex = 92;
            this.l_5.Text = "Время старта\r\nЭК (мин)";
            this.l_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_ValveWait
            // 
            this.data_Cycle_ValveWait.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_ValveWait.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.data_Cycle_ValveWait.Location = new System.Drawing.Point(629, 25);
            this.data_Cycle_ValveWait.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.data_Cycle_ValveWait.Name = "data_Cycle_ValveWait";
            this.data_Cycle_ValveWait.Size = new System.Drawing.Size(50, 20);
            this.data_Cycle_ValveWait.TabIndex = 91;
            this.data_Cycle_ValveWait.Value = new decimal(new int[] { 38, 0, 0, 0 });
            // 
            // l_Cycle_NasosOn
            // 
            this.l_Cycle_NasosOn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.l_Cycle_NasosOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_Cycle_NasosOn.Location = new System.Drawing.Point(458, 62);
            this.l_Cycle_NasosOn.Name = "l_Cycle_NasosOn";
            this.l_Cycle_NasosOn.Padding = new System.Windows.Forms.Padding(2);
            this.l_Cycle_NasosOn.Size = new System.Drawing.Size(54, 20);
            this.l_Cycle_NasosOn.TabIndex = 95;
            this.l_Cycle_NasosOn.Text = "8,0мин.";
            this.l_Cycle_NasosOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_Cycle_ValveOn
            // 
            this.l_Cycle_ValveOn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.l_Cycle_ValveOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_Cycle_ValveOn.Location = new System.Drawing.Point(685, 62);
            this.l_Cycle_ValveOn.Name = "l_Cycle_ValveOn";
            this.l_Cycle_ValveOn.Padding = new System.Windows.Forms.Padding(2);
            this.l_Cycle_ValveOn.Size = new System.Drawing.Size(54, 20);
            this.l_Cycle_ValveOn.TabIndex = 96;
            this.l_Cycle_ValveOn.Text = "2,0мин.";
            this.l_Cycle_ValveOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1.Location = new System.Drawing.Point(27, 33);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(181, 13);
            this.l1.TabIndex = 93;
            this.l1.Text = "Время опроса процесса (1с=1000)";
            this.l1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_TimerInterval
            // 
            this.data_TimerInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_TimerInterval.Location = new System.Drawing.Point(210, 30);
            this.data_TimerInterval.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.data_TimerInterval.Name = "data_TimerInterval";
            this.data_TimerInterval.Size = new System.Drawing.Size(75, 20);
            this.data_TimerInterval.TabIndex = 92;
            this.data_TimerInterval.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // data_Cycle_MessageStart
            // 
            this.data_Cycle_MessageStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_MessageStart.Location = new System.Drawing.Point(16, 89);
            this.data_Cycle_MessageStart.Name = "data_Cycle_MessageStart";
            this.data_Cycle_MessageStart.Size = new System.Drawing.Size(289, 20);
            this.data_Cycle_MessageStart.TabIndex = 94;
            // 
            // l_7
            // 
            this.l_7.AutoSize = true;
            this.l_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_7.Location = new System.Drawing.Point(13, 73);
            this.l_7.Name = "l_7";
            this.l_7.Size = new System.Drawing.Size(194, 13);
            this.l_7.TabIndex = 95;
            this.l_7.Text = "Сообщение перед стартом процесса";
            this.l_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ControlPreSale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_process);
            this.MaximumSize = new System.Drawing.Size(1100, 130);
            this.MinimumSize = new System.Drawing.Size(1100, 130);
            this.Name = "ControlPreSale";
            this.Size = new System.Drawing.Size(1100, 130);
            this.Leave += new System.EventHandler(this.ControlPreSale_Leave);
            this.groupBox_process.ResumeLayout(false);
            this.groupBox_process.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_NasosOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_NasosWait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_TimeAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_ValveOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_ValveWait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_TimerInterval)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox_process;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label l_Cycle_TimeAll;
        private System.Windows.Forms.Label l_3;
        private System.Windows.Forms.NumericUpDown data_Cycle_NasosOn;
        private System.Windows.Forms.Label l_2;
        private System.Windows.Forms.NumericUpDown data_Cycle_NasosWait;
        private System.Windows.Forms.Label l_1;
        private System.Windows.Forms.NumericUpDown data_Cycle_TimeAll;
        private System.Windows.Forms.Label l_Cycle_Time;
        private System.Windows.Forms.Label l_4;
        private System.Windows.Forms.NumericUpDown data_Cycle_Time;
        private System.Windows.Forms.Label l_6;
        private System.Windows.Forms.NumericUpDown data_Cycle_ValveOn;
        private System.Windows.Forms.Label l_5;
        private System.Windows.Forms.NumericUpDown data_Cycle_ValveWait;
        private System.Windows.Forms.Label l_Cycle_ValveOn;
        private System.Windows.Forms.Label l_Cycle_NasosOn;
        private System.Windows.Forms.Label l1;
        private System.Windows.Forms.NumericUpDown data_TimerInterval;
        private System.Windows.Forms.TextBox data_Cycle_MessageStart;
        private System.Windows.Forms.Label l_7;
    }
}
