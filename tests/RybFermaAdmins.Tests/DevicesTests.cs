/*
 * UI tests for the devices tab of FormMain, driven through the Ui helpers. Setups either build
 * registers through the registers grid and add devices by hand (OpenWithRegisters, AddDevice), or
 * write the register and WorkDevice XML files directly (OpenWithDevices). The tests check which
 * device panel is visible for the current row and that a panel shows the values of its INI file.
 * They also check that leaving a panel writes the chosen registers, bits and numbers back to that
 * file, and that deletions read back correctly from WorkDevice.xml after tbSaved1.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RybFermaAdmins.Tests
{
    public class DevicesTests
    {
        /// <summary>
        /// Panel names are in device type order: index p is the panel expected for type p + 1, so
        /// the oxygen panel (type 8) is last.
        /// </summary>
        static readonly string[] Panels = { "panelDeviceLevel", "panelDeviceNasos", "panelDeviceGrNasos2", "panelDeviceGrNasos3",
            "panelDeviceTemperature", "panelDeviceSolenoid", "panelDeviceWaterMeter", "panelDeviceOxygenInWater" };

        // Two registers to choose from (ids 1 and 2), then the devices tab.
        static FormMain OpenWithRegisters()
        {
            FormMain main = Ui.OpenMain(true);
            DataGridView regs = Ui.Find<DataGridView>(main, "dataGridViewSetRegisters");
            // Row i gets name Ri, slave id i and register 100 + i. Register 1 is therefore slave 1
            // at 101 and register 2 is slave 2 at 102, and the INI assertions below rely on these
            // numbers.
            for (int i = 1; i <= 2; i++)
            {
                Ui.Click(main, "tbIns0");
                int row = Ui.NewRow(regs);
                Ui.Set(regs, row, "GVSR_Name", "R" + i);
                Ui.Set(regs, row, "GVSR_SlaveId", (byte)i);
                Ui.Set(regs, row, "GVSR_Register", (ushort)(100 + i));
            }
            Ui.Click(main, "tbSaved0");
            Ui.Tab(main, 1);
            return main;
        }

        // Saved registers and one saved device of each type, UNE (level) first and DO (oxygen) last, then the devices tab.
        static DataGridView OpenWithDevices()
        {
            string[] names = { "UNE", "NG1", "NG2", "NG3", "TENP", "KNE", "WM_NE", "DO" };
            Ui.WriteRegisters();
            // Device i gets id and type i + 1, so the names array order is the type order: UNE is
            // type 1 and DO is type 8. Every Prim is "note " plus the name, which a later test
            // checks after a delete.
            Ui.WriteTable("WorkDevice.xml", "WorkDevice", names.Select((n, i) => "<idDevice>" + (i + 1) + "</idDevice><NameDevice>" + n
                + "</NameDevice><TypeDevice>" + (i + 1) + "</TypeDevice><Prim>note " + n + "</Prim>").ToArray());
            FormMain main = Ui.OpenMain(true);
            Ui.Tab(main, 1);
            return Ui.Find<DataGridView>(main, "dataGridViewSetDevice");
        }

        /// <summary>
        /// Adds a row through tbIns1 and fills name, type and note; callers persist it with Reload
        /// or tbSaved1.
        /// </summary>
        static DataGridView AddDevice(FormMain main, string name, byte type)
        {
            DataGridView grid = Ui.Find<DataGridView>(main, "dataGridViewSetDevice");
            Ui.Click(main, "tbIns1");
            int row = Ui.NewRow(grid);
            Ui.Set(grid, row, "DGWD_NameDevice", name);
            Ui.Set(grid, row, "DGWD_TypeDevice", type);
            Ui.Set(grid, row, "DGWD_Prim", "note " + name);
            return grid;
        }

        // Saves and reloads the devices, which makes the first one current and shows its panel.
        static void Reload(DataGridView grid)
        {
            FormMain main = (FormMain)grid.FindForm();
            Ui.Click(main, "tbSaved1");
            Ui.Click(main, "tbRefresh1");
        }

        static void Select(DataGridView grid, string name)
        {
            // First throws if no row has that name. Moving CurrentCell and pumping messages with
            // DoEvents lets the grid's selection handlers run before the test inspects the panels.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["DGWD_NameDevice"].Value == name);
            grid.CurrentCell = row.Cells["DGWD_Prim"];
            Application.DoEvents();
        }

        [Fact]
        public void DevicesAreAddedSavedReloadedAndDeleted()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                FormMain main = OpenWithRegisters();
                AddDevice(main, "UNE", 1);
                DataGridView grid = AddDevice(main, "NG1", 2);
                Reload(grid);
                // The Where drops rows with a null name, such as an empty new-row line.
                Assert.Equal(new[] { "UNE", "NG1" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["DGWD_NameDevice"].Value).Where(n => n != null));
                Select(grid, "UNE");
                // The OK answer is arranged before tbDel1 is clicked.
                Ui.Answer("OK");
                Ui.Click(main, "tbDel1");
                Ui.Click(main, "tbSaved1");
                string saved = Ui.Read(Ui.DataFile("WorkDevice.xml"));
                // The check covers the whole file, so it also proves that the "note UNE" text went
                // away with the row.
                Assert.DoesNotContain("UNE", saved);
                Assert.Contains("<NameDevice>NG1</NameDevice>", saved);
                Assert.Contains("<TypeDevice>2</TypeDevice>", saved);
                main.Close();
            });
        }

        [Fact]
        public void EachDeviceTypeShowsItsOwnPanel()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                FormMain main = OpenWithRegisters();
                string[] names = { "UNE", "NG1", "NG2", "NG3", "TENP", "KNE", "WM_NE", "DO" };
                DataGridView grid = null;
                for (byte type = 1; type <= 8; type++)
                    grid = AddDevice(main, names[type - 1], type);
                // All eight devices are selected in turn, and each must show exactly its own panel
                // with the other seven hidden.
                for (byte type = 1; type <= 8; type++)
                {
                    Select(grid, names[type - 1]);
                    for (int p = 0; p < Panels.Length; p++)
                        Assert.Equal(p == type - 1, Ui.Find<Panel>(main, Panels[p]).Visible);
                }
                main.Close();
            });
        }

        [Fact]
        public void LevelPanelShowsItsIniAndSavesWhatIsChosenOnLeaving()
        {
            Ui.Run(() =>
            {
                Ui.ClearData("UNE.ini");
                // The INI file is written before the form opens, so the reload shows these values;
                // Delta=-3 checks that a negative number comes through.
                File.WriteAllText(Ui.DataFile("UNE.ini"), "[LEVEL]\nIdRead=1\nLevelProcentMax=5000\nDelta=-3\n");
                FormMain main = OpenWithRegisters();
                DataGridView grid = AddDevice(main, "UNE", 1);
                Reload(grid);
                DeviceLevel level = Ui.Find<DeviceLevel>(main, "deviceLevel");
                ComboBox read = Ui.Find<ComboBox>(level, "Data_IDRead");
                Assert.Equal(1, read.SelectedValue);
                Assert.Equal(5000, Ui.Find<NumericUpDown>(level, "data_LevelProcentMax").Value);
                Assert.Equal(-3, Ui.Find<NumericUpDown>(level, "data_Delta").Value);

                // The changes are made inside Ui.Edit, and the file is read only afterwards, so
                // the values must have been written when the panel was left.
                Ui.Edit(level, grid, () =>
                {
                    read.SelectedValue = 2;
                    Ui.Find<ComboBox>(level, "Data_IDError").SelectedValue = 1;
                    Ui.Find<NumericUpDown>(level, "data_Delta").Value = -7;
                    Ui.Find<NumericUpDown>(level, "data_LevelNU").Value = 12;
                });
                WaterLevel saved = new WaterLevel();
                saved.LoadFileIni(Ui.DataFile("UNE.ini"));
                // Register 2 is slave 2 at 102 and register 1 is at 101. Choosing 2 for reading
                // and 1 for error therefore gives IDRead 2, SlaveId 2, Register 102, IDError 1 and
                // RegisterError 101. LevelProcentMax 5000 was never touched and must come back
                // from the file.
                Assert.Equal(new object[] { 2, (byte)2, (ushort)102, 1, (ushort)101, -7, (ushort)12, (ushort)5000 },
                    new object[] { saved.IDRead, saved.SlaveId, saved.Register, saved.IDError, saved.RegisterError, saved.Delta, saved.LevelNU, saved.LevelProcentMax });
                main.Close();
            });
        }

        [Fact]
        public void OxygenPanelShowsItsIniAndSavesBothSectionsOnLeaving()
        {
            Ui.Run(() =>
            {
                Ui.ClearData("DO.ini");
                // One file holds both [OXYGEN] and [TEMPERATURE], and the temperature values end
                // up in the wt member.
                File.WriteAllText(Ui.DataFile("DO.ini"), "[OXYGEN]\nIdRead=1\nDefTemperature=21\n[TEMPERATURE]\nIdRead=2\nDecimalPoint=10\n");
                FormMain main = OpenWithRegisters();
                DataGridView grid = AddDevice(main, "DO", 8);
                Reload(grid);
                DeviceOxygenInWater oxygen = Ui.Find<DeviceOxygenInWater>(main, "deviceOxygenInWater");
                Assert.Equal(1, Ui.Find<ComboBox>(oxygen, "Data_IDRead").SelectedValue);
                Assert.Equal(2, Ui.Find<ComboBox>(oxygen, "Data_IDReadT").SelectedValue);
                Assert.Equal(21, Ui.Find<NumericUpDown>(oxygen, "data_DefTemperature").Value);
                Assert.Equal(10, Ui.Find<NumericUpDown>(oxygen, "data_DecimalPoint").Value);

                Ui.Edit(oxygen, grid, () =>
                {
                    Ui.Find<ComboBox>(oxygen, "Data_IDDecimalPoint").SelectedValue = 2;
                    Ui.Find<ComboBox>(oxygen, "Data_IDErrorT").SelectedValue = 1;
                    Ui.Find<NumericUpDown>(oxygen, "data_DecimalPoint").Value = 100;
                });
                OxygenInWater saved = new OxygenInWater();
                saved.LoadFileIni(Ui.DataFile("DO.ini"));
                // IDDecimalPoint 2 brings RegisterDecimalPoint 102, and wt.IDError 1 brings
                // wt.RegisterError 101. wt.DecimalPoint 100 comes from the numeric field that is
                // read only on Leave. IDRead 1, DefTemperature 21.0 and wt.IDRead 2 are the
                // untouched INI values, which shows that both sections were written.
                Assert.Equal(new object[] { 1, 2, (ushort)102, 21.0, 2, 1, (ushort)101, (ushort)100 },
                    new object[] { saved.IDRead, saved.IDDecimalPoint, saved.RegisterDecimalPoint, saved.DefTemperature, saved.wt.IDRead, saved.wt.IDError, saved.wt.RegisterError, saved.wt.DecimalPoint });
                main.Close();
            });
        }

        [Fact]
        public void DevicesTabOpensOnThePanelOfTheCurrentDevice()
        {
            Ui.Run(() =>
            {
                Ui.ClearData("UNE.ini");
                File.WriteAllText(Ui.DataFile("UNE.ini"), "[LEVEL]\nLevelProcentMax=5000\n");
                DataGridView grid = OpenWithDevices();
                // UNE is the first row, so opening the tab shows its level panel with
                // LevelProcentMax taken from UNE.ini, and the temperature panel stays hidden.
                Assert.True(Ui.Find<Panel>(grid.FindForm(), "panelDeviceLevel").Visible);
                Assert.False(Ui.Find<Panel>(grid.FindForm(), "panelDeviceTemperature").Visible);
                Assert.Equal(5000, Ui.Find<NumericUpDown>(Ui.Find<DeviceLevel>(grid.FindForm(), "deviceLevel"), "data_LevelProcentMax").Value);
                grid.FindForm().Close();
            });
        }

        [Fact]
        public void RefreshShowsThePanelOfTheNewCurrentDeviceAndProcess()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                Ui.WriteTable("WorkProcess.xml", "WorkProcess", "<id>1</id><NameProcess>ProcessNE</NameProcess><Process>НАКОПИТЕЛЬНАЯ ЕМКОСТЬ</Process><TextProcess>a</TextProcess>",
                    "<id>2</id><NameProcess>ProcessOxygen</NameProcess><Process>НАСЫЩЕНИЕ КИСЛОРОДОМ</Process><TextProcess>b</TextProcess>");
                DataGridView grid = OpenWithDevices();
                FormMain main = (FormMain)grid.FindForm();
                Select(grid, "DO");
                // Refresh makes the first device, UNE, current again even though DO was selected,
                // so the oxygen panel must be hidden.
                Ui.Click(main, "tbRefresh1");
                Assert.True(Ui.Find<Panel>(main, "panelDeviceLevel").Visible);
                Assert.False(Ui.Find<Panel>(main, "panelDeviceOxygenInWater").Visible);

                Ui.Tab(main, 2);
                DataGridView processes = Ui.Find<DataGridView>(main, "dataGridViewSetProcess");
                // Row 1 is the second process, ProcessOxygen; after tbRefresh2 the first one,
                // ProcessNE, is current again.
                processes.CurrentCell = processes.Rows[1].Cells["DGVWP_TextProcess"];
                Application.DoEvents();
                Ui.Click(main, "tbRefresh2");
                Assert.True(Ui.Find<Panel>(main, "panelProcessNE").Visible);
                Assert.False(Ui.Find<Panel>(main, "panelProcessOxygen").Visible);
                main.Close();
            });
        }

        [Fact]
        public void DeletingDuringAnEditLeavesTheNextDeviceUnchanged()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                DataGridView grid = OpenWithDevices();
                Select(grid, "KNE");
                // KNE's note cell is in edit mode when the row is deleted. The expected result is
                // the seven other rows in order, each with a note that still matches its own name,
                // so the pending edit did not land on WM_NE, the row after it.
                grid.BeginEdit(true);
                Ui.Answer("OK");
                Ui.Click(grid.FindForm(), "tbDel1");
                Ui.Click(grid.FindForm(), "tbSaved1");
                Assert.Equal(new[] { "UNE", "NG1", "NG2", "NG3", "TENP", "WM_NE", "DO" }, Ui.Rows("WorkDevice.xml", "WorkDevice").Select(r => (string)r.Element("NameDevice")));
                Assert.All(Ui.Rows("WorkDevice.xml", "WorkDevice"), r => Assert.Equal("note " + (string)r.Element("NameDevice"), (string)r.Element("Prim")));
                grid.FindForm().Close();
            });
        }

        [Fact]
        public void PumpPanelShowsItsIniAndLeavingItUnchangedKeepsBitAndValues()
        {
            Ui.Run(() =>
            {
                Ui.ClearData("NG1.ini");
                File.WriteAllText(Ui.DataFile("NG1.ini"), "[NASOS]\nIdRead=2\nBit=3\nvalueOn=24\nvalueOff=21\n");
                DataGridView grid = OpenWithDevices();
                Select(grid, "NG1");
                DeviceNasos pump = Ui.Find<DeviceNasos>(grid.FindForm(), "deviceNasos");
                Assert.Equal((ushort)3, Ui.Find<ComboBox>(pump, "Data_IDReadBits").SelectedValue);
                // Focus moves within the pump panel but nothing is changed. The file read back
                // must hold the same IdRead, Bit, valueOn and valueOff that were written at the
                // start.
                Ui.Edit(pump, grid, () => Ui.Find<NumericUpDown>(pump, "data_valueOn").Focus());
                WaterNasos saved = new WaterNasos();
                saved.LoadFileIni(Ui.DataFile("NG1.ini"));
                Assert.Equal(new object[] { 2, (ushort)3, (ushort)24, (ushort)21 }, new object[] { saved.IDRead, saved.Bit, saved.ValueOn, saved.ValueOff });
                grid.FindForm().Close();
            });
        }

        [Fact]
        public void ValvePanelShowsItsBitsAndSavesTheBitPicked()
        {
            Ui.Run(() =>
            {
                Ui.ClearData("KNE.ini");
                File.WriteAllText(Ui.DataFile("KNE.ini"), "[SOLENOID]\nIdRead=2\nBit=2\nIDWrite=2\nBitWrite=3\n");
                DataGridView grid = OpenWithDevices();
                Select(grid, "KNE");
                DeviceSolenoid valve = Ui.Find<DeviceSolenoid>(grid.FindForm(), "deviceSolenoid");
                ComboBox readBits = Ui.Find<ComboBox>(valve, "Data_IDReadBits");
                // Read bit 2 and write bit 3 come from KNE.ini. After read bit 1 is picked, only
                // Bit changes, and BitWrite must still be 3.
                Assert.Equal((ushort)2, readBits.SelectedValue);
                Assert.Equal((ushort)3, Ui.Find<ComboBox>(valve, "Data_IDWriteBits").SelectedValue);
                Ui.Edit(valve, grid, () => readBits.SelectedValue = (ushort)1);
                WaterValve saved = new WaterValve();
                saved.LoadFileIni(Ui.DataFile("KNE.ini"));
                Assert.Equal(new object[] { (ushort)1, (ushort)3 }, new object[] { saved.Bit, saved.BitWrite });
                grid.FindForm().Close();
            });
        }
    }
}
