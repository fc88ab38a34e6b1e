/*
 * Edits a temperature sensor's read and error registers in a WaterTemperature object and stores
 * them in the INI section "TEMPERATURE". ListData binds the register list to both boxes, and
 * ShowData loads the file and selects the stored ids. Selection handlers copy id, slaveId and
 * Register into the object, and leaving the control saves it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    public partial class DeviceTemperature : UserControl
    {
        public DeviceTemperature()
        {
            InitializeComponent();
        }
        public int ID { get; set; }
        public String TextPrim { get { return groupBox_device.Text; } set { groupBox_device.Text = value; } }
        public void ShowData()
        {
            // ID is set after loading, so this control's ID replaces what the load left there. The
            // SelectedValue assignments raise the handlers that fill the slave and register
            // fields.
            data.LoadFileIni(DirFileNameINI, "TEMPERATURE");
            data.ID = ID;
            Data_IDRead.SelectedValue = data.IDRead;
            Data_IDError.SelectedValue = data.IDError;
        }
        public List<ListRegisters> ListData { get => (List<ListRegisters>)Data_IDRead.DataSource; set {
                Data_IDRead.DataSource = value;
                Data_IDRead.ValueMember = "id";
                Data_IDRead.DisplayMember = "NameFull";
                // Separate BindingContexts keep the two boxes from sharing one position in the
                // shared list.
                Data_IDRead.BindingContext = new BindingContext();
                Data_IDError.DataSource = value;
                Data_IDError.ValueMember = "id";
                Data_IDError.DisplayMember = "NameFull";
                Data_IDError.BindingContext = new BindingContext();
            }
        }
        private void IDRead_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDRead.SelectedItem != null)
            {
                data.IDRead = ((ListRegisters)Data_IDRead.SelectedItem).id;
                data.SlaveId = ((ListRegisters)Data_IDRead.SelectedItem).slaveId;
                data.Register = ((ListRegisters)Data_IDRead.SelectedItem).Register;
            }
        }

        private void Data_IDError_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDError.SelectedItem != null)
            {
                data.IDError = ((ListRegisters)Data_IDError.SelectedItem).id;
                data.SlaveIdError = ((ListRegisters)Data_IDError.SelectedItem).slaveId;
                data.RegisterError = ((ListRegisters)Data_IDError.SelectedItem).Register;
            }
        }

        private WaterTemperature data = new WaterTemperature ();
        public string DirFileNameINI { get; set; }

        /// <summary>
        /// Saves on focus loss and reports errors in a message box rather than rethrowing them.
        /// </summary>
        private void DeviceTemperature_Leave(object sender, EventArgs e)
        {
            try
            { data.ID = ID;
                data.SaveFileIni(DirFileNameINI, "TEMPERATURE");
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.StackTrace + "\r\n" + ex.Source + "\r\n" + ex.Message, "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
