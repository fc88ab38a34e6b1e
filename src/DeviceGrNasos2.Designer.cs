namespace RybFermaAdmins
{
    partial class DeviceGrNasos2
    {
        /// <summary> 
        /// Требуется переменная конструктора.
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
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_device1 = new System.Windows.Forms.GroupBox();
            this.Data_IDPotokBits1 = new System.Windows.Forms.ComboBox();
            this.Data_IDWriteBits1 = new System.Windows.Forms.ComboBox();
            this.Data_IDReadBits1 = new System.Windows.Forms.ComboBox();
            this.l14 = new System.Windows.Forms.Label();
            this.Data_IDPotok1 = new System.Windows.Forms.ComboBox();
            this.l3 = new System.Windows.Forms.Label();
            this.Data_IDError1 = new System.Windows.Forms.ComboBox();
            this.data_valueOff1 = new System.Windows.Forms.NumericUpDown();
            this.data_valueOn1 = new System.Windows.Forms.NumericUpDown();
            this.l112 = new System.Windows.Forms.Label();
            this.l111 = new System.Windows.Forms.Label();
            this.Data_IDRead1 = new System.Windows.Forms.ComboBox();
            this.l11 = new System.Windows.Forms.Label();
            this.l12 = new System.Windows.Forms.Label();
            this.Data_IDWrite1 = new System.Windows.Forms.ComboBox();
            this.groupBox_device2 = new System.Windows.Forms.GroupBox();
            this.Data_IDPotokBits2 = new System.Windows.Forms.ComboBox();
            this.Data_IDWriteBits2 = new System.Windows.Forms.ComboBox();
            this.Data_IDReadBits2 = new System.Windows.Forms.ComboBox();
            this.l24 = new System.Windows.Forms.Label();
            this.Data_IDPotok2 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.Data_IDError2 = new System.Windows.Forms.ComboBox();
            this.data_valueOff2 = new System.Windows.Forms.NumericUpDown();
            this.data_valueOn2 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.Data_IDRead2 = new System.Windows.Forms.ComboBox();
            this.l21 = new System.Windows.Forms.Label();
            this.l22 = new System.Windows.Forms.Label();
            this.Data_IDWrite2 = new System.Windows.Forms.ComboBox();
            this.groupBox_device1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn1)).BeginInit();
            this.groupBox_device2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_device1
            // 
            this.groupBox_device1.Controls.Add(this.Data_IDPotokBits1);
            this.groupBox_device1.Controls.Add(this.Data_IDWriteBits1);
            this.groupBox_device1.Controls.Add(this.Data_IDReadBits1);
            this.groupBox_device1.Controls.Add(this.l14);
            this.groupBox_device1.Controls.Add(this.Data_IDPotok1);
            this.groupBox_device1.Controls.Add(this.l3);
            this.groupBox_device1.Controls.Add(this.Data_IDError1);
            this.groupBox_device1.Controls.Add(this.data_valueOff1);
            this.groupBox_device1.Controls.Add(this.data_valueOn1);
            this.groupBox_device1.Controls.Add(this.l112);
            this.groupBox_device1.Controls.Add(this.l111);
            this.groupBox_device1.Controls.Add(this.Data_IDRead1);
            this.groupBox_device1.Controls.Add(this.l11);
            this.groupBox_device1.Controls.Add(this.l12);
            this.groupBox_device1.Controls.Add(this.Data_IDWrite1);
            this.groupBox_device1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_device1.Location = new System.Drawing.Point(0, 0);
            this.groupBox_device1.Name = "groupBox_device1";
            this.groupBox_device1.Size = new System.Drawing.Size(1100, 120);
            this.groupBox_device1.TabIndex = 41;
            this.groupBox_device1.TabStop = false;
            this.groupBox_device1.Text = "Настройка";
            // 
            // Data_IDPotokBits1
            // 
            this.Data_IDPotokBits1.DisplayMember = "Name";
            this.Data_IDPotokBits1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDPotokBits1.Enabled = false;
            this.Data_IDPotokBits1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDPotokBits1.Location = new System.Drawing.Point(690, 65);
            this.Data_IDPotokBits1.Name = "Data_IDPotokBits1";
            this.Data_IDPotokBits1.Size = new System.Drawing.Size(400, 21);
            this.Data_IDPotokBits1.TabIndex = 32;
            this.Data_IDPotokBits1.ValueMember = "id";
            this.Data_IDPotokBits1.SelectedIndexChanged += new System.EventHandler(this.Data_PotokBits1_SelectedIndexChanged);
            // 
            // Data_IDWriteBits1
            // 
            this.Data_IDWriteBits1.DisplayMember = "Name";
            this.Data_IDWriteBits1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDWriteBits1.Enabled = false;
            this.Data_IDWriteBits1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDWriteBits1.Location = new System.Drawing.Point(690, 40);
            this.Data_IDWriteBits1.Name = "Data_IDWriteBits1";
            this.Data_IDWriteBits1.Size = new System.Drawing.Size(400, 21);
            this.Data_IDWriteBits1.TabIndex = 31;
            this.Data_IDWriteBits1.ValueMember = "id";
            this.Data_IDWriteBits1.SelectedIndexChanged += new System.EventHandler(this.Data_IDWriteBits1_SelectedIndexChanged);
            // 
            // Data_IDReadBits1
            // 
            this.Data_IDReadBits1.DisplayMember = "Name";
            this.Data_IDReadBits1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDReadBits1.Enabled = false;
            this.Data_IDReadBits1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDReadBits1.Location = new System.Drawing.Point(690, 15);
            this.Data_IDReadBits1.Name = "Data_IDReadBits1";
            this.Data_IDReadBits1.Size = new System.Drawing.Size(400, 21);
            this.Data_IDReadBits1.TabIndex = 30;
            this.Data_IDReadBits1.ValueMember = "id";
            this.Data_IDReadBits1.SelectedIndexChanged += new System.EventHandler(this.Data_IDReadBits1_SelectedIndexChanged);
            // 
            // l14
            // 
            this.l14.AutoSize = true;
            this.l14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.l14.Location = new System.Drawing.Point(5, 68);
            this.l14.Name = "l14";
            this.l14.Size = new System.Drawing.Size(53, 13);
            this.l14.TabIndex = 29;
            this.l14.Text = "ДПотока";
            // 
            // Data_IDPotok1
            // 
            this.Data_IDPotok1.DisplayMember = "Name";
            this.Data_IDPotok1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDPotok1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDPotok1.Location = new System.Drawing.Point(65, 65);
            this.Data_IDPotok1.Name = "Data_IDPotok1";
            this.Data_IDPotok1.Size = new System.Drawing.Size(600, 21);
            this.Data_IDPotok1.TabIndex = 28;
            this.Data_IDPotok1.ValueMember = "id";
            this.Data_IDPotok1.SelectedIndexChanged += new System.EventHandler(this.Data_Potok1_SelectedIndexChanged);
            // 
            // l3
            // 
            this.l3.AutoSize = true;
            this.l3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.l3.Location = new System.Drawing.Point(11, 93);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(47, 13);
            this.l3.TabIndex = 27;
            this.l3.Text = "Ошибка";
            // 
            // Data_IDError1
            // 
            this.Data_IDError1.DisplayMember = "Name";
            this.Data_IDError1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDError1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDError1.Location = new System.Drawing.Point(65, 90);
            this.Data_IDError1.Name = "Data_IDError1";
            this.Data_IDError1.Size = new System.Drawing.Size(600, 21);
            this.Data_IDError1.TabIndex = 26;
            this.Data_IDError1.ValueMember = "id";
            this.Data_IDError1.SelectedIndexChanged += new System.EventHandler(this.Data_Error1_SelectedIndexChanged);
            // 
            // data_valueOff1
            // 
            this.data_valueOff1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_valueOff1.Location = new System.Drawing.Point(856, 90);
            this.data_valueOff1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_valueOff1.Name = "data_valueOff1";
            this.data_valueOff1.Size = new System.Drawing.Size(60, 20);
            this.data_valueOff1.TabIndex = 11;
            // 
            // data_valueOn1
            // 
            this.data_valueOn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_valueOn1.Location = new System.Drawing.Point(726, 90);
            this.data_valueOn1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_valueOn1.Name = "data_valueOn1";
            this.data_valueOn1.Size = new System.Drawing.Size(60, 20);
            this.data_valueOn1.TabIndex = 10;
            // 
            // l112
            // 
            this.l112.AutoSize = true;
            this.l112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l112.Location = new System.Drawing.Point(809, 94);
            this.l112.Name = "l112";
            this.l112.Size = new System.Drawing.Size(45, 13);
            this.l112.TabIndex = 25;
            this.l112.Text = " ВЫКЛ.";
            // 
            // l111
            // 
            this.l111.AutoSize = true;
            this.l111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l111.Location = new System.Drawing.Point(691, 94);
            this.l111.Name = "l111";
            this.l111.Size = new System.Drawing.Size(32, 13);
            this.l111.TabIndex = 23;
            this.l111.Text = "ВКЛ.";
            // 
            // Data_IDRead1
            // 
            this.Data_IDRead1.DisplayMember = "Name";
            this.Data_IDRead1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDRead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDRead1.Location = new System.Drawing.Point(65, 15);
            this.Data_IDRead1.Name = "Data_IDRead1";
            this.Data_IDRead1.Size = new System.Drawing.Size(600, 21);
            this.Data_IDRead1.TabIndex = 0;
            this.Data_IDRead1.ValueMember = "id";
            this.Data_IDRead1.SelectedIndexChanged += new System.EventHandler(this.IDRead1_SelectedIndexChanged);
            // 
            // l11
            // 
            this.l11.AutoSize = true;
            this.l11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l11.ForeColor = System.Drawing.Color.Green;
            this.l11.Location = new System.Drawing.Point(14, 18);
            this.l11.Name = "l11";
            this.l11.Size = new System.Drawing.Size(44, 13);
            this.l11.TabIndex = 5;
            this.l11.Text = "Чтение";
            // 
            // l12
            // 
            this.l12.AutoSize = true;
            this.l12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l12.ForeColor = System.Drawing.Color.Navy;
            this.l12.Location = new System.Drawing.Point(14, 43);
            this.l12.Name = "l12";
            this.l12.Size = new System.Drawing.Size(44, 13);
            this.l12.TabIndex = 7;
            this.l12.Text = "Запись";
            // 
            // Data_IDWrite1
            // 
            this.Data_IDWrite1.DisplayMember = "Name";
            this.Data_IDWrite1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDWrite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDWrite1.Location = new System.Drawing.Point(65, 40);
            this.Data_IDWrite1.Name = "Data_IDWrite1";
            this.Data_IDWrite1.Size = new System.Drawing.Size(600, 21);
            this.Data_IDWrite1.TabIndex = 5;
            this.Data_IDWrite1.ValueMember = "id";
            this.Data_IDWrite1.SelectedIndexChanged += new System.EventHandler(this.IDWrite1_SelectedIndexChanged);
            // 
            // groupBox_device2
            // 
            this.groupBox_device2.Controls.Add(this.Data_IDPotokBits2);
            this.groupBox_device2.Controls.Add(this.Data_IDWriteBits2);
            this.groupBox_device2.Controls.Add(this.Data_IDReadBits2);
            this.groupBox_device2.Controls.Add(this.l24);
            this.groupBox_device2.Controls.Add(this.Data_IDPotok2);
            this.groupBox_device2.Controls.Add(this.label21);
            this.groupBox_device2.Controls.Add(this.Data_IDError2);
            this.groupBox_device2.Controls.Add(this.data_valueOff2);
            this.groupBox_device2.Controls.Add(this.data_valueOn2);
            this.groupBox_device2.Controls.Add(this.label22);
            this.groupBox_device2.Controls.Add(this.label23);
            this.groupBox_device2.Controls.Add(this.Data_IDRead2);
            this.groupBox_device2.Controls.Add(this.l21);
            this.groupBox_device2.Controls.Add(this.l22);
            this.groupBox_device2.Controls.Add(this.Data_IDWrite2);
            this.groupBox_device2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_device2.Location = new System.Drawing.Point(0, 125);
            this.groupBox_device2.Name = "groupBox_device2";
            this.groupBox_device2.Size = new System.Drawing.Size(1100, 120);
            this.groupBox_device2.TabIndex = 42;
            this.groupBox_device2.TabStop = false;
            this.groupBox_device2.Text = "Настройка";
            // 
            // Data_IDPotokBits2
            // 
            this.Data_IDPotokBits2.DisplayMember = "Name";
            this.Data_IDPotokBits2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDPotokBits2.Enabled = false;
            this.Data_IDPotokBits2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDPotokBits2.Location = new System.Drawing.Point(690, 65);
            this.Data_IDPotokBits2.Name = "Data_IDPotokBits2";
            this.Data_IDPotokBits2.Size = new System.Drawing.Size(400, 21);
            this.Data_IDPotokBits2.TabIndex = 32;
            this.Data_IDPotokBits2.ValueMember = "id";
            this.Data_IDPotokBits2.SelectedIndexChanged += new System.EventHandler(this.Data_PotokBits2_SelectedIndexChanged);
            // 
            // Data_IDWriteBits2
            // 
            this.Data_IDWriteBits2.DisplayMember = "Name";
            this.Data_IDWriteBits2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDWriteBits2.Enabled = false;
            this.Data_IDWriteBits2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDWriteBits2.Location = new System.Drawing.Point(690, 40);
            this.Data_IDWriteBits2.Name = "Data_IDWriteBits2";
            this.Data_IDWriteBits2.Size = new System.Drawing.Size(400, 21);
            this.Data_IDWriteBits2.TabIndex = 31;
            this.Data_IDWriteBits2.ValueMember = "id";
            this.Data_IDWriteBits2.SelectedIndexChanged += new System.EventHandler(this.Data_IDWriteBits2_SelectedIndexChanged);
            // 
            // Data_IDReadBits2
            // 
            this.Data_IDReadBits2.DisplayMember = "Name";
            this.Data_IDReadBits2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDReadBits2.Enabled = false;
            this.Data_IDReadBits2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDReadBits2.Location = new System.Drawing.Point(690, 15);
            this.Data_IDReadBits2.Name = "Data_IDReadBits2";
            this.Data_IDReadBits2.Size = new System.Drawing.Size(400, 21);
            this.Data_IDReadBits2.TabIndex = 30;
            this.Data_IDReadBits2.ValueMember = "id";
            this.Data_IDReadBits2.SelectedIndexChanged += new System.EventHandler(this.Data_IDReadBits2_SelectedIndexChanged);
            // 
            // l24
            // 
            this.l24.AutoSize = true;
            this.l24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.l24.Location = new System.Drawing.Point(5, 68);
            this.l24.Name = "l24";
            this.l24.Size = new System.Drawing.Size(53, 13);
            this.l24.TabIndex = 29;
            this.l24.Text = "ДПотока";
            // 
            // Data_IDPotok2
            // 
            this.Data_IDPotok2.DisplayMember = "Name";
            this.Data_IDPotok2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDPotok2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDPotok2.Location = new System.Drawing.Point(65, 65);
            this.Data_IDPotok2.Name = "Data_IDPotok2";
            this.Data_IDPotok2.Size = new System.Drawing.Size(600, 21);
            this.Data_IDPotok2.TabIndex = 28;
            this.Data_IDPotok2.ValueMember = "id";
            this.Data_IDPotok2.SelectedIndexChanged += new System.EventHandler(this.Data_Potok2_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label21.Location = new System.Drawing.Point(11, 93);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 13);
            this.label21.TabIndex = 27;
            this.label21.Text = "Ошибка";
            // 
            // Data_IDError2
            // 
            this.Data_IDError2.DisplayMember = "Name";
            this.Data_IDError2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDError2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDError2.Location = new System.Drawing.Point(65, 90);
            this.Data_IDError2.Name = "Data_IDError2";
            this.Data_IDError2.Size = new System.Drawing.Size(600, 21);
            this.Data_IDError2.TabIndex = 26;
            this.Data_IDError2.ValueMember = "id";
            this.Data_IDError2.SelectedIndexChanged += new System.EventHandler(this.Data_Error2_SelectedIndexChanged);
            // 
            // data_valueOff2
            // 
            this.data_valueOff2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_valueOff2.Location = new System.Drawing.Point(856, 90);
            this.data_valueOff2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_valueOff2.Name = "data_valueOff2";
            this.data_valueOff2.Size = new System.Drawing.Size(60, 20);
            this.data_valueOff2.TabIndex = 11;
            // 
            // data_valueOn2
            // 
            this.data_valueOn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_valueOn2.Location = new System.Drawing.Point(726, 90);
            this.data_valueOn2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_valueOn2.Name = "data_valueOn2";
            this.data_valueOn2.Size = new System.Drawing.Size(60, 20);
            this.data_valueOn2.TabIndex = 10;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.Location = new System.Drawing.Point(809, 94);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(45, 13);
            this.label22.TabIndex = 25;
            this.label22.Text = " ВЫКЛ.";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.Location = new System.Drawing.Point(691, 94);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 13);
            this.label23.TabIndex = 23;
            this.label23.Text = "ВКЛ.";
            // 
            // Data_IDRead2
            // 
            this.Data_IDRead2.DisplayMember = "Name";
            this.Data_IDRead2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDRead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDRead2.Location = new System.Drawing.Point(65, 15);
            this.Data_IDRead2.Name = "Data_IDRead2";
            this.Data_IDRead2.Size = new System.Drawing.Size(600, 21);
            this.Data_IDRead2.TabIndex = 0;
            this.Data_IDRead2.ValueMember = "id";
            this.Data_IDRead2.SelectedIndexChanged += new System.EventHandler(this.IDRead2_SelectedIndexChanged);
            // 
            // l21
            // 
            this.l21.AutoSize = true;
            this.l21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l21.ForeColor = System.Drawing.Color.Green;
            this.l21.Location = new System.Drawing.Point(14, 18);
            this.l21.Name = "l21";
            this.l21.Size = new System.Drawing.Size(44, 13);
            this.l21.TabIndex = 5;
            this.l21.Text = "Чтение";
            // 
            // l22
            // 
            this.l22.AutoSize = true;
            this.l22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l22.ForeColor = System.Drawing.Color.Navy;
            this.l22.Location = new System.Drawing.Point(14, 43);
            this.l22.Name = "l22";
            this.l22.Size = new System.Drawing.Size(44, 13);
            this.l22.TabIndex = 7;
            this.l22.Text = "Запись";
            // 
            // Data_IDWrite2
            // 
            this.Data_IDWrite2.DisplayMember = "Name";
            this.Data_IDWrite2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDWrite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDWrite2.Location = new System.Drawing.Point(65, 40);
            this.Data_IDWrite2.Name = "Data_IDWrite2";
            this.Data_IDWrite2.Size = new System.Drawing.Size(600, 21);
            this.Data_IDWrite2.TabIndex = 5;
            this.Data_IDWrite2.ValueMember = "id";
            this.Data_IDWrite2.SelectedIndexChanged += new System.EventHandler(this.IDWrite2_SelectedIndexChanged);
            // 
            // DeviceGrNasos2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_device1);
            this.Controls.Add(this.groupBox_device2);
            this.MaximumSize = new System.Drawing.Size(1100, 250);
            this.MinimumSize = new System.Drawing.Size(1100, 250);
            this.Name = "DeviceGrNasos2";
            this.Size = new System.Drawing.Size(1100, 250);
            this.Leave += new System.EventHandler(this.DeviceGrNasos_Leave);
            this.groupBox_device1.ResumeLayout(false);
            this.groupBox_device1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn1)).EndInit();
            this.groupBox_device2.ResumeLayout(false);
            this.groupBox_device2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_device1;
        private System.Windows.Forms.NumericUpDown data_valueOff1;
        private System.Windows.Forms.NumericUpDown data_valueOn1;
        private System.Windows.Forms.Label l112;
        private System.Windows.Forms.Label l111;
        private System.Windows.Forms.ComboBox Data_IDRead1;
        private System.Windows.Forms.Label l11;
        private System.Windows.Forms.Label l12;
        private System.Windows.Forms.Label l3;
        private System.Windows.Forms.ComboBox Data_IDError1;
        private System.Windows.Forms.Label l14;
        private System.Windows.Forms.ComboBox Data_IDPotok1;
        private System.Windows.Forms.ComboBox Data_IDReadBits1;
        private System.Windows.Forms.ComboBox Data_IDPotokBits1;
        private System.Windows.Forms.ComboBox Data_IDWriteBits1;
        private System.Windows.Forms.GroupBox groupBox_device2;
        private System.Windows.Forms.ComboBox Data_IDPotokBits2;
        private System.Windows.Forms.ComboBox Data_IDWriteBits2;
        private System.Windows.Forms.ComboBox Data_IDReadBits2;
        private System.Windows.Forms.Label l24;
        private System.Windows.Forms.ComboBox Data_IDPotok2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox Data_IDError2;
        private System.Windows.Forms.NumericUpDown data_valueOff2;
        private System.Windows.Forms.NumericUpDown data_valueOn2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox Data_IDRead2;
        private System.Windows.Forms.Label l21;
        private System.Windows.Forms.Label l22;
        private System.Windows.Forms.ComboBox Data_IDWrite2;
        private System.Windows.Forms.ComboBox Data_IDWrite1;
    }
}
