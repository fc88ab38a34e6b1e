namespace RybFermaAdmins
{
    partial class DeviceLevel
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
            this.groupBox_device = new System.Windows.Forms.GroupBox();
            this.Data_IDRead = new System.Windows.Forms.ComboBox();
            this.Data_IDError = new System.Windows.Forms.ComboBox();
            this.data_LevelProcentMax = new System.Windows.Forms.NumericUpDown();
            this.data_LevelProcentMin = new System.Windows.Forms.NumericUpDown();
            this.data_MeterMinMax = new System.Windows.Forms.NumericUpDown();
            this.data_Delta = new System.Windows.Forms.NumericUpDown();
            this.data_LevelVU = new System.Windows.Forms.NumericUpDown();
            this.data_LevelNormU = new System.Windows.Forms.NumericUpDown();
            this.data_LevelSU = new System.Windows.Forms.NumericUpDown();
            this.data_LevelNU = new System.Windows.Forms.NumericUpDown();
            this.l1 = new System.Windows.Forms.Label();
            this.l2 = new System.Windows.Forms.Label();
            this.l3 = new System.Windows.Forms.Label();
            this.l4 = new System.Windows.Forms.Label();
            this.l5 = new System.Windows.Forms.Label();
            this.l6 = new System.Windows.Forms.Label();
            this.l7 = new System.Windows.Forms.Label();
            this.l8 = new System.Windows.Forms.Label();
            this.l9 = new System.Windows.Forms.Label();
            this.l10 = new System.Windows.Forms.Label();
            this.groupBox_device.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelProcentMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelProcentMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_MeterMinMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Delta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelVU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelNormU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelSU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelNU)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_device
            // 
            this.groupBox_device.Controls.Add(this.Data_IDRead);
            this.groupBox_device.Controls.Add(this.Data_IDError);
            this.groupBox_device.Controls.Add(this.data_LevelProcentMax);
            this.groupBox_device.Controls.Add(this.data_LevelProcentMin);
            this.groupBox_device.Controls.Add(this.data_MeterMinMax);
            this.groupBox_device.Controls.Add(this.data_Delta);
            this.groupBox_device.Controls.Add(this.data_LevelVU);
            this.groupBox_device.Controls.Add(this.data_LevelNormU);
            this.groupBox_device.Controls.Add(this.data_LevelSU);
            this.groupBox_device.Controls.Add(this.data_LevelNU);
            this.groupBox_device.Controls.Add(this.l1);
            this.groupBox_device.Controls.Add(this.l2);
            this.groupBox_device.Controls.Add(this.l3);
            this.groupBox_device.Controls.Add(this.l4);
            this.groupBox_device.Controls.Add(this.l5);
            this.groupBox_device.Controls.Add(this.l6);
            this.groupBox_device.Controls.Add(this.l7);
            this.groupBox_device.Controls.Add(this.l8);
            this.groupBox_device.Controls.Add(this.l9);
            this.groupBox_device.Controls.Add(this.l10);
            this.groupBox_device.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_device.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_device.Location = new System.Drawing.Point(0, 0);
            this.groupBox_device.Name = "groupBox_device";
            this.groupBox_device.Size = new System.Drawing.Size(840, 190);
            this.groupBox_device.TabIndex = 41;
            this.groupBox_device.TabStop = false;
            this.groupBox_device.Text = "Настройка";
            // 
            // Data_IDRead
            // 
            this.Data_IDRead.DisplayMember = "Name";
            this.Data_IDRead.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDRead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDRead.Location = new System.Drawing.Point(180, 17);
            this.Data_IDRead.Name = "Data_IDRead";
            this.Data_IDRead.Size = new System.Drawing.Size(654, 21);
            this.Data_IDRead.TabIndex = 0;
            this.Data_IDRead.ValueMember = "id";
            this.Data_IDRead.SelectedIndexChanged += new System.EventHandler(this.IDRead_SelectedIndexChanged);
            // 
            // Data_IDError
            // 
            this.Data_IDError.DisplayMember = "Name";
            this.Data_IDError.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDError.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDError.Location = new System.Drawing.Point(180, 42);
            this.Data_IDError.Name = "Data_IDError";
            this.Data_IDError.Size = new System.Drawing.Size(654, 21);
            this.Data_IDError.TabIndex = 1;
            this.Data_IDError.ValueMember = "id";
            this.Data_IDError.SelectedIndexChanged += new System.EventHandler(this.Data_IDError_SelectedIndexChanged);
            // 
            // data_LevelProcentMax
            // 
            this.data_LevelProcentMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_LevelProcentMax.Location = new System.Drawing.Point(180, 72);
            this.data_LevelProcentMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.data_LevelProcentMax.Name = "data_LevelProcentMax";
            this.data_LevelProcentMax.Size = new System.Drawing.Size(75, 20);
            this.data_LevelProcentMax.TabIndex = 2;
            // 
            // data_LevelProcentMin
            // 
            this.data_LevelProcentMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_LevelProcentMin.Location = new System.Drawing.Point(180, 98);
            this.data_LevelProcentMin.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.data_LevelProcentMin.Name = "data_LevelProcentMin";
            this.data_LevelProcentMin.Size = new System.Drawing.Size(75, 20);
            this.data_LevelProcentMin.TabIndex = 3;
            // 
            // data_MeterMinMax
            // 
            this.data_MeterMinMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_MeterMinMax.Location = new System.Drawing.Point(180, 124);
            this.data_MeterMinMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.data_MeterMinMax.Name = "data_MeterMinMax";
            this.data_MeterMinMax.Size = new System.Drawing.Size(75, 20);
            this.data_MeterMinMax.TabIndex = 4;
            // 
            // data_Delta
            // 
            this.data_Delta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Delta.Location = new System.Drawing.Point(180, 150);
            this.data_Delta.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.data_Delta.Minimum = new decimal(new int[] {
            65535,
            0,
            0,
            -2147483648});
            this.data_Delta.Name = "data_Delta";
            this.data_Delta.Size = new System.Drawing.Size(75, 20);
            this.data_Delta.TabIndex = 5;
            // 
            // data_LevelVU
            // 
            this.data_LevelVU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_LevelVU.Location = new System.Drawing.Point(460, 72);
            this.data_LevelVU.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.data_LevelVU.Name = "data_LevelVU";
            this.data_LevelVU.Size = new System.Drawing.Size(75, 20);
            this.data_LevelVU.TabIndex = 6;
            // 
            // data_LevelNormU
            // 
            this.data_LevelNormU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_LevelNormU.Location = new System.Drawing.Point(460, 98);
            this.data_LevelNormU.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.data_LevelNormU.Name = "data_LevelNormU";
            this.data_LevelNormU.Size = new System.Drawing.Size(75, 20);
            this.data_LevelNormU.TabIndex = 7;
            // 
            // data_LevelSU
            // 
            this.data_LevelSU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_LevelSU.Location = new System.Drawing.Point(460, 124);
            this.data_LevelSU.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.data_LevelSU.Name = "data_LevelSU";
            this.data_LevelSU.Size = new System.Drawing.Size(75, 20);
            this.data_LevelSU.TabIndex = 8;
            // 
            // data_LevelNU
            // 
            this.data_LevelNU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_LevelNU.Location = new System.Drawing.Point(460, 150);
            this.data_LevelNU.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.data_LevelNU.Name = "data_LevelNU";
            this.data_LevelNU.Size = new System.Drawing.Size(75, 20);
            this.data_LevelNU.TabIndex = 9;
            // 
            // l1
            // 
            this.l1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1.ForeColor = System.Drawing.Color.Green;
            this.l1.Location = new System.Drawing.Point(5, 17);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(170, 21);
            this.l1.TabIndex = 10;
            this.l1.Text = "ID для чтения";
            this.l1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l2
            // 
            this.l2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.l2.Location = new System.Drawing.Point(5, 42);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(170, 21);
            this.l2.TabIndex = 11;
            this.l2.Text = "ID ошибка";
            this.l2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l3
            // 
            this.l3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l3.Location = new System.Drawing.Point(5, 72);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(170, 21);
            this.l3.TabIndex = 12;
            this.l3.Text = "Значение 100%";
            this.l3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l4
            // 
            this.l4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l4.Location = new System.Drawing.Point(5, 98);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(170, 21);
            this.l4.TabIndex = 13;
            this.l4.Text = "Значение 0%";
            this.l4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l5
            // 
            this.l5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l5.Location = new System.Drawing.Point(5, 124);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(170, 21);
            this.l5.TabIndex = 14;
            this.l5.Text = "Диапазон датчика";
            this.l5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l6
            // 
            this.l6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l6.Location = new System.Drawing.Point(5, 150);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(170, 21);
            this.l6.TabIndex = 15;
            this.l6.Text = "Поправка";
            this.l6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l7
            // 
            this.l7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l7.Location = new System.Drawing.Point(285, 72);
            this.l7.Name = "l7";
            this.l7.Size = new System.Drawing.Size(170, 21);
            this.l7.TabIndex = 16;
            this.l7.Text = "Верхний уровень";
            this.l7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l8
            // 
            this.l8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l8.Location = new System.Drawing.Point(285, 98);
            this.l8.Name = "l8";
            this.l8.Size = new System.Drawing.Size(170, 21);
            this.l8.TabIndex = 17;
            this.l8.Text = "Нормальный уровень";
            this.l8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l9
            // 
            this.l9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l9.Location = new System.Drawing.Point(285, 124);
            this.l9.Name = "l9";
            this.l9.Size = new System.Drawing.Size(170, 21);
            this.l9.TabIndex = 18;
            this.l9.Text = "Средний уровень";
            this.l9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l10
            // 
            this.l10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l10.Location = new System.Drawing.Point(285, 150);
            this.l10.Name = "l10";
            this.l10.Size = new System.Drawing.Size(170, 21);
            this.l10.TabIndex = 19;
            this.l10.Text = "Нижний уровень";
            this.l10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DeviceLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_device);
            this.MaximumSize = new System.Drawing.Size(840, 190);
            this.MinimumSize = new System.Drawing.Size(840, 190);
            this.Name = "DeviceLevel";
            this.Size = new System.Drawing.Size(840, 190);
            this.Leave += new System.EventHandler(this.DeviceLevel_Leave);
            this.groupBox_device.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelProcentMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelProcentMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_MeterMinMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Delta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelVU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelNormU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelSU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_LevelNU)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_device;
        private System.Windows.Forms.ComboBox Data_IDRead;
        private System.Windows.Forms.ComboBox Data_IDError;
        private System.Windows.Forms.NumericUpDown data_LevelProcentMax;
        private System.Windows.Forms.NumericUpDown data_LevelProcentMin;
        private System.Windows.Forms.NumericUpDown data_MeterMinMax;
        private System.Windows.Forms.NumericUpDown data_Delta;
        private System.Windows.Forms.NumericUpDown data_LevelVU;
        private System.Windows.Forms.NumericUpDown data_LevelNormU;
        private System.Windows.Forms.NumericUpDown data_LevelSU;
        private System.Windows.Forms.NumericUpDown data_LevelNU;
        private System.Windows.Forms.Label l1;
        private System.Windows.Forms.Label l2;
        private System.Windows.Forms.Label l3;
        private System.Windows.Forms.Label l4;
        private System.Windows.Forms.Label l5;
        private System.Windows.Forms.Label l6;
        private System.Windows.Forms.Label l7;
        private System.Windows.Forms.Label l8;
        private System.Windows.Forms.Label l9;
        private System.Windows.Forms.Label l10;
    }
}
