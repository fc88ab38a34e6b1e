/*
 * A settings editor for two identical groups of Modbus-style register choices, stored as N1 and N2
 * of one WaterGrNasos2 object. The host assigns ListData to fill the eight register combo boxes,
 * sets DirFileNameINI and ID, then calls ShowData to load section "NASOS" into the controls. Each
 * selection handler copies the chosen register's id, slave id and register number into N1 or N2.
 * Where a register has several bits, the handler also enables and rebinds a bit picker. When focus
 * leaves the control, the numeric values are gathered and the whole object is saved back to the
 * same section.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    public partial class DeviceGrNasos2 : UserControl
    {
        /// <summary>
        /// Shared by every handler in this class: ShowData fills it, the selection handlers update
        /// it field by field, and the Leave handler writes it out.
        /// </summary>
        WaterGrNasos2 data = new WaterGrNasos2();

        public DeviceGrNasos2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the chosen register into N1's read fields. If that register lists more than one
        /// bit, the bit picker is enabled, rebound to those bits and set back to the stored N1.Bit.
        /// Otherwise the picker stays disabled and N1.Bit keeps its last value.
        /// </summary>
        private void IDRead1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Data_IDReadBits1.Enabled = false;
            if (Data_IDRead1.SelectedItem != null)
            {
                data.N1.IDRead = ((ListRegisters)Data_IDRead1.SelectedItem).id;
                data.N1.SlaveId = ((ListRegisters)Data_IDRead1.SelectedItem).slaveId;
                data.N1.Register = ((ListRegisters)Data_IDRead1.SelectedItem).Register;
                if (((ListRegisters)Data_IDRead1.SelectedItem).ListBits.Count > 1)
                {
                    Data_IDReadBits1.Enabled = true;
                    ushort bit = data.N1.Bit;
                    Data_IDReadBits1.DataSource = ((ListRegisters)Data_IDRead1.SelectedItem).ListBits;
                    Data_IDReadBits1.ValueMember = "id";
                    Data_IDReadBits1.DisplayMember = "NameFull";
                    // A fresh BindingContext gives this picker its own currency manager, so its
                    // position is not shared with other controls bound to the same list.
                    Data_IDReadBits1.BindingContext = new BindingContext();
                    Data_IDReadBits1.SelectedValue = bit;
                }
            }
        }
        
        /// <summary>
        /// Does the same job as the first read handler, for N2 and Data_IDReadBits2.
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
        /// Follows the read handler's pattern for the write register: it fills IDWrite,
        /// SlaveIdWrite and RegisterWrite, then reselects the stored BitWrite when the register has
        /// several bits.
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
                    // Captured before rebinding for the same reason as in the read handler.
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
        /// Fills N2's write fields in the same way.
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
        /// The error register has no bit picker, so only the id, slave id and register number are
        /// copied.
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
        /// Follows the same pattern as the read handler for the Potok combo. It fills the DSost
        /// fields and restores BitDSost.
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
        /// Does the same for N2's DSost fields.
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
        /// Stores the chosen bit's id. It also fires while the picker is being rebound, which is
        /// why the register handlers save the old bit first.
        /// </summary>
        private void Data_IDReadBits1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDReadBits1.SelectedItem != null)
            {
                data.N1.Bit = ((ListRegisterBits)Data_IDReadBits1.SelectedItem).id;
            }
        }
        private void Data_IDReadBits2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDReadBits2.SelectedItem != null)
            {
                data.N2.Bit = ((ListRegisterBits)Data_IDReadBits2.SelectedItem).id;
            }
        }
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
        
        /// <summary>
        /// Runs when focus leaves the control. It copies ID and the four numeric values into data,
        /// then saves everything to section "NASOS". The numeric boxes are limited by the designer
        /// to 0 through 10000. An exception is shown in a message box and not rethrown, so that
        /// save simply does not happen.
        /// </summary>
        private void DeviceGrNasos_Leave(object sender, EventArgs e)
        {
            try
            {
                data.ID = ID;
                data.N1.ValueOn = Utils.ObjToUInt16(data_valueOn1.Value);
                data.N1.ValueOff = Utils.ObjToUInt16(data_valueOff1.Value);
                data.N2.ValueOn = Utils.ObjToUInt16(data_valueOn2.Value);
                data.N2.ValueOff = Utils.ObjToUInt16(data_valueOff2.Value);
                data.SaveFileIni(DirFileNameINI, "NASOS");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.StackTrace + "\r\n" + ex.Source + "\r\n" + ex.Message, "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads or replaces the first group box's caption, which the designer sets to "Настройка".
        /// </summary>
        public string TextPrim1
        {
            get { return groupBox_device1.Text; }
            set { groupBox_device1.Text = value; }
        }
        public string TextPrim2
        {
            get { return groupBox_device2.Text; }
            set { groupBox_device2.Text = value; }
        }
        /// <summary>
        /// Binds one combo to the register list, using "id" as the value and "NameFull" as the
        /// shown text, which replaces the designer's "Name". The new BindingContext matters because
        /// all eight combos receive the same list object. Under one shared context they would share
        /// a currency manager, and picking a register in one would move the others too.
        /// </summary>
        private void SetListData(ComboBox cb, List<ListRegisters> val)
        {
            cb.DataSource = val;
            cb.ValueMember = "id";
            cb.DisplayMember = "NameFull";
            cb.BindingContext = new BindingContext();
        }
        /// <summary>
        /// The getter returns only Data_IDRead1's source and is null until the setter has run. The
        /// setter binds all eight register combos to the same list.
        /// </summary>
        public List<ListRegisters> ListData
        {
            get
            {
                return (List<ListRegisters>)Data_IDRead1.DataSource;
            }
            set
            {
                SetListData(Data_IDRead1, value);
                SetListData(Data_IDRead2, value);
                SetListData(Data_IDWrite1, value);
                SetListData(Data_IDWrite2, value);
                SetListData(Data_IDPotok1, value);
                SetListData(Data_IDPotok2, value);
                SetListData(Data_IDError1, value);
                SetListData(Data_IDError2, value);
            }
        }
        /// <summary>
        /// ListData, DirFileNameINI and ID must be set first, or the SelectedValue assignments find
        /// no matching items. Setting a register combo's SelectedValue can fire its handler, which
        /// writes the same values back into data and rebinds the matching bit picker.
        /// </summary>
        public void ShowData()
        {
            data.LoadFileIni(DirFileNameINI, "NASOS");
            // Assigned after loading, so the ID property is the value kept in data.
            data.ID = ID;
            Data_IDRead1.SelectedValue = data.N1.IDRead;
            Data_IDWrite1.SelectedValue = data.N1.IDWrite;
            Data_IDPotok1.SelectedValue = data.N1.IDDSost;
            Data_IDError1.SelectedValue = data.N1.IDError;
            // A stored value above 10000, the designer's Maximum, makes the NumericUpDown Value
            // setter throw ArgumentOutOfRangeException.
            data_valueOn1.Value = data.N1.ValueOn;
            data_valueOff1.Value = data.N1.ValueOff;
            // Bit pickers are set after the register combos, so they are already rebound by the
            // register handlers when the register has several bits.
            Data_IDReadBits1.SelectedValue = data.N1.Bit;
            Data_IDWriteBits1.SelectedValue = data.N1.BitWrite;
            Data_IDPotokBits1.SelectedValue = data.N1.BitDSost;


            // The second group is filled in the same order as the first.
            Data_IDRead2.SelectedValue = data.N2.IDRead;
            Data_IDWrite2.SelectedValue = data.N2.IDWrite;
            Data_IDPotok2.SelectedValue = data.N2.IDDSost;
            Data_IDError2.SelectedValue = data.N2.IDError;
            data_valueOn2.Value = data.N2.ValueOn;
            data_valueOff2.Value = data.N2.ValueOff;
            Data_IDReadBits2.SelectedValue = data.N2.Bit;
            Data_IDWriteBits2.SelectedValue = data.N2.BitWrite;
            Data_IDPotokBits2.SelectedValue = data.N2.BitDSost;
        }
        private string dirFileNameIni;
        /// <summary>
        /// Path of the INI file used by both ShowData and the Leave handler. It has to be set
        /// before either of them runs.
        /// </summary>
        public string DirFileNameINI { get => dirFileNameIni; set => dirFileNameIni = value; }
        private int deviceId;
        /// <summary>
        /// Copied into data both on load and on save.
        /// </summary>
        public int ID { get => deviceId; set => deviceId = value; }
    }
}
