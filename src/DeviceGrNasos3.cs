/*
 * A settings panel edits one three-part WaterGrNasos3 record, whose parts are data.N1, data.N2 and
 * data.N3, and stores it in the "NASOS" section of an INI file. The host sets DirFileNameINI and
 * ID, assigns ListData to fill every register combo box, then calls ShowData to load the file and
 * select the stored ids. Each selection handler writes the chosen register's id, slaveId and
 * Register into its part of data right away, and fills the matching bit box when the register has
 * more than one bit. The on/off numbers are copied only when focus leaves the control, and that
 * same Leave handler saves the whole record back to the file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    /// <summary>
    /// Group k (1 to 3) edits only data.Nk, so a change to one group's handlers has to be repeated
    /// in the other two.
    /// </summary>
    public class DeviceGrNasos3 : UserControl
    {
        /// <summary>
        /// Path handed to LoadFileIni and SaveFileIni; it stays empty until the host sets
        /// DirFileNameINI.
        /// </summary>
        string _DirNameINI = "";
        /// <summary>
        /// Copied into data.ID both when loading and when saving.
        /// </summary>
        private int _ID = 0;

        /// <summary>
        /// Record shared by all the handlers: selection events fill it field by field, and ShowData
        /// and the Leave handler read it from the file and write it back.
        /// </summary>
        private WaterGrNasos3 data = new WaterGrNasos3();

        /// <summary>
        /// Designer container; InitializeComponent never assigns it, so Dispose only calls it when
        /// something else has set it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each group has the same set of controls: four register boxes, three bit boxes, two
        /// number boxes and their labels; the numbered suffix picks N1, N2 or N3.
        /// </summary>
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
        private System.Windows.Forms.GroupBox groupBox_device3;
        private System.Windows.Forms.ComboBox Data_IDPotokBits3;
        private System.Windows.Forms.ComboBox Data_IDWriteBits3;
        private System.Windows.Forms.ComboBox Data_IDReadBits3;
        private System.Windows.Forms.Label l34;
        private System.Windows.Forms.ComboBox Data_IDPotok3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox Data_IDError3;
        private System.Windows.Forms.NumericUpDown data_valueOff3;
        private System.Windows.Forms.NumericUpDown data_valueOn3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox Data_IDRead3;
        private System.Windows.Forms.Label l31;
        private System.Windows.Forms.Label l32;
        private System.Windows.Forms.ComboBox Data_IDWrite3;
        private System.Windows.Forms.ComboBox Data_IDWrite1;


        public DeviceGrNasos3()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Disposes the container only when called from Dispose() and not from the finalizer, then
        /// lets UserControl dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three identical 1100x120 group boxes at y = 3, 127 and 252 inside a control fixed
        /// at 1100x380, because its minimum and maximum sizes are equal. Bit boxes start disabled,
        /// every combo box is a DropDownList, and the number boxes allow 0 to 10000. Layout is
        /// suspended and the NumericUpDown controls are in BeginInit until the end, so nothing is
        /// laid out or validated half-built.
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
            this.groupBox_device3 = new System.Windows.Forms.GroupBox();
            this.Data_IDPotokBits3 = new System.Windows.Forms.ComboBox();
            this.Data_IDWriteBits3 = new System.Windows.Forms.ComboBox();
            this.Data_IDReadBits3 = new System.Windows.Forms.ComboBox();
            this.l34 = new System.Windows.Forms.Label();
            this.Data_IDPotok3 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.Data_IDError3 = new System.Windows.Forms.ComboBox();
            this.data_valueOff3 = new System.Windows.Forms.NumericUpDown();
            this.data_valueOn3 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.Data_IDRead3 = new System.Windows.Forms.ComboBox();
            this.l31 = new System.Windows.Forms.Label();
            this.l32 = new System.Windows.Forms.Label();
            this.Data_IDWrite3 = new System.Windows.Forms.ComboBox();
            this.groupBox_device1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn1)).BeginInit();
            this.groupBox_device2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn2)).BeginInit();
            this.groupBox_device3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn3)).BeginInit();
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
            this.groupBox_device1.Location = new System.Drawing.Point(0, 3);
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
            this.groupBox_device2.Location = new System.Drawing.Point(0, 127);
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
            // groupBox_device3
            // 
            this.groupBox_device3.Controls.Add(this.Data_IDPotokBits3);
            this.groupBox_device3.Controls.Add(this.Data_IDWriteBits3);
            this.groupBox_device3.Controls.Add(this.Data_IDReadBits3);
            this.groupBox_device3.Controls.Add(this.l34);
            this.groupBox_device3.Controls.Add(this.Data_IDPotok3);
            this.groupBox_device3.Controls.Add(this.label31);
            this.groupBox_device3.Controls.Add(this.Data_IDError3);
            this.groupBox_device3.Controls.Add(this.data_valueOff3);
            this.groupBox_device3.Controls.Add(this.data_valueOn3);
            this.groupBox_device3.Controls.Add(this.label32);
            this.groupBox_device3.Controls.Add(this.label33);
            this.groupBox_device3.Controls.Add(this.Data_IDRead3);
            this.groupBox_device3.Controls.Add(this.l31);
            this.groupBox_device3.Controls.Add(this.l32);
            this.groupBox_device3.Controls.Add(this.Data_IDWrite3);
            this.groupBox_device3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_device3.Location = new System.Drawing.Point(0, 252);
            this.groupBox_device3.Name = "groupBox_device3";
            this.groupBox_device3.Size = new System.Drawing.Size(1100, 120);
            this.groupBox_device3.TabIndex = 43;
            this.groupBox_device3.TabStop = false;
            this.groupBox_device3.Text = "Настройка";
            // 
            // Data_IDPotokBits3
            // 
            this.Data_IDPotokBits3.DisplayMember = "Name";
            this.Data_IDPotokBits3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDPotokBits3.Enabled = false;
            this.Data_IDPotokBits3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDPotokBits3.Location = new System.Drawing.Point(690, 65);
            this.Data_IDPotokBits3.Name = "Data_IDPotokBits3";
            this.Data_IDPotokBits3.Size = new System.Drawing.Size(400, 21);
            this.Data_IDPotokBits3.TabIndex = 32;
            this.Data_IDPotokBits3.ValueMember = "id";
            this.Data_IDPotokBits3.SelectedIndexChanged += new System.EventHandler(this.Data_PotokBits3_SelectedIndexChanged);
            // 
            // Data_IDWriteBits3
            // 
            this.Data_IDWriteBits3.DisplayMember = "Name";
            this.Data_IDWriteBits3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDWriteBits3.Enabled = false;
            this.Data_IDWriteBits3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDWriteBits3.Location = new System.Drawing.Point(690, 40);
            this.Data_IDWriteBits3.Name = "Data_IDWriteBits3";
            this.Data_IDWriteBits3.Size = new System.Drawing.Size(400, 21);
            this.Data_IDWriteBits3.TabIndex = 31;
            this.Data_IDWriteBits3.ValueMember = "id";
            this.Data_IDWriteBits3.SelectedIndexChanged += new System.EventHandler(this.Data_IDWriteBits3_SelectedIndexChanged);
            // 
            // Data_IDReadBits3
            // 
            this.Data_IDReadBits3.DisplayMember = "Name";
            this.Data_IDReadBits3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDReadBits3.Enabled = false;
            this.Data_IDReadBits3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDReadBits3.Location = new System.Drawing.Point(690, 15);
            this.Data_IDReadBits3.Name = "Data_IDReadBits3";
            this.Data_IDReadBits3.Size = new System.Drawing.Size(400, 21);
            this.Data_IDReadBits3.TabIndex = 30;
            this.Data_IDReadBits3.ValueMember = "id";
            this.Data_IDReadBits3.SelectedIndexChanged += new System.EventHandler(this.Data_IDReadBits3_SelectedIndexChanged);
            // 
            // l34
            // 
            this.l34.AutoSize = true;
            this.l34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.l34.Location = new System.Drawing.Point(5, 68);
            this.l34.Name = "l34";
            this.l34.Size = new System.Drawing.Size(53, 13);
            this.l34.TabIndex = 29;
            this.l34.Text = "ДПотока";
            // 
            // Data_IDPotok3
            // 
            this.Data_IDPotok3.DisplayMember = "Name";
            this.Data_IDPotok3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDPotok3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDPotok3.Location = new System.Drawing.Point(65, 65);
            this.Data_IDPotok3.Name = "Data_IDPotok3";
            this.Data_IDPotok3.Size = new System.Drawing.Size(600, 21);
            this.Data_IDPotok3.TabIndex = 28;
            this.Data_IDPotok3.ValueMember = "id";
            this.Data_IDPotok3.SelectedIndexChanged += new System.EventHandler(this.Data_Potok3_SelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label31.Location = new System.Drawing.Point(11, 93);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(47, 13);
            this.label31.TabIndex = 27;
            this.label31.Text = "Ошибка";
            // 
            // Data_IDError3
            // 
            this.Data_IDError3.DisplayMember = "Name";
            this.Data_IDError3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDError3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDError3.Location = new System.Drawing.Point(65, 90);
            this.Data_IDError3.Name = "Data_IDError3";
            this.Data_IDError3.Size = new System.Drawing.Size(600, 21);
            this.Data_IDError3.TabIndex = 26;
            this.Data_IDError3.ValueMember = "id";
            this.Data_IDError3.SelectedIndexChanged += new System.EventHandler(this.Data_Error3_SelectedIndexChanged);
            // 
            // data_valueOff3
            // 
            this.data_valueOff3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_valueOff3.Location = new System.Drawing.Point(856, 90);
            this.data_valueOff3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_valueOff3.Name = "data_valueOff3";
            this.data_valueOff3.Size = new System.Drawing.Size(60, 20);
            this.data_valueOff3.TabIndex = 11;
            // 
            // data_valueOn3
            // 
            this.data_valueOn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_valueOn3.Location = new System.Drawing.Point(726, 90);
            this.data_valueOn3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_valueOn3.Name = "data_valueOn3";
            this.data_valueOn3.Size = new System.Drawing.Size(60, 20);
            this.data_valueOn3.TabIndex = 10;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label32.Location = new System.Drawing.Point(809, 94);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(45, 13);
            this.label32.TabIndex = 25;
            this.label32.Text = " ВЫКЛ.";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.Location = new System.Drawing.Point(691, 94);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(32, 13);
            this.label33.TabIndex = 23;
            this.label33.Text = "ВКЛ.";
            // 
            // Data_IDRead3
            // 
            this.Data_IDRead3.DisplayMember = "Name";
            this.Data_IDRead3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDRead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDRead3.Location = new System.Drawing.Point(65, 15);
            this.Data_IDRead3.Name = "Data_IDRead3";
            this.Data_IDRead3.Size = new System.Drawing.Size(600, 21);
            this.Data_IDRead3.TabIndex = 0;
            this.Data_IDRead3.ValueMember = "id";
            this.Data_IDRead3.SelectedIndexChanged += new System.EventHandler(this.IDRead3_SelectedIndexChanged);
            // 
            // l31
            // 
            this.l31.AutoSize = true;
            this.l31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l31.ForeColor = System.Drawing.Color.Green;
            this.l31.Location = new System.Drawing.Point(14, 18);
            this.l31.Name = "l31";
            this.l31.Size = new System.Drawing.Size(44, 13);
            this.l31.TabIndex = 5;
            this.l31.Text = "Чтение";
            // 
            // l32
            // 
            this.l32.AutoSize = true;
            this.l32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l32.ForeColor = System.Drawing.Color.Navy;
            this.l32.Location = new System.Drawing.Point(14, 43);
            this.l32.Name = "l32";
            this.l32.Size = new System.Drawing.Size(44, 13);
            this.l32.TabIndex = 7;
            this.l32.Text = "Запись";
            // 
            // Data_IDWrite3
            // 
            this.Data_IDWrite3.DisplayMember = "Name";
            this.Data_IDWrite3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Data_IDWrite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Data_IDWrite3.Location = new System.Drawing.Point(65, 40);
            this.Data_IDWrite3.Name = "Data_IDWrite3";
            this.Data_IDWrite3.Size = new System.Drawing.Size(600, 21);
            this.Data_IDWrite3.TabIndex = 5;
            this.Data_IDWrite3.ValueMember = "id";
            this.Data_IDWrite3.SelectedIndexChanged += new System.EventHandler(this.IDWrite3_SelectedIndexChanged);
            // 
            // DeviceGrNasos3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_device1);
            this.Controls.Add(this.groupBox_device2);
            this.Controls.Add(this.groupBox_device3);
            this.MaximumSize = new System.Drawing.Size(1100, 380);
            this.MinimumSize = new System.Drawing.Size(1100, 380);
            this.Name = "DeviceGrNasos3";
            this.Size = new System.Drawing.Size(1100, 380);
            this.Leave += new System.EventHandler(this.DeviceGrNasos_Leave);
            this.groupBox_device1.ResumeLayout(false);
            this.groupBox_device1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn1)).EndInit();
            this.groupBox_device2.ResumeLayout(false);
            this.groupBox_device2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn2)).EndInit();
            this.groupBox_device3.ResumeLayout(false);
            this.groupBox_device3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOff3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_valueOn3)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Caption of the first group box, so the host can label each part; the designer default is
        /// the same text for all three.
        /// </summary>
        public String TextPrim1
        {
            get { return groupBox_device1.Text; }
            set { groupBox_device1.Text = value; }
        }
        public String TextPrim2
        {
            get { return groupBox_device2.Text; }
            set { groupBox_device2.Text = value; }
        }
        public String TextPrim3
        {
            get { return groupBox_device3.Text; }
            set { groupBox_device3.Text = value; }
        }

        /// <summary>
        /// Binds one combo box to the register list and shows NameFull instead of the designer's
        /// Name column.
        /// </summary>
        private void SetListData(ComboBox cb, List<ListRegisters> val)
        {
            cb.DataSource = val;
            cb.ValueMember = "id";
            cb.DisplayMember = "NameFull";
            // A fresh BindingContext gives this box its own currency manager. Without it, the
            // twelve boxes sharing one list would move together, so picking a read register in
            // group 1 would also change the write, flow and error boxes.
            cb.BindingContext = new BindingContext();
        }

        /// <summary>
        /// Assigning this sets DataSource on each box, and that fires the selection handlers, which
        /// write the list's first register into data; ShowData then loads the file afterwards.
        /// </summary>
        public List<ListRegisters> ListData
        {
            // Returns the list bound to the first read box, or null before anything has been
            // assigned.
            get { return (List<ListRegisters>)Data_IDRead1.DataSource; }
            set
            {
                SetListData(Data_IDRead1, value);
                SetListData(Data_IDRead2, value);
                SetListData(Data_IDRead3, value);
                SetListData(Data_IDWrite1, value);
                SetListData(Data_IDWrite2, value);
                SetListData(Data_IDWrite3, value);
                SetListData(Data_IDPotok1, value);
                SetListData(Data_IDPotok2, value);
                SetListData(Data_IDPotok3, value);
                SetListData(Data_IDError1, value);
                SetListData(Data_IDError2, value);
                SetListData(Data_IDError3, value);
            }
        }

        /// <summary>
        /// Call this after ListData, because selecting a value only finds an item once the register
        /// list is bound.
        /// </summary>
        public void ShowData()
        {
            // Reads the "NASOS" section from DirFileNameINI into data, before any box is set from
            // it.
            data.LoadFileIni(DirFileNameINI, "NASOS");
            // Re-applies the panel's own ID after the load.
            data.ID = ID;
            // Setting SelectedValue fires IDRead1_SelectedIndexChanged, which rewrites SlaveId and
            // Register from the chosen list item and rebuilds the bit box. If the stored id is not
            // in the list, the selection becomes empty and the handler leaves data untouched.
            Data_IDRead1.SelectedValue = data.N1.IDRead;
            Data_IDWrite1.SelectedValue = data.N1.IDWrite;
            Data_IDPotok1.SelectedValue = data.N1.IDDSost;
            Data_IDError1.SelectedValue = data.N1.IDError;
            // NumericUpDown throws if the value is outside 0 to 10000, so a larger number in the
            // file stops ShowData here.
            data_valueOn1.Value = data.N1.ValueOn;
            data_valueOff1.Value = data.N1.ValueOff;
            // Runs after the register box has filled this bit box. If that register has only one
            // bit, the box still holds whatever list it had before and stays disabled.
            Data_IDReadBits1.SelectedValue = data.N1.Bit;
            Data_IDWriteBits1.SelectedValue = data.N1.BitWrite;
            Data_IDPotokBits1.SelectedValue = data.N1.BitDSost;

            // Same sequence for the second part, data.N2.
            Data_IDRead2.SelectedValue = data.N2.IDRead;
            Data_IDWrite2.SelectedValue = data.N2.IDWrite;
            Data_IDPotok2.SelectedValue = data.N2.IDDSost;
            Data_IDError2.SelectedValue = data.N2.IDError;
            data_valueOn2.Value = data.N2.ValueOn;
            data_valueOff2.Value = data.N2.ValueOff;
            Data_IDReadBits2.SelectedValue = data.N2.Bit;
            Data_IDWriteBits2.SelectedValue = data.N2.BitWrite;
            Data_IDPotokBits2.SelectedValue = data.N2.BitDSost;

            // Same sequence for the third part, data.N3.
            Data_IDRead3.SelectedValue = data.N3.IDRead;
            Data_IDWrite3.SelectedValue = data.N3.IDWrite;
            Data_IDPotok3.SelectedValue = data.N3.IDDSost;
            Data_IDError3.SelectedValue = data.N3.IDError;
            data_valueOn3.Value = data.N3.ValueOn;
            data_valueOff3.Value = data.N3.ValueOff;
            Data_IDReadBits3.SelectedValue = data.N3.Bit;
            Data_IDWriteBits3.SelectedValue = data.N3.BitWrite;
            Data_IDPotokBits3.SelectedValue = data.N3.BitDSost;
        }

        /// <summary>
        /// Used only as the INI path argument; setting it does not reload anything.
        /// </summary>
        public string DirFileNameINI
        {
            get
            {
                return _DirNameINI;
            }
            set
            {
                _DirNameINI = value;
            }
        }

        /// <summary>
        /// Stored here and pushed into data.ID when loading and saving.
        /// </summary>
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        /// <summary>
        /// Copies the chosen register into data.N1's read fields. The bit choice is offered only
        /// when the register exposes more than one bit: a register with 16 bits enables the box,
        /// and one with a single bit leaves it disabled.
        /// </summary>
        private void IDRead1_SelectedIndexChanged(object sender, EventArgs e)
        {   
            // Disabled first, so a cleared selection or a one-bit register leaves the bit choice
            // locked.
            Data_IDReadBits1.Enabled = false;
            if (Data_IDRead1.SelectedItem != null)
            {
                // SlaveId and Register come from the list item, not from the file, so they follow
                // the list even when the file differs.
                data.N1.IDRead = ((ListRegisters)Data_IDRead1.SelectedItem).id;
                data.N1.SlaveId = ((ListRegisters)Data_IDRead1.SelectedItem).slaveId;
                data.N1.Register = ((ListRegisters)Data_IDRead1.SelectedItem).Register;

                if (((ListRegisters)Data_IDRead1.SelectedItem).ListBits.Count > 1)
                {
                    Data_IDReadBits1.Enabled = true;
                    // Saved before rebinding, because assigning DataSource selects the first bit
                    // and fires Data_IDReadBits1_SelectedIndexChanged, which overwrites
                    // data.N1.Bit.
                    ushort bit = data.N1.Bit;
                    Data_IDReadBits1.DataSource = ((ListRegisters)Data_IDRead1.SelectedItem).ListBits;
                    Data_IDReadBits1.ValueMember = "id";
                    Data_IDReadBits1.DisplayMember = "NameFull";
                    // Own binding context, so this bit list's position is not shared with any
                    // other box bound to the same ListBits instance.
                    Data_IDReadBits1.BindingContext = new BindingContext();
                    // Restores the saved bit. If that bit id is not in the new list, nothing is
                    // selected and data.N1.Bit keeps the first item's id written during the
                    // rebind.
                    Data_IDReadBits1.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// Same as IDRead1_SelectedIndexChanged, for data.N2.
        /// </summary>
        private void IDRead2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Data_IDReadBits2.Enabled = false;
            if (Data_IDRead2.SelectedItem != null)
            {
                data.N2.IDRead = ((ListRegisters)Data_IDRead2.SelectedItem).id;
                data.N2.SlaveId = ((ListRegisters)Data_IDRead2.SelectedItem).slaveId;
                data.N2.Register = ((ListRegisters)Data_IDRead2.SelectedItem).Register;

                if (((ListRegisters)Data_IDRead2.SelectedItem).ListBits.Count > 1)
                {
                    Data_IDReadBits2.Enabled = true;
                    ushort bit = data.N2.Bit;
                    Data_IDReadBits2.DataSource = ((ListRegisters)Data_IDRead2.SelectedItem).ListBits;
                    Data_IDReadBits2.ValueMember = "id";
                    Data_IDReadBits2.DisplayMember = "NameFull";
                    Data_IDReadBits2.BindingContext = new BindingContext();
                    Data_IDReadBits2.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// Same as IDRead1_SelectedIndexChanged, for data.N3.
        /// </summary>
        private void IDRead3_SelectedIndexChanged(object sender, EventArgs e)
        {
            Data_IDReadBits3.Enabled = false;
            if (Data_IDRead3.SelectedItem != null)
            {
                data.N3.IDRead = ((ListRegisters)Data_IDRead3.SelectedItem).id;
                data.N3.SlaveId = ((ListRegisters)Data_IDRead3.SelectedItem).slaveId;
                data.N3.Register = ((ListRegisters)Data_IDRead3.SelectedItem).Register;

                if (((ListRegisters)Data_IDRead3.SelectedItem).ListBits.Count > 1)
                {
                    Data_IDReadBits3.Enabled = true;
                    ushort bit = data.N3.Bit;
                    Data_IDReadBits3.DataSource = ((ListRegisters)Data_IDRead3.SelectedItem).ListBits;
                    Data_IDReadBits3.ValueMember = "id";
                    Data_IDReadBits3.DisplayMember = "NameFull";
                    Data_IDReadBits3.BindingContext = new BindingContext();
                    Data_IDReadBits3.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// Fills data.N1's write fields, SlaveIdWrite and RegisterWrite, and guards BitWrite across
        /// the rebind the same way the read handler guards Bit.
        /// </summary>
        private void IDWrite1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Data_IDWriteBits1.Enabled = false;
            if (Data_IDWrite1.SelectedItem != null)
            {
                data.N1.IDWrite = ((ListRegisters)Data_IDWrite1.SelectedItem).id;
                data.N1.SlaveIdWrite = ((ListRegisters)Data_IDWrite1.SelectedItem).slaveId;
                data.N1.RegisterWrite = ((ListRegisters)Data_IDWrite1.SelectedItem).Register;

                if (((ListRegisters)Data_IDWrite1.SelectedItem).ListBits.Count > 1)
                {
                    Data_IDWriteBits1.Enabled = true;
                    ushort bit = data.N1.BitWrite;
                    Data_IDWriteBits1.DataSource = ((ListRegisters)Data_IDWrite1.SelectedItem).ListBits;
                    Data_IDWriteBits1.ValueMember = "id";
                    Data_IDWriteBits1.DisplayMember = "NameFull";
                    Data_IDWriteBits1.BindingContext = new BindingContext();
                    Data_IDWriteBits1.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// Write-register handler for data.N2.
        /// </summary>
        private void IDWrite2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Data_IDWriteBits2.Enabled = false;
            if (Data_IDWrite2.SelectedItem != null)
            {
                data.N2.IDWrite = ((ListRegisters)Data_IDWrite2.SelectedItem).id;
                data.N2.SlaveIdWrite = ((ListRegisters)Data_IDWrite2.SelectedItem).slaveId;
                data.N2.RegisterWrite = ((ListRegisters)Data_IDWrite2.SelectedItem).Register;

                if (((ListRegisters)Data_IDWrite2.SelectedItem).ListBits.Count > 1)
                {
                    Data_IDWriteBits2.Enabled = true;
                    ushort bit = data.N2.BitWrite;
                    Data_IDWriteBits2.DataSource = ((ListRegisters)Data_IDWrite2.SelectedItem).ListBits;
                    Data_IDWriteBits2.ValueMember = "id";
                    Data_IDWriteBits2.DisplayMember = "NameFull";
                    Data_IDWriteBits2.BindingContext = new BindingContext();
                    Data_IDWriteBits2.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// Write-register handler for data.N3.
        /// </summary>
        private void IDWrite3_SelectedIndexChanged(object sender, EventArgs e)
        {
            Data_IDWriteBits3.Enabled = false;
            if (Data_IDWrite3.SelectedItem != null)
            {
                data.N3.IDWrite = ((ListRegisters)Data_IDWrite3.SelectedItem).id;
                data.N3.SlaveIdWrite = ((ListRegisters)Data_IDWrite3.SelectedItem).slaveId;
                data.N3.RegisterWrite = ((ListRegisters)Data_IDWrite3.SelectedItem).Register;

                if (((ListRegisters)Data_IDWrite3.SelectedItem).ListBits.Count > 1)
                {
                    Data_IDWriteBits3.Enabled = true;
                    ushort bit = data.N3.BitWrite;
                    Data_IDWriteBits3.DataSource = ((ListRegisters)Data_IDWrite3.SelectedItem).ListBits;
                    Data_IDWriteBits3.ValueMember = "id";
                    Data_IDWriteBits3.DisplayMember = "NameFull";
                    Data_IDWriteBits3.BindingContext = new BindingContext();
                    Data_IDWriteBits3.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// Error registers have no bit box, so only the id, slaveId and Register are copied into
        /// the Error fields.
        /// </summary>
        private void Data_Error1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDError1.SelectedItem != null)
            {
                data.N1.IDError = ((ListRegisters)Data_IDError1.SelectedItem).id;
                data.N1.SlaveIdError = ((ListRegisters)Data_IDError1.SelectedItem).slaveId;
                data.N1.RegisterError = ((ListRegisters)Data_IDError1.SelectedItem).Register;
            }
        }

        /// <summary>
        /// Error-register handler for data.N2.
        /// </summary>
        private void Data_Error2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDError2.SelectedItem != null)
            {
                data.N2.IDError = ((ListRegisters)Data_IDError2.SelectedItem).id;
                data.N2.SlaveIdError = ((ListRegisters)Data_IDError2.SelectedItem).slaveId;
                data.N2.RegisterError = ((ListRegisters)Data_IDError2.SelectedItem).Register;
            }
        }

        /// <summary>
        /// Error-register handler for data.N3.
        /// </summary>
        private void Data_Error3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDError3.SelectedItem != null)
            {
                data.N3.IDError = ((ListRegisters)Data_IDError3.SelectedItem).id;
                data.N3.SlaveIdError = ((ListRegisters)Data_IDError3.SelectedItem).slaveId;
                data.N3.RegisterError = ((ListRegisters)Data_IDError3.SelectedItem).Register;
            }
        }

        /// <summary>
        /// Fills data.N1's DSost fields from the flow box, saving BitDSost before rebinding its bit
        /// box for the same reason as the read handler.
        /// </summary>
        private void Data_Potok1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Data_IDPotokBits1.Enabled = false;
            if (Data_IDPotok1.SelectedItem != null)
            {
                data.N1.IDDSost = ((ListRegisters)Data_IDPotok1.SelectedItem).id;
                data.N1.SlaveIdDSost = ((ListRegisters)Data_IDPotok1.SelectedItem).slaveId;
                data.N1.RegisterDSost = ((ListRegisters)Data_IDPotok1.SelectedItem).Register;

                if (((ListRegisters)Data_IDPotok1.SelectedItem).ListBits.Count > 1)
                {
                    Data_IDPotokBits1.Enabled = true;
                    ushort bit = data.N1.BitDSost;
                    Data_IDPotokBits1.DataSource = ((ListRegisters)Data_IDPotok1.SelectedItem).ListBits;
                    Data_IDPotokBits1.ValueMember = "id";
                    Data_IDPotokBits1.DisplayMember = "NameFull";
                    Data_IDPotokBits1.BindingContext = new BindingContext();
                    Data_IDPotokBits1.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// Flow-register handler for data.N2.
        /// </summary>
        private void Data_Potok2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Data_IDPotokBits2.Enabled = false;
            if (Data_IDPotok2.SelectedItem != null)
            {
                data.N2.IDDSost = ((ListRegisters)Data_IDPotok2.SelectedItem).id;
                data.N2.SlaveIdDSost = ((ListRegisters)Data_IDPotok2.SelectedItem).slaveId;
                data.N2.RegisterDSost = ((ListRegisters)Data_IDPotok2.SelectedItem).Register;

                if (((ListRegisters)Data_IDPotok2.SelectedItem).ListBits.Count > 1)
                {
                    Data_IDPotokBits2.Enabled = true;
                    ushort bit = data.N2.BitDSost;
                    Data_IDPotokBits2.DataSource = ((ListRegisters)Data_IDPotok2.SelectedItem).ListBits;
                    Data_IDPotokBits2.ValueMember = "id";
                    Data_IDPotokBits2.DisplayMember = "NameFull";
                    Data_IDPotokBits2.BindingContext = new BindingContext();
                    Data_IDPotokBits2.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// Flow-register handler for data.N3.
        /// </summary>
        private void Data_Potok3_SelectedIndexChanged(object sender, EventArgs e)
        {
            Data_IDPotokBits3.Enabled = false;
            if (Data_IDPotok3.SelectedItem != null)
            {
                data.N3.IDDSost = ((ListRegisters)Data_IDPotok3.SelectedItem).id;
                data.N3.SlaveIdDSost = ((ListRegisters)Data_IDPotok3.SelectedItem).slaveId;
                data.N3.RegisterDSost = ((ListRegisters)Data_IDPotok3.SelectedItem).Register;

                if (((ListRegisters)Data_IDPotok3.SelectedItem).ListBits.Count > 1)
                {
                    Data_IDPotokBits3.Enabled = true;
                    ushort bit = data.N3.BitDSost;
                    Data_IDPotokBits3.DataSource = ((ListRegisters)Data_IDPotok3.SelectedItem).ListBits;
                    Data_IDPotokBits3.ValueMember = "id";
                    Data_IDPotokBits3.DisplayMember = "NameFull";
                    Data_IDPotokBits3.BindingContext = new BindingContext();
                    Data_IDPotokBits3.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// Fires both when the user picks a bit and when a register handler rebinds or restores
        /// this box, so data.N1.Bit always tracks the box while an item is selected.
        /// </summary>
        private void Data_IDReadBits1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDReadBits1.SelectedItem != null)
            {
                data.N1.Bit = ((ListRegisterBits)Data_IDReadBits1.SelectedItem).id;
            }
        }

        /// <summary>
        /// Read-bit handler for data.N2.
        /// </summary>
        private void Data_IDReadBits2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDReadBits2.SelectedItem != null)
            {
                data.N2.Bit = ((ListRegisterBits)Data_IDReadBits2.SelectedItem).id;
            }
        }

        /// <summary>
        /// Read-bit handler for data.N3.
        /// </summary>
        private void Data_IDReadBits3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDReadBits3.SelectedItem != null)
            {
                data.N3.Bit = ((ListRegisterBits)Data_IDReadBits3.SelectedItem).id;
            }
        }

        /// <summary>
        /// Stores the chosen write bit in data.N1.BitWrite.
        /// </summary>
        private void Data_IDWriteBits1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDWriteBits1.SelectedItem != null)
            {
                data.N1.BitWrite = ((ListRegisterBits)Data_IDWriteBits1.SelectedItem).id;
            }
        }

        private void Data_IDWriteBits2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDWriteBits2.SelectedItem != null)
            {
                data.N2.BitWrite = ((ListRegisterBits)Data_IDWriteBits2.SelectedItem).id;
            }
        }

        private void Data_IDWriteBits3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDWriteBits3.SelectedItem != null)
            {
                data.N3.BitWrite = ((ListRegisterBits)Data_IDWriteBits3.SelectedItem).id;
            }
        }

        /// <summary>
        /// Stores the chosen flow bit in data.N1.BitDSost.
        /// </summary>
        private void Data_PotokBits1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDPotokBits1.SelectedItem != null)
            {
                data.N1.BitDSost = ((ListRegisterBits)Data_IDPotokBits1.SelectedItem).id;
            }
        }

        private void Data_PotokBits2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDPotokBits2.SelectedItem != null)
            {
                data.N2.BitDSost = ((ListRegisterBits)Data_IDPotokBits2.SelectedItem).id;
            }
        }

        private void Data_PotokBits3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDPotokBits3.SelectedItem != null)
            {
                data.N3.BitDSost = ((ListRegisterBits)Data_IDPotokBits3.SelectedItem).id;
            }
        }

        /// <summary>
        /// This is the only place the panel saves. Combo box choices are already in data, while the
        /// six number boxes are copied here. Changes are lost if focus never leaves the control.
        /// </summary>
        private void DeviceGrNasos_Leave(object sender, EventArgs e)
        {
            try
            {
                // Sets the panel's ID again, in case the host changed it after ShowData.
                data.ID = ID;
                // The boxes allow 0 to 10000, which fits in a UInt16, for example 10000 stays
                // 10000.
                data.N1.ValueOn = Utils.ObjToUInt16(data_valueOn1.Value);
                data.N1.ValueOff = Utils.ObjToUInt16(data_valueOff1.Value);

                data.N2.ValueOn = Utils.ObjToUInt16(data_valueOn2.Value);
                data.N2.ValueOff = Utils.ObjToUInt16(data_valueOff2.Value);

                data.N3.ValueOn = Utils.ObjToUInt16(data_valueOn3.Value);
                data.N3.ValueOff = Utils.ObjToUInt16(data_valueOff3.Value);

                // Writes all three parts to the same "NASOS" section that ShowData reads.
                data.SaveFileIni(DirFileNameINI, "NASOS");
            }
            catch (Exception x)
            {
                // Any failure in the conversions or the save is reported with its stack trace,
                // source and message, and is not rethrown, so the Leave event completes either
                // way.
                MessageBox.Show(x.StackTrace + "\r\n" +
                                x.Source + "\r\n" +
                                x.Message,
                                "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
}
