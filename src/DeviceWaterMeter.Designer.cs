using System.Collections.Generic;

namespace RybFermaAdmins
{
    partial class DeviceWaterMeter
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

        #region Код, созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_device = new System.Windows.Forms.GroupBox();
            this.Data_IDError = new System.Windows.Forms.ComboBox();
            this.l3 = new System.Windows.Forms.Label();
            this.Data_IDRead = new System.Windows.Forms.ComboBox();
            this.l1 = new System.Windows.Forms.Label();
            this.groupBox_device.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_device
            // 
            this.groupBox_device.Controls.Add(this.Data_IDError);
            this.groupBox_device.Controls.Add(this.l3);
            this.groupBox_device.Controls.Add(this.Data_IDRead);
            this.groupBox_device.Controls.Add(this.l1);
            this.groupBox_device.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_device.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_device.Location = new System.Drawing.Point(0, 0);
            this.groupBox_device.Name = "groupBox_device";
            this.groupBox_device.Size = new System.Drawing.Size(840, 70);
            this.groupBox_device.TabIndex = 41;
            this.groupBox_device.TabStop = false;
            this.groupBox_device.Text = "Настройка";
            // 
            // Data_IDError
            // 
            this.Data_IDError.DisplayMember = "Name";
            this.Data_IDError.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDError.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDError.Location = new System.Drawing.Point(100, 42);
            this.Data_IDError.Name = "Data_IDError";
            this.Data_IDError.Size = new System.Drawing.Size(734, 21);
            this.Data_IDError.TabIndex = 36;
            this.Data_IDError.ValueMember = "id";
            this.Data_IDError.SelectedIndexChanged += new System.EventHandler(this.Data_IDError_SelectedIndexChanged);
            // 
            // l3
            // 
            this.l3.AutoSize = true;
            this.l3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.l3.Location = new System.Drawing.Point(37, 45);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(59, 13);
            this.l3.TabIndex = 35;
            this.l3.Text = "ID ошибка";
            // 
            // Data_IDRead
            // 
            this.Data_IDRead.DisplayMember = "Name";
            this.Data_IDRead.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDRead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDRead.Location = new System.Drawing.Point(100, 17);
            this.Data_IDRead.Name = "Data_IDRead";
            this.Data_IDRead.Size = new System.Drawing.Size(734, 21);
            this.Data_IDRead.TabIndex = 0;
            this.Data_IDRead.ValueMember = "id";
            this.Data_IDRead.SelectedIndexChanged += new System.EventHandler(this.IDRead_SelectedIndexChanged);
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1.ForeColor = System.Drawing.Color.Green;
            this.l1.Location = new System.Drawing.Point(20, 21);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(76, 13);
            this.l1.TabIndex = 5;
            this.l1.Text = "ID для чтения";
            // 
            // DeviceWaterMeter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_device);
            this.MaximumSize = new System.Drawing.Size(840, 70);
            this.MinimumSize = new System.Drawing.Size(840, 70);
            this.Name = "DeviceWaterMeter";
            this.Size = new System.Drawing.Size(840, 70);
            this.Leave += new System.EventHandler(this.DeviceWaterMeter_Leave);
            this.groupBox_device.ResumeLayout(false);
            this.groupBox_device.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region Элементы управления и функции

        private WaterTemperature data = new WaterTemperature();
        private System.Windows.Forms.GroupBox groupBox_device;
        private System.Windows.Forms.ComboBox Data_IDRead;
        private System.Windows.Forms.ComboBox Data_IDError;
        private System.Windows.Forms.Label l3;
        private System.Windows.Forms.Label l1;

        //PROPERT ID
        private int deviceId;
        public int ID { get => deviceId; set => deviceId = value; }

        //PROPERT TextPrim
        public string TextPrim
        {
            get { return this.groupBox_device.Text; }
            set { this.groupBox_device.Text = value; }
        }

        //INFO
        private string dirFileNameIni;
        public string DirFileNameINI { get => dirFileNameIni; set => dirFileNameIni = value; }

        //SHOW
        public void ShowData()
        {
            data.LoadFileIni(this.DirFileNameINI, "METER");
            data.ID = ID;

            //list
            Data_IDRead.SelectedValue = data.IDRead;
            Data_IDError.SelectedValue = data.IDError;
        }

        //CREATE LIST ALL
        public List<ListRegisters> ListData
        {
            get { return (List<ListRegisters>)Data_IDRead.DataSource; }
            set
            {
                Data_IDRead.DataSource = value;
                Data_IDRead.ValueMember = "id";
                Data_IDRead.DisplayMember = "NameFull";
                Data_IDRead.BindingContext = new System.Windows.Forms.BindingContext();

                Data_IDError.DataSource = value;
                Data_IDError.ValueMember = "id";
                Data_IDError.DisplayMember = "NameFull";
                Data_IDError.BindingContext = new System.Windows.Forms.BindingContext();
               
            }
        }
        #endregion
    }

    public enum TypeValuesModbus
            : byte
    {
        USHORT = 1,
        LONG = 2,
        WORD = 4
    }

}
