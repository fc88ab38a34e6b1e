/*
 * A WinForms control for editing one WaterNasos record, which is read from and written to an INI
 * file with the name "NASOS". The caller sets ListData so that four combo boxes share one register
 * list, sets DirFileNameINI and ID, and then calls ShowData to load the record and show it. Each
 * combo box's selection handler copies the chosen register's id, slaveId and Register into the
 * shared record. The Read, Write and Potok registers also get a bit combo box, which is filled and
 * enabled only when the register lists more than one bit. When focus leaves the control, the
 * ВКЛ./ВЫКЛ. numbers are copied into the record and it is saved back to the same file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    public class DeviceNasos : UserControl
    {
        private IContainer components = null;

        /// <summary>
        /// Disposes the components container only on an explicit Dispose call and only if it
        /// exists, then lets the base class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a fixed 1100x120 layout. The three bit combo boxes start disabled, and
        /// DropDownList lets the user pick only listed items. Both numeric fields accept 0 to
        /// 10000. Handlers are wired here, so later code that binds or selects items also runs
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_device = new GroupBox();
            this.Data_IDPotokBits = new ComboBox();
            this.Data_IDWriteBits = new ComboBox();
            this.Data_IDReadBits = new ComboBox();
            this.l4 = new Label();
            this.Data_IDPotok = new ComboBox();
            this.l3 = new Label();
            this.Data_IDError = new ComboBox();
            this.data_valueOff = new NumericUpDown();
            this.data_valueOn = new NumericUpDown();
            this.l12 = new Label();
            this.l11 = new Label();
            this.Data_IDRead = new ComboBox();
            this.l1 = new Label();
            this.l2 = new Label();
            this.Data_IDWrite = new ComboBox();
            this.groupBox_device.SuspendLayout();
            this.data_valueOff.BeginInit();
            this.data_valueOn.BeginInit();
            base.SuspendLayout();
            this.groupBox_device.Controls.Add(this.Data_IDPotokBits);
            this.groupBox_device.Controls.Add(this.Data_IDWriteBits);
            this.groupBox_device.Controls.Add(this.Data_IDReadBits);
            this.groupBox_device.Controls.Add(this.l4);
            this.groupBox_device.Controls.Add(this.Data_IDPotok);
            this.groupBox_device.Controls.Add(this.l3);
            this.groupBox_device.Controls.Add(this.Data_IDError);
            this.groupBox_device.Controls.Add(this.data_valueOff);
            this.groupBox_device.Controls.Add(this.data_valueOn);
            this.groupBox_device.Controls.Add(this.l12);
            this.groupBox_device.Controls.Add(this.l11);
            this.groupBox_device.Controls.Add(this.Data_IDRead);
            this.groupBox_device.Controls.Add(this.l1);
            this.groupBox_device.Controls.Add(this.l2);
            this.groupBox_device.Controls.Add(this.Data_IDWrite);
            this.groupBox_device.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 204);
            this.groupBox_device.Location = new Point(0, 0);
            this.groupBox_device.Name = "groupBox_device";
            this.groupBox_device.Size = new Size(1100, 120);
            this.groupBox_device.TabIndex = 41;
            this.groupBox_device.TabStop = false;
            this.groupBox_device.Text = "Настройка";
            this.Data_IDPotokBits.DisplayMember = "Name";
            this.Data_IDPotokBits.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Data_IDPotokBits.Enabled = false;
            this.Data_IDPotokBits.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.Data_IDPotokBits.Location = new Point(690, 65);
            this.Data_IDPotokBits.Name = "Data_IDPotokBits";
            this.Data_IDPotokBits.Size = new Size(400, 21);
            this.Data_IDPotokBits.TabIndex = 32;
            this.Data_IDPotokBits.ValueMember = "id";
            this.Data_IDPotokBits.SelectedIndexChanged += new EventHandler(this.Data_PotokBits_SelectedIndexChanged);
            this.Data_IDWriteBits.DisplayMember = "Name";
            this.Data_IDWriteBits.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Data_IDWriteBits.Enabled = false;
            this.Data_IDWriteBits.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.Data_IDWriteBits.Location = new Point(690, 40);
            this.Data_IDWriteBits.Name = "Data_IDWriteBits";
            this.Data_IDWriteBits.Size = new Size(400, 21);
            this.Data_IDWriteBits.TabIndex = 31;
            this.Data_IDWriteBits.ValueMember = "id";
            this.Data_IDWriteBits.SelectedIndexChanged += new EventHandler(this.Data_IDWriteBits_SelectedIndexChanged);
            this.Data_IDReadBits.DisplayMember = "Name";
            this.Data_IDReadBits.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Data_IDReadBits.Enabled = false;
            this.Data_IDReadBits.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.Data_IDReadBits.Location = new Point(690, 15);
            this.Data_IDReadBits.Name = "Data_IDReadBits";
            this.Data_IDReadBits.Size = new Size(400, 21);
            this.Data_IDReadBits.TabIndex = 30;
            this.Data_IDReadBits.ValueMember = "id";
            this.Data_IDReadBits.SelectedIndexChanged += new EventHandler(this.Data_IDReadBits_SelectedIndexChanged);
            this.l4.AutoSize = true;
            this.l4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.l4.ForeColor = Color.FromArgb(192, 0, 0);
            this.l4.Location = new Point(5, 68);
            this.l4.Name = "l4";
            this.l4.Size = new Size(53, 13);
            this.l4.TabIndex = 29;
            this.l4.Text = "ДПотока";
            this.Data_IDPotok.DisplayMember = "Name";
            this.Data_IDPotok.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Data_IDPotok.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.Data_IDPotok.Location = new Point(65, 65);
            this.Data_IDPotok.Name = "Data_IDPotok";
            this.Data_IDPotok.Size = new Size(600, 21);
            this.Data_IDPotok.TabIndex = 28;
            this.Data_IDPotok.ValueMember = "id";
            this.Data_IDPotok.SelectedIndexChanged += new EventHandler(this.Data_Potok_SelectedIndexChanged);
            this.l3.AutoSize = true;
            this.l3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.l3.ForeColor = Color.FromArgb(192, 0, 0);
            this.l3.Location = new Point(11, 93);
            this.l3.Name = "l3";
            this.l3.Size = new Size(47, 13);
            this.l3.TabIndex = 27;
            this.l3.Text = "Ошибка";
            this.Data_IDError.DisplayMember = "Name";
            this.Data_IDError.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Data_IDError.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.Data_IDError.Location = new Point(65, 90);
            this.Data_IDError.Name = "Data_IDError";
            this.Data_IDError.Size = new Size(600, 21);
            this.Data_IDError.TabIndex = 26;
            this.Data_IDError.ValueMember = "id";
            this.Data_IDError.SelectedIndexChanged += new EventHandler(this.Data_Error_SelectedIndexChanged);
            this.data_valueOff.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.data_valueOff.Location = new Point(856, 90);
            this.data_valueOff.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.data_valueOff.Name = "data_valueOff";
            this.data_valueOff.Size = new Size(60, 20);
            this.data_valueOff.TabIndex = 11;
            this.data_valueOn.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.data_valueOn.Location = new Point(726, 90);
            this.data_valueOn.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.data_valueOn.Name = "data_valueOn";
            this.data_valueOn.Size = new Size(60, 20);
            this.data_valueOn.TabIndex = 10;
            this.l12.AutoSize = true;
            this.l12.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.l12.Location = new Point(809, 94);
            this.l12.Name = "l12";
            this.l12.Size = new Size(45, 13);
            this.l12.TabIndex = 25;
            this.l12.Text = " ВЫКЛ.";
            this.l11.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.l11.AutoSize = true;
            this.l11.Location = new Point(691, 94);
            this.l11.Name = "l11";
            this.l11.Size = new Size(32, 13);
            this.l11.TabIndex = 23;
            this.l11.Text = "ВКЛ.";
            this.Data_IDRead.DisplayMember = "Name";
            this.Data_IDRead.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Data_IDRead.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.Data_IDRead.Location = new Point(65, 15);
            this.Data_IDRead.Name = "Data_IDRead";
            this.Data_IDRead.Size = new Size(600, 21);
            this.Data_IDRead.TabIndex = 0;
            this.Data_IDRead.ValueMember = "id";
            this.Data_IDRead.SelectedIndexChanged += new EventHandler(this.IDRead_SelectedIndexChanged);
            this.l1.AutoSize = true;
            this.l1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.l1.ForeColor = Color.Green;
            this.l1.Location = new Point(14, 18);
            this.l1.Name = "l1";
            this.l1.Size = new Size(44, 13);
            this.l1.TabIndex = 5;
            this.l1.Text = "Чтение";
            this.l2.AutoSize = true;
            this.l2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.l2.ForeColor = Color.Navy;
            this.l2.Location = new Point(14, 43);
            this.l2.Name = "l2";
            this.l2.Size = new Size(44, 13);
            this.l2.TabIndex = 7;
            this.l2.Text = "Запись";
            this.Data_IDWrite.DisplayMember = "Name";
            this.Data_IDWrite.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Data_IDWrite.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.Data_IDWrite.Location = new Point(65, 40);
            this.Data_IDWrite.Name = "Data_IDWrite";
            this.Data_IDWrite.Size = new Size(600, 21);
            this.Data_IDWrite.TabIndex = 5;
            this.Data_IDWrite.ValueMember = "id";
            this.Data_IDWrite.SelectedIndexChanged += new EventHandler(this.IDWrite_SelectedIndexChanged);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.groupBox_device);
            base.MaximumSize = new Size(1100, 120);
            base.MinimumSize = new Size(1100, 120);
            base.Name = "DeviceNasos";
            base.Size = new Size(1100, 120);
            base.Leave += new EventHandler(this.DeviceNasos_Leave);
            this.groupBox_device.ResumeLayout(false);
            this.groupBox_device.PerformLayout();
            this.data_valueOff.EndInit();
            this.data_valueOn.EndInit();
            base.ResumeLayout(false);
        }

        public string TextPrim
        {
            get
            {
                return this.groupBox_device.Text;
            }
            set
            {
                this.groupBox_device.Text = value;
            }
        }

        /// <summary>
        /// Binds the same list to all four register combo boxes. Each box gets its own
        /// BindingContext so their selections stay independent; with one shared context, the boxes
        /// would share one position and move together. The getter returns only the Read box's
        /// source.
        /// </summary>
        public List<ListRegisters> ListData
        {
            get
            {
                return (List<ListRegisters>)this.Data_IDRead.DataSource;
            }
            set
            {
                this.Data_IDRead.DataSource = value;
                this.Data_IDRead.ValueMember = "id";
                this.Data_IDRead.DisplayMember = "NameFull";
                this.Data_IDRead.BindingContext = new BindingContext();
                this.Data_IDWrite.DataSource = value;
                this.Data_IDWrite.ValueMember = "id";
                this.Data_IDWrite.DisplayMember = "NameFull";
                this.Data_IDWrite.BindingContext = new BindingContext();
                this.Data_IDPotok.DataSource = value;
                this.Data_IDPotok.ValueMember = "id";
                this.Data_IDPotok.DisplayMember = "NameFull";
                this.Data_IDPotok.BindingContext = new BindingContext();
                this.Data_IDError.DataSource = value;
                this.Data_IDError.ValueMember = "id";
                this.Data_IDError.DisplayMember = "NameFull";
                this.Data_IDError.BindingContext = new BindingContext();
            }
        }

        /// <summary>
        /// Call this only after DirFileNameINI, ID and ListData are set. Selecting a register fires
        /// its handler, which writes the register back into data and refills the matching bit list
        /// using the bit loaded from the file.
        /// </summary>
        public void ShowData()
        {
            this.data.LoadFileIni(this.DirFileNameINI, "NASOS");
            this.data.ID = this.ID;
            this.Data_IDRead.SelectedValue = this.data.IDRead;
            this.Data_IDWrite.SelectedValue = this.data.IDWrite;
            this.Data_IDPotok.SelectedValue = this.data.IDDSost;
            this.Data_IDError.SelectedValue = this.data.IDError;
            // NumericUpDown throws if the assigned value is outside 0..10000, so a larger stored
            // value stops ShowData here.
            this.data_valueOn.Value = this.data.ValueOn;
            this.data_valueOff.Value = this.data.ValueOff;
            // The bit boxes are set last, because the register selections above are what fill
            // their lists.
            this.Data_IDReadBits.SelectedValue = this.data.Bit;
            this.Data_IDWriteBits.SelectedValue = this.data.BitWrite;
            this.Data_IDPotokBits.SelectedValue = this.data.BitDSost;
        }
        /// <summary>
        /// The file path that ShowData loads from and DeviceNasos_Leave saves to.
        /// </summary>
        public string DirFileNameINI
        {
            get
            {
                return this.dirFileNameIni;
            }
            set
            {
                this.dirFileNameIni = value;
            }
        }

        /// <summary>
        /// Copied into data both after loading and before saving, so the record always carries the
        /// ID this control was given.
        /// </summary>
        public int ID
        {
            get
            {
                return this.deviceId;
            }
            set
            {
                this.deviceId = value;
            }
        }

        /// <summary>
        /// The single record this control edits; ShowData fills it and the handlers change it field
        /// by field.
        /// </summary>
        private WaterNasos data = new WaterNasos();
        public DeviceNasos()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The bit box is disabled first, so for a register with zero or one bit it stays disabled
        /// and data.Bit keeps its old value.
        /// </summary>
        private void IDRead_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Data_IDReadBits.Enabled = false;
            if (this.Data_IDRead.SelectedItem != null)
            {
                this.data.IDRead = ((ListRegisters)this.Data_IDRead.SelectedItem).id;
                this.data.SlaveId = ((ListRegisters)this.Data_IDRead.SelectedItem).slaveId;
                this.data.Register = ((ListRegisters)this.Data_IDRead.SelectedItem).Register;
                if (((ListRegisters)this.Data_IDRead.SelectedItem).ListBits.Count > 1)
                {
                    this.Data_IDReadBits.Enabled = true;
                    ushort bit = this.data.Bit;
                    this.Data_IDReadBits.DataSource = ((ListRegisters)this.Data_IDRead.SelectedItem).ListBits;
                    this.Data_IDReadBits.ValueMember = "id";
                    this.Data_IDReadBits.DisplayMember = "NameFull";
                    this.Data_IDReadBits.BindingContext = new BindingContext();
                    this.Data_IDReadBits.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// Same pattern as IDRead_SelectedIndexChanged, applied to the write register and BitWrite.
        /// </summary>
        private void IDWrite_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Data_IDWriteBits.Enabled = false;
            if (this.Data_IDWrite.SelectedItem != null)
            {
                this.data.IDWrite = ((ListRegisters)this.Data_IDWrite.SelectedItem).id;
                this.data.SlaveIdWrite = ((ListRegisters)this.Data_IDWrite.SelectedItem).slaveId;
                this.data.RegisterWrite = ((ListRegisters)this.Data_IDWrite.SelectedItem).Register;
                if (((ListRegisters)this.Data_IDWrite.SelectedItem).ListBits.Count > 1)
                {
                    this.Data_IDWriteBits.Enabled = true;
                    // Saved before rebinding, for the same reason as in the read handler.
                    ushort bit = this.data.BitWrite;
                    this.Data_IDWriteBits.DataSource = ((ListRegisters)this.Data_IDWrite.SelectedItem).ListBits;
                    this.Data_IDWriteBits.ValueMember = "id";
                    this.Data_IDWriteBits.DisplayMember = "NameFull";
                    this.Data_IDWriteBits.BindingContext = new BindingContext();
                    this.Data_IDWriteBits.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// The error register has no bit selection, so only its id, slave id and register number
        /// are stored.
        /// </summary>
        private void Data_Error_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Data_IDError.SelectedItem != null)
            {
                this.data.IDError = ((ListRegisters)this.Data_IDError.SelectedItem).id;
                this.data.SlaveIdError = ((ListRegisters)this.Data_IDError.SelectedItem).slaveId;
                this.data.RegisterError = ((ListRegisters)this.Data_IDError.SelectedItem).Register;
            }
        }

        /// <summary>
        /// Same pattern as the read handler, applied to IDDSost, SlaveIdDSost, RegisterDSost and
        /// BitDSost.
        /// </summary>
        private void Data_Potok_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Data_IDPotokBits.Enabled = false;
            if (this.Data_IDPotok.SelectedItem != null)
            {
                this.data.IDDSost = ((ListRegisters)this.Data_IDPotok.SelectedItem).id;
                this.data.SlaveIdDSost = ((ListRegisters)this.Data_IDPotok.SelectedItem).slaveId;
                this.data.RegisterDSost = ((ListRegisters)this.Data_IDPotok.SelectedItem).Register;
                if (((ListRegisters)this.Data_IDPotok.SelectedItem).ListBits.Count > 1)
                {
                    this.Data_IDPotokBits.Enabled = true;
                    // Saved before rebinding, because the bit handler may otherwise replace
                    // BitDSost with the first list item.
                    ushort bit = this.data.BitDSost;
                    this.Data_IDPotokBits.DataSource = ((ListRegisters)this.Data_IDPotok.SelectedItem).ListBits;
                    this.Data_IDPotokBits.ValueMember = "id";
                    this.Data_IDPotokBits.DisplayMember = "NameFull";
                    this.Data_IDPotokBits.BindingContext = new BindingContext();
                    this.Data_IDPotokBits.SelectedValue = bit;
                }
            }
        }

        /// <summary>
        /// A null selection, such as an empty bit list, leaves data.Bit unchanged.
        /// </summary>
        private void Data_IDReadBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Data_IDReadBits.SelectedItem != null)
            {
                this.data.Bit = ((ListRegisterBits)this.Data_IDReadBits.SelectedItem).id;
            }
        }

        private void Data_IDWriteBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Data_IDWriteBits.SelectedItem != null)
            {
                this.data.BitWrite = ((ListRegisterBits)this.Data_IDWriteBits.SelectedItem).id;
            }
        }

        private void Data_PotokBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Data_IDPotokBits.SelectedItem != null)
            {
                this.data.BitDSost = ((ListRegisterBits)this.Data_IDPotokBits.SelectedItem).id;
            }
        }

        /// <summary>
        /// The combo boxes write into data as soon as their selection changes, so only the two
        /// numeric values need reading here before the save. Any failure in conversion or saving is
        /// shown in a message box with its stack trace, source and message and does not propagate.
        /// </summary>
        private void DeviceNasos_Leave(object sender, EventArgs e)
        {
            try
            {
                this.data.ID = this.ID;
                this.data.ValueOn = Utils.ObjToUInt16(this.data_valueOn.Value);
                this.data.ValueOff = Utils.ObjToUInt16(this.data_valueOff.Value);
                this.data.SaveFileIni(this.DirFileNameINI, "NASOS");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.StackTrace + "\r\n" + ex.Source + "\r\n" + ex.Message, "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private string dirFileNameIni;

        private int deviceId;

        private GroupBox groupBox_device;

        private ComboBox Data_IDWriteBits;

        private ComboBox Data_IDWrite;

        private NumericUpDown data_valueOff;

        private NumericUpDown data_valueOn;

        private Label l12;

        private Label l11;

        private ComboBox Data_IDRead;

        private Label l1;

        private Label l2;

        private Label l3;

        private ComboBox Data_IDError;

        private Label l4;

        private ComboBox Data_IDPotok;

        private ComboBox Data_IDReadBits;

        private ComboBox Data_IDPotokBits;
    }
}
