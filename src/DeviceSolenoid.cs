/*
 * Edits one solenoid's register settings in a WaterValve object and stores them in the INI section
 * "SOLENOID". ListData binds one register list to the read, write and error boxes, and picking an
 * item copies its id, slaveId and Register into the object. For read and write, a bit list is
 * offered when the register has more than one bit. ShowData should follow ListData, DirFileNameINI
 * and ID, since selecting by value needs a bound list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    public partial class DeviceSolenoid : UserControl
    {
        public DeviceSolenoid()
        {
            InitializeComponent();
        }
        public String TextPrim { get { return groupBox_device.Text; } set { groupBox_device.Text = value; } }
        private void IDRead_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Disabled first, so a register with one bit or none leaves the bit box off; data.Bit
            // then keeps its previous value.
            Data_IDReadBits.Enabled = false;
            if (Data_IDRead.SelectedItem != null)
            {
                data.IDRead = ((ListRegisters)Data_IDRead.SelectedItem).id;
                data.SlaveId = ((ListRegisters)Data_IDRead.SelectedItem).slaveId;
                data.Register = ((ListRegisters)Data_IDRead.SelectedItem).Register;
                if (((ListRegisters)Data_IDRead.SelectedItem).ListBits.Count>1)
                {
                    Data_IDReadBits.Enabled = true;
                    // The stored bit is read before rebinding, because setting DataSource can
                    // raise this box's SelectedIndexChanged, whose handler overwrites data.Bit
                    // with the first bit's id.
                    ushort bit = data.Bit;
                    Data_IDReadBits.DataSource = ((ListRegisters)Data_IDRead.SelectedItem).ListBits;
                    Data_IDReadBits.ValueMember = "id";
                    Data_IDReadBits.DisplayMember = "NameFull";
                    Data_IDReadBits.BindingContext = new BindingContext();
                    Data_IDReadBits.SelectedValue = bit;
                }
            }
        }
        private void IDWrite_SelectedIndexChanged(object sender, EventArgs e)
        {
            Data_IDWriteBits.Enabled = false;
            if (Data_IDWrite.SelectedItem != null)
            {
                data.IDWrite = ((ListRegisters)Data_IDWrite.SelectedItem).id;
                data.SlaveIdWrite = ((ListRegisters)Data_IDWrite.SelectedItem).slaveId;
                data.RegisterWrite = ((ListRegisters)Data_IDWrite.SelectedItem).Register;
                if (((ListRegisters)Data_IDWrite.SelectedItem).ListBits.Count > 1)
                {
                    Data_IDWriteBits.Enabled = true;
                    // BitWrite is captured before rebinding for the same reason as the read bit.
                    ushort bit = data.BitWrite;
                    Data_IDWriteBits.DataSource = ((ListRegisters)Data_IDWrite.SelectedItem).ListBits;
                    Data_IDWriteBits.ValueMember = "id";
                    Data_IDWriteBits.DisplayMember = "NameFull";
                    Data_IDWriteBits.BindingContext = new BindingContext();
                    Data_IDWriteBits.SelectedValue = bit;
                }
            }
        }

        private void Data_Error_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDError.SelectedItem != null)
            {
                data.IDError = ((ListRegisters)Data_IDError.SelectedItem).id;
                data.SlaveIdError = ((ListRegisters)Data_IDError.SelectedItem).slaveId;
                data.RegisterError = ((ListRegisters)Data_IDError.SelectedItem).Register;
            }
        }

        private void Data_IDReadBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDReadBits.SelectedItem != null)
            {
                data.Bit = ((ListRegisterBits)Data_IDReadBits.SelectedItem).id;
            }
        }

        private void Data_IDWriteBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDWriteBits.SelectedItem != null)
            {
                data.BitWrite = ((ListRegisterBits)Data_IDWriteBits.SelectedItem).id;
            }
        }

        /// <summary>
        /// One list feeds all three boxes. Each box gets its own BindingContext, otherwise they
        /// would share one position and picking a register in one box would move the others. The
        /// getter returns the read box's source.
        /// </summary>
        public List<ListRegisters> ListData { get => (List<ListRegisters>)Data_IDRead.DataSource; set {
            Data_IDRead.DataSource = value;
            Data_IDRead.ValueMember = "id";
            Data_IDRead.DisplayMember = "NameFull";
            Data_IDRead.BindingContext = new BindingContext();
            Data_IDWrite.DataSource = value;
            Data_IDWrite.ValueMember = "id";
            Data_IDWrite.DisplayMember = "NameFull";
            Data_IDWrite.BindingContext = new BindingContext();
            Data_IDError.DataSource = value;
            Data_IDError.ValueMember = "id";
            Data_IDError.DisplayMember = "NameFull";
            Data_IDError.BindingContext = new BindingContext();
        } }
        public void ShowData()
        {
            // ID is set after loading, so this control's ID replaces whatever the load left in
            // data.ID.
            data.LoadFileIni(DirFileNameINI, "SOLENOID");
            data.ID = ID;
            // Each SelectedValue assignment raises the matching handler, which copies slave and
            // register into data and rebinds the bit boxes.
            Data_IDRead.SelectedValue = data.IDRead;
            Data_IDWrite.SelectedValue = data.IDWrite;
            Data_IDError.SelectedValue = data.IDError; 
            // NumericUpDown throws if the value falls outside 0 to 10000, the range set in the
            // designer.
            data_valueOn.Value = data.ValueOn;
            data_valueOff.Value = data.ValueOff;
            // Bits are selected last, after the handlers above have bound the bit lists.
            Data_IDReadBits.SelectedValue = data.Bit;
            Data_IDWriteBits.SelectedValue = data.BitWrite;
        }
        private WaterValve data = new WaterValve ();
        public string DirFileNameINI { get; set; }

        public int ID { get; set; }

        /// <summary>
        /// Runs when focus leaves the control. It converts the on and off values with
        /// Utils.ObjToUInt16 and saves the whole object, showing any exception in a message box
        /// instead of rethrowing it.
        /// </summary>
        private void DeviceSolenoid_Leave(object sender, EventArgs e)
        {
            try
            {
                data.ID = ID;
                data.ValueOn=Utils.ObjToUInt16(data_valueOn.Value);
                data.ValueOff = Utils.ObjToUInt16(data_valueOff.Value);
                data.SaveFileIni(DirFileNameINI, "SOLENOID");
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.StackTrace + "\r\n" + ex.Source + "\r\n" + ex.Message, "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
