/*
 * Edits one oxygen-in-water device held in an OxygenInWater object, together with the temperature
 * channel kept in its wt member. The host sets ListData to bind one register list into all five
 * register combo boxes, sets DirFileNameINI and ID, then calls ShowData, which loads the INI file
 * and pushes its values into the controls. Each combo's selection handler copies the chosen
 * register's id, slaveId and Register into data. The two numeric fields are read only when focus
 * leaves the control, and that Leave handler then writes the whole object back to the same INI
 * file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    public partial class DeviceOxygenInWater : UserControl
    {
        public DeviceOxygenInWater()
        {
            InitializeComponent();
        }
        public int ID { get; set; }
        public String TextPrim { get { return groupBox_device.Text; } set { groupBox_device.Text = value; } }
        public void ShowData()
        {
            data.LoadFileIni(DirFileNameINI);
            // ID is assigned after loading, so whatever the load put in data.ID is replaced by the
            // control's own ID.
            data.ID = ID;
            // Selection matches the stored register id against each combo's ValueMember "id", so
            // ListData must be bound first for these lines to select anything.
            Data_IDRead.SelectedValue = data.IDRead;
            Data_IDError.SelectedValue = data.IDError;
            Data_IDDecimalPoint.SelectedValue = data.IDDecimalPoint;
            // A file value outside the NumericUpDown's Minimum..Maximum makes the Value setter
            // throw ArgumentOutOfRangeException, and ShowData has no catch.
            data_DefTemperature.Value = (decimal)data.DefTemperature;
            Data_IDReadT.SelectedValue = data.wt.IDRead;
            Data_IDErrorT.SelectedValue = data.wt.IDError;
            data_DecimalPoint.Value = data.wt.DecimalPoint;
        }
        private void SetListData(ComboBox cb, List<ListRegisters> val)
        {
            cb.DataSource = val;
            cb.ValueMember = "id";
            cb.DisplayMember = "NameFull";
            // Each combo gets its own BindingContext because all five share one list. With a
            // shared context they would share one currency position, and picking a register in one
            // combo would move the others.
            cb.BindingContext = new BindingContext();
        }
        public List<ListRegisters> ListData
        {
            // Only Data_IDRead is read back, since the setter gives all five combos the same list.
            get { return (List<ListRegisters>)Data_IDRead.DataSource; }
            set
            {
                SetListData(Data_IDRead, value);
                SetListData(Data_IDError, value);
                SetListData(Data_IDDecimalPoint, value);
                SetListData(Data_IDReadT, value);
                SetListData(Data_IDErrorT, value);
            }
        }
        private void IDRead_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is null while the list is empty or nothing is selected, and then data
            // keeps its previous register values. The id, slave and register are copied together
            // so all three come from one list entry.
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

        private void Data_IDDecimalPoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDDecimalPoint.SelectedItem != null)
            {
                data.IDDecimalPoint = ((ListRegisters)Data_IDDecimalPoint.SelectedItem).id;
                data.SlaveIdDecimalPoint = ((ListRegisters)Data_IDDecimalPoint.SelectedItem).slaveId;
                data.RegisterDecimalPoint = ((ListRegisters)Data_IDDecimalPoint.SelectedItem).Register;
            }
        }

        private void IDReadT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDReadT.SelectedItem != null)
            {
                data.wt.IDRead = ((ListRegisters)Data_IDReadT.SelectedItem).id;
                data.wt.SlaveId = ((ListRegisters)Data_IDReadT.SelectedItem).slaveId;
                data.wt.Register = ((ListRegisters)Data_IDReadT.SelectedItem).Register;
            }
        }

        private void Data_IDErrorT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Data_IDErrorT.SelectedItem != null)
            {
                data.wt.IDError = ((ListRegisters)Data_IDErrorT.SelectedItem).id;
                data.wt.SlaveIdError = ((ListRegisters)Data_IDErrorT.SelectedItem).slaveId;
                data.wt.RegisterError = ((ListRegisters)Data_IDErrorT.SelectedItem).Register;
            }
        }

        private OxygenInWater data = new OxygenInWater();
        public string DirFileNameINI { get; set; }

        private void DeviceOxygenInWater_Leave(object sender, EventArgs e)
        {
            try
            {
                // ID is a public property that can change after ShowData, so it is copied again
                // before saving.
                data.ID = ID;
                // The numeric fields reach data only here, so a typed value is saved only when
                // focus leaves the whole control.
                data.DefTemperature = Utils.ObjToDouble(data_DefTemperature.Value);
                data.wt.DecimalPoint = Utils.ObjToUInt16(data_DecimalPoint.Value);
                // Any failure in conversion or saving is shown in a message box with stack trace,
                // source and message and is not rethrown.
                data.SaveFileIni(DirFileNameINI);
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.StackTrace + "\r\n" + ex.Source + "\r\n" + ex.Message, "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
