namespace RybFermaAdmins
{
    partial class DeviceOxygenInWater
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
            this.Data_IDDecimalPoint = new System.Windows.Forms.ComboBox();
            this.Data_IDReadT = new System.Windows.Forms.ComboBox();
            this.Data_IDErrorT = new System.Windows.Forms.ComboBox();
            this.data_DefTemperature = new System.Windows.Forms.NumericUpDown();
            this.data_DecimalPoint = new System.Windows.Forms.NumericUpDown();
            this.l1 = new System.Windows.Forms.Label();
            this.l2 = new System.Windows.Forms.Label();
            this.l3 = new System.Windows.Forms.Label();
            this.l4 = new System.Windows.Forms.Label();
            this.l5 = new System.Windows.Forms.Label();
            this.l6 = new System.Windows.Forms.Label();
            this.l7 = new System.Windows.Forms.Label();
            this.groupBox_device.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_DefTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_DecimalPoint)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_device
            // 
            this.groupBox_device.Controls.Add(this.Data_IDRead);
            this.groupBox_device.Controls.Add(this.Data_IDError);
            this.groupBox_device.Controls.Add(this.Data_IDDecimalPoint);
            this.groupBox_device.Controls.Add(this.Data_IDReadT);
            this.groupBox_device.Controls.Add(this.Data_IDErrorT);
            this.groupBox_device.Controls.Add(this.data_DefTemperature);
            this.groupBox_device.Controls.Add(this.data_DecimalPoint);
            this.groupBox_device.Controls.Add(this.l1);
            this.groupBox_device.Controls.Add(this.l2);
            this.groupBox_device.Controls.Add(this.l3);
            this.groupBox_device.Controls.Add(this.l4);
            this.groupBox_device.Controls.Add(this.l5);
            this.groupBox_device.Controls.Add(this.l6);
            this.groupBox_device.Controls.Add(this.l7);
            this.groupBox_device.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_device.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_device.Location = new System.Drawing.Point(0, 0);
            this.groupBox_device.Name = "groupBox_device";
            this.groupBox_device.Size = new System.Drawing.Size(840, 200);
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
            // Data_IDDecimalPoint
            // 
            this.Data_IDDecimalPoint.DisplayMember = "Name";
            this.Data_IDDecimalPoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDDecimalPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDDecimalPoint.Location = new System.Drawing.Point(180, 67);
            this.Data_IDDecimalPoint.Name = "Data_IDDecimalPoint";
            this.Data_IDDecimalPoint.Size = new System.Drawing.Size(654, 21);
            this.Data_IDDecimalPoint.TabIndex = 2;
            this.Data_IDDecimalPoint.ValueMember = "id";
            this.Data_IDDecimalPoint.SelectedIndexChanged += new System.EventHandler(this.Data_IDDecimalPoint_SelectedIndexChanged);
            // 
            // Data_IDReadT
            // 
            this.Data_IDReadT.DisplayMember = "Name";
            this.Data_IDReadT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDReadT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDReadT.Location = new System.Drawing.Point(180, 120);
            this.Data_IDReadT.Name = "Data_IDReadT";
            this.Data_IDReadT.Size = new System.Drawing.Size(654, 21);
            this.Data_IDReadT.TabIndex = 3;
            this.Data_IDReadT.ValueMember = "id";
            this.Data_IDReadT.SelectedIndexChanged += new System.EventHandler(this.IDReadT_SelectedIndexChanged);
            // 
            // Data_IDErrorT
            // 
            this.Data_IDErrorT.DisplayMember = "Name";
            this.Data_IDErrorT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDErrorT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDErrorT.Location = new System.Drawing.Point(180, 145);
            this.Data_IDErrorT.Name = "Data_IDErrorT";
            this.Data_IDErrorT.Size = new System.Drawing.Size(654, 21);
            this.Data_IDErrorT.TabIndex = 4;
            this.Data_IDErrorT.ValueMember = "id";
            this.Data_IDErrorT.SelectedIndexChanged += new System.EventHandler(this.Data_IDErrorT_SelectedIndexChanged);
            // 
            // data_DefTemperature
            // 
            this.data_DefTemperature.DecimalPlaces = 1;
            this.data_DefTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_DefTemperature.Location = new System.Drawing.Point(180, 93);
            this.data_DefTemperature.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.data_DefTemperature.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.data_DefTemperature.Name = "data_DefTemperature";
            this.data_DefTemperature.Size = new System.Drawing.Size(75, 20);
            this.data_DefTemperature.TabIndex = 5;
            // 
            // data_DecimalPoint
            // 
            this.data_DecimalPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_DecimalPoint.Location = new System.Drawing.Point(180, 171);
            this.data_DecimalPoint.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_DecimalPoint.Name = "data_DecimalPoint";
            this.data_DecimalPoint.Size = new System.Drawing.Size(75, 20);
            this.data_DecimalPoint.TabIndex = 6;
            // 
            // l1
            // 
            this.l1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1.ForeColor = System.Drawing.Color.Green;
            this.l1.Location = new System.Drawing.Point(5, 17);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(170, 21);
            this.l1.TabIndex = 7;
            this.l1.Text = "ID кислород";
            this.l1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l2
            // 
            this.l2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.l2.Location = new System.Drawing.Point(5, 42);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(170, 21);
            this.l2.TabIndex = 8;
            this.l2.Text = "ID ошибка";
            this.l2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l3
            // 
            this.l3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l3.Location = new System.Drawing.Point(5, 67);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(170, 21);
            this.l3.TabIndex = 9;
            this.l3.Text = "ID десятичная точка";
            this.l3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l4
            // 
            this.l4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l4.Location = new System.Drawing.Point(5, 93);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(170, 21);
            this.l4.TabIndex = 10;
            this.l4.Text = "Температура по умолчанию";
            this.l4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l5
            // 
            this.l5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l5.ForeColor = System.Drawing.Color.Green;
            this.l5.Location = new System.Drawing.Point(5, 120);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(170, 21);
            this.l5.TabIndex = 11;
            this.l5.Text = "ID температура";
            this.l5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l6
            // 
            this.l6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.l6.Location = new System.Drawing.Point(5, 145);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(170, 21);
            this.l6.TabIndex = 12;
            this.l6.Text = "ID ошибка температуры";
            this.l6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l7
            // 
            this.l7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l7.Location = new System.Drawing.Point(5, 171);
            this.l7.Name = "l7";
            this.l7.Size = new System.Drawing.Size(170, 21);
            this.l7.TabIndex = 13;
            this.l7.Text = "Делитель температуры";
            this.l7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DeviceOxygenInWater
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_device);
            this.MaximumSize = new System.Drawing.Size(840, 200);
            this.MinimumSize = new System.Drawing.Size(840, 200);
            this.Name = "DeviceOxygenInWater";
            this.Size = new System.Drawing.Size(840, 200);
            this.Leave += new System.EventHandler(this.DeviceOxygenInWater_Leave);
            this.groupBox_device.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.data_DefTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_DecimalPoint)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_device;
        private System.Windows.Forms.ComboBox Data_IDRead;
        private System.Windows.Forms.ComboBox Data_IDError;
        private System.Windows.Forms.ComboBox Data_IDDecimalPoint;
        private System.Windows.Forms.ComboBox Data_IDReadT;
        private System.Windows.Forms.ComboBox Data_IDErrorT;
        private System.Windows.Forms.NumericUpDown data_DefTemperature;
        private System.Windows.Forms.NumericUpDown data_DecimalPoint;
        private System.Windows.Forms.Label l1;
        private System.Windows.Forms.Label l2;
        private System.Windows.Forms.Label l3;
        private System.Windows.Forms.Label l4;
        private System.Windows.Forms.Label l5;
        private System.Windows.Forms.Label l6;
        private System.Windows.Forms.Label l7;
    }
}
