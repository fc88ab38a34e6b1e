/*
 * Lets the user pick one register to read and one for errors from a shared list, copying each
 * pick's id, slave id and register into the WaterTemperature in data. ShowData selects the stored
 * values, which fires the handlers below; leaving the control saves data under the "METER" section
 * of the INI path.
 */
using System;

using System.Windows.Forms;

namespace RybFermaAdmins
{
    public partial class DeviceWaterMeter : UserControl
    {
        public DeviceWaterMeter()
        {
           this.InitializeComponent();
        }

        #region ID для чтения

        private void IDRead_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection, as when the list is empty, the previous values in data are kept.
            if (this.Data_IDRead.SelectedItem != null)
            {
                data.IDRead =   ((ListRegisters)this.Data_IDRead.SelectedItem).id;
                data.SlaveId =  ((ListRegisters)this.Data_IDRead.SelectedItem).slaveId;
                data.Register = ((ListRegisters)this.Data_IDRead.SelectedItem).Register;
            }
        }
        #endregion

        #region ID для ошибки
        private void Data_IDError_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Data_IDError.SelectedItem != null)
            {
                data.IDError =        ((ListRegisters)this.Data_IDError.SelectedItem).id;
                data.SlaveIdError =   ((ListRegisters)this.Data_IDError.SelectedItem).slaveId;
                data.RegisterError =  ((ListRegisters)this.Data_IDError.SelectedItem).Register;
            }
        }
        #endregion

        private void DeviceWaterMeter_Leave(object sender, EventArgs e)
        {
            try
            {
                // ID may have changed since ShowData, so it is copied again before saving.
                data.ID = ID;
                data.SaveFileIni(DirFileNameINI, "METER");

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.StackTrace + "\r\n" + ex.Source + "\r\n" + ex.Message, "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
