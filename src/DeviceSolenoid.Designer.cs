namespace RybFermaAdmins
{
    partial class DeviceSolenoid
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
            this.l3 = new System.Windows.Forms.Label();
            this.Data_IDWriteBits = new System.Windows.Forms.ComboBox();
            this.Data_IDReadBits = new System.Windows.Forms.ComboBox();
            this.Data_IDError = new System.Windows.Forms.ComboBox();
            this.data_valueOff = new System.Windows.Forms.NumericUpDown();
            this.data_valueOn = new System.Windows.Forms.NumericUpDown();
            this.l12 = new System.Windows.Forms.Label();
            this.l11 = new System.Windows.Forms.Label();
            this.Data_IDRead = new System.Windows.Forms.ComboBox();
            this.l1 = new System.Windows.Forms.Label();
            this.l2 = new System.Windows.Forms.Label();
            this.Data_IDWrite = new System.Windows.Forms.ComboBox();
            this.groupBox_device.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_device
            // 
            this.groupBox_device.Controls.Add(this.l3);
            this.groupBox_device.Controls.Add(this.Data_IDWriteBits);
            this.groupBox_device.Controls.Add(this.Data_IDReadBits);
            this.groupBox_device.Controls.Add(this.Data_IDError);
            this.groupBox_device.Controls.Add(this.data_valueOff);
            this.groupBox_device.Controls.Add(this.data_valueOn);
            this.groupBox_device.Controls.Add(this.l12);
            this.groupBox_device.Controls.Add(this.l11);
            this.groupBox_device.Controls.Add(this.Data_IDRead);
            this.groupBox_device.Controls.Add(this.l1);
            this.groupBox_device.Controls.Add(this.l2);
            this.groupBox_device.Controls.Add(this.Data_IDWrite);
            this.groupBox_device.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_device.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_device.Location = new System.Drawing.Point(0, 0);
            this.groupBox_device.Name = "groupBox_device";
            this.groupBox_device.Size = new System.Drawing.Size(1100, 100);
            this.groupBox_device.TabIndex = 41;
            this.groupBox_device.TabStop = false;
            this.groupBox_device.Text = "Настройка";
            // 
            // l3
            // 
            this.l3.AutoSize = true;
            this.l3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.l3.Location = new System.Drawing.Point(9, 68);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(47, 13);
            this.l3.TabIndex = 43;
            this.l3.Text = "Ошибка";
            // 
            // Data_IDWriteBits
            // 
            this.Data_IDWriteBits.DisplayMember = "Name";
            this.Data_IDWriteBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDWriteBits.Enabled = false;
            this.Data_IDWriteBits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDWriteBits.Location = new System.Drawing.Point(688, 40);
            this.Data_IDWriteBits.Name = "Data_IDWriteBits";
            this.Data_IDWriteBits.Size = new System.Drawing.Size(400, 21);
            this.Data_IDWriteBits.TabIndex = 42;
            this.Data_IDWriteBits.ValueMember = "id";
            this.Data_IDWriteBits.SelectedIndexChanged += new System.EventHandler(this.Data_IDWriteBits_SelectedIndexChanged);
            // 
            // Data_IDReadBits
            // 
            this.Data_IDReadBits.DisplayMember = "Name";
            this.Data_IDReadBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDReadBits.Enabled = false;
            this.Data_IDReadBits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDReadBits.Location = new System.Drawing.Point(688, 15);
            this.Data_IDReadBits.Name = "Data_IDReadBits";
            this.Data_IDReadBits.Size = new System.Drawing.Size(400, 21);
            this.Data_IDReadBits.TabIndex = 41;
            this.Data_IDReadBits.ValueMember = "id";
            this.Data_IDReadBits.SelectedIndexChanged += new System.EventHandler(this.Data_IDReadBits_SelectedIndexChanged);
            // 
            // Data_IDError
            // 
            this.Data_IDError.DisplayMember = "Name";
            this.Data_IDError.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDError.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDError.Location = new System.Drawing.Point(63, 65);
            this.Data_IDError.Name = "Data_IDError";
            this.Data_IDError.Size = new System.Drawing.Size(600, 21);
            this.Data_IDError.TabIndex = 40;
            this.Data_IDError.ValueMember = "id";
            this.Data_IDError.SelectedIndexChanged += new System.EventHandler(this.Data_Error_SelectedIndexChanged);
            // 
            // data_valueOff
            // 
            this.data_valueOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_valueOff.Location = new System.Drawing.Point(854, 65);
            this.data_valueOff.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_valueOff.Name = "data_valueOff";
            this.data_valueOff.Size = new System.Drawing.Size(60, 20);
            this.data_valueOff.TabIndex = 37;
            // 
            // data_valueOn
            // 
            this.data_valueOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_valueOn.Location = new System.Drawing.Point(724, 65);
            this.data_valueOn.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_valueOn.Name = "data_valueOn";
            this.data_valueOn.Size = new System.Drawing.Size(60, 20);
            this.data_valueOn.TabIndex = 36;
            // 
            // l12
            // 
            this.l12.AutoSize = true;
            this.l12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l12.Location = new System.Drawing.Point(807, 69);
            this.l12.Name = "l12";
            this.l12.Size = new System.Drawing.Size(45, 13);
            this.l12.TabIndex = 39;
            this.l12.Text = " ВЫКЛ.";
            // 
            // l11
            // 
            this.l11.AutoSize = true;
            this.l11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l11.Location = new System.Drawing.Point(689, 69);
            this.l11.Name = "l11";
            this.l11.Size = new System.Drawing.Size(32, 13);
            this.l11.TabIndex = 38;
            this.l11.Text = "ВКЛ.";
            // 
            // Data_IDRead
            // 
            this.Data_IDRead.DisplayMember = "Name";
            this.Data_IDRead.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDRead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDRead.Location = new System.Drawing.Point(63, 15);
            this.Data_IDRead.Name = "Data_IDRead";
            this.Data_IDRead.Size = new System.Drawing.Size(600, 21);
            this.Data_IDRead.TabIndex = 32;
            this.Data_IDRead.ValueMember = "id";
            this.Data_IDRead.SelectedIndexChanged += new System.EventHandler(this.IDRead_SelectedIndexChanged);
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1.ForeColor = System.Drawing.Color.Green;
            this.l1.Location = new System.Drawing.Point(12, 18);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(44, 13);
            this.l1.TabIndex = 33;
            this.l1.Text = "Чтение";
            // 
            // l2
            // 
            this.l2.AutoSize = true;
            this.l2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l2.ForeColor = System.Drawing.Color.Navy;
            this.l2.Location = new System.Drawing.Point(12, 43);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(44, 13);
            this.l2.TabIndex = 35;
            this.l2.Text = "Запись";
            // 
            // Data_IDWrite
            // 
            this.Data_IDWrite.DisplayMember = "Name";
            this.Data_IDWrite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDWrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDWrite.Location = new System.Drawing.Point(63, 40);
            this.Data_IDWrite.Name = "Data_IDWrite";
            this.Data_IDWrite.Size = new System.Drawing.Size(600, 21);
            this.Data_IDWrite.TabIndex = 34;
            this.Data_IDWrite.ValueMember = "id";
            this.Data_IDWrite.SelectedIndexChanged += new System.EventHandler(this.IDWrite_SelectedIndexChanged);
            // 
            // DeviceSolenoid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_device);
            this.MaximumSize = new System.Drawing.Size(1100, 100);
            this.MinimumSize = new System.Drawing.Size(1100, 100);
            this.Name = "DeviceSolenoid";
            this.Size = new System.Drawing.Size(1100, 100);
            this.Leave += new System.EventHandler(this.DeviceSolenoid_Leave);
            this.groupBox_device.ResumeLayout(false);
            this.groupBox_device.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox Data_IDWriteBits;
        private System.Windows.Forms.ComboBox Data_IDReadBits;
        private System.Windows.Forms.ComboBox Data_IDError;
        private System.Windows.Forms.NumericUpDown data_valueOff;
        private System.Windows.Forms.NumericUpDown data_valueOn;
        private System.Windows.Forms.Label l12;
        private System.Windows.Forms.Label l11;
        private System.Windows.Forms.ComboBox Data_IDRead;
        private System.Windows.Forms.Label l1;
        private System.Windows.Forms.Label l2;
        private System.Windows.Forms.ComboBox Data_IDWrite;
        private System.Windows.Forms.Label l3;
        private System.Windows.Forms.GroupBox groupBox_device;
    }
}
