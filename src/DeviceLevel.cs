/*
 * Edits the settings of one water-level device kept in the LEVEL section of an INI file. ShowData,
 * the two selection handlers and the Leave handler all share one WaterLevel object. ListData must
 * be set before ShowData so the combo boxes can find the stored register ids. Leaving the control
 * copies the numeric fields into the object and writes the section back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    public partial class DeviceLevel : UserControl
    {
        public DeviceLevel()
        {
            InitializeComponent();
        }
        public int ID { get; set; }
        public String TextPrim { get { return groupBox_device.Text; } set { groupBox_device.Text = value; } }
        public void ShowData()
        {
            // ID is assigned after loading, so the control's ID replaces whatever the load left in
            // data.
            data.LoadFileIni(DirFileNameINI, "LEVEL");
            data.ID = ID;
            // Setting SelectedValue fires the selection handler, which overwrites the slave id and
            // register in data from the list entry. When no entry has that id, SelectedItem is
            // null and data keeps the loaded values.
            Data_IDRead.SelectedValue = data.IDRead;
            Data_IDError.SelectedValue = data.IDError;
            // A value outside a box's range (0 to 65535, or -65535 to 65535 for Delta) makes the
            // Value setter throw, and ShowData does not catch it.
            data_LevelProcentMax.Value = data.LevelProcentMax;
            data_LevelProcentMin.Value = data.LevelProcentMin;
            data_MeterMinMax.Value = data.MeterMinMax;
            data_Delta.Value = data.Delta;
            data_LevelVU.Value = data.LevelVU;
            data_LevelNormU.Value = data.LevelNormU;
            data_LevelSU.Value = data.LevelSU;
            data_LevelNU.Value = data.LevelNU;
        }
        public List<ListRegisters> ListData { get => (List<ListRegisters>)Data_IDRead.DataSource; set {
                Data_IDRead.DataSource = value;
                Data_IDRead.ValueMember = "id";
                Data_IDRead.DisplayMember = "NameFull";
                // Each combo box gets its own BindingContext because both share one list. With a
                // shared context, choosing a register in one box would move the other to the same
                // entry.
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

        private WaterLevel data = new WaterLevel();
        public string DirFileNameINI { get; set; }

        private void DeviceLevel_Leave(object sender, EventArgs e)
        {
            try
            {
                // The register choices are already in data from the selection handlers, so only
                // the numeric boxes are copied here. Any failure is shown in a message box rather
                // than leaving the handler.
                data.ID = ID;
                data.LevelProcentMax = Utils.ObjToUInt16(data_LevelProcentMax.Value);
                data.LevelProcentMin = Utils.ObjToUInt16(data_LevelProcentMin.Value);
                data.MeterMinMax = Utils.ObjToUInt16(data_MeterMinMax.Value);
                data.Delta = Utils.ObjToInt(data_Delta.Value);
                data.LevelVU = Utils.ObjToUInt16(data_LevelVU.Value);
                data.LevelNormU = Utils.ObjToUInt16(data_LevelNormU.Value);
                data.LevelSU = Utils.ObjToUInt16(data_LevelSU.Value);
                data.LevelNU = Utils.ObjToUInt16(data_LevelNU.Value);
                data.SaveFileIni(DirFileNameINI, "LEVEL");
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.StackTrace + "\r\n" + ex.Source + "\r\n" + ex.Message, "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
