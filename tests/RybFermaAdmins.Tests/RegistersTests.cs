/*
 * Drives the registers tab of the main window. It covers adding, editing, refreshing, deleting and
 * saving Modbus registers and their bits in Registers.modbus.xml and RegisterBits.modbus.xml, row
 * colours by state, CSV export by role, save prompts on exit, combo-box type columns, and which
 * row a delete acts on. Each test clears the data before opening a window, so ids and file
 * contents start from a known state.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace RybFermaAdmins.Tests
{
    public class RegistersTests
    {
        /// <summary>
        /// Clicks insert and writes the name, slave and register into the new row cell by cell,
        /// returning the grid for further rows or checks.
        /// </summary>
        static DataGridView AddRegister(FormMain main, string name, byte slave, ushort register)
        {
            DataGridView grid = Ui.Find<DataGridView>(main, "dataGridViewSetRegisters");
            Ui.Click(main, "tbIns0");
            int row = Ui.NewRow(grid);
            Ui.Set(grid, row, "GVSR_Name", name);
            Ui.Set(grid, row, "GVSR_SlaveId", slave);
            Ui.Set(grid, row, "GVSR_Register", register);
            return grid;
        }

        [Fact]
        public void RegistersAreAddedEditedSavedReloadedAndDeleted()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                FormMain main = Ui.OpenMain(true);
                AddRegister(main, "Level", 1, 100);
                DataGridView grid = AddRegister(main, "Pump", 1, 101);
                // Save is enabled while there are unsaved rows and disabled again once they are
                // written.
                Assert.True(Ui.Button(main, "tbSaved0").Enabled);
                Ui.Click(main, "tbSaved0");
                Assert.False(Ui.Button(main, "tbSaved0").Enabled);
                Assert.Equal(new[] { "Level", "Pump" }, Ui.Rows("Registers.modbus.xml", "Registers").Select(r => (string)r.Element("Name")));

                // An unsaved edit followed by a refresh shows "Level" again, so the refresh
                // reloads the saved rows and drops pending changes.
                Ui.Set(grid, 0, "GVSR_Name", "Changed");
                Ui.Click(main, "tbRefresh0");
                Assert.Equal("Level", grid.Rows[0].Cells["GVSR_Name"].Value);

                grid.CurrentCell = grid.Rows[0].Cells["GVSR_Name"];
                Ui.Answer("OK");
                Ui.Click(main, "tbDel0");
                Ui.Click(main, "tbSaved0");
                // Deleting the first row and saving leaves only id 2, so ids are not renumbered.
                Assert.Equal(new[] { "2" }, Ui.Rows("Registers.modbus.xml", "Registers").Select(r => (string)r.Element("id")));
                main.Close();

                FormMain again = Ui.OpenMain(true);
                DataGridView reloaded = AddRegister(again, "Valve", 2, 5);
                Ui.Click(again, "tbSaved0");
                // After reopening, the new register gets id 3, so the freed id 1 is not reused.
                Assert.Equal(new[] { "2", "3" }, Ui.Rows("Registers.modbus.xml", "Registers").Select(r => (string)r.Element("id")));
                again.Close();
            });
        }

        [Fact]
        public void RowColoursShowOffRegistersRegistersWithBitsAndEmptyNewRows()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                FormMain main = Ui.OpenMain(true);
                // A row with no name, slave 0 and register 0 is light coral. Each colour check
                // follows a Refresh so the rows are repainted after the cell changes.
                DataGridView grid = AddRegister(main, "", 0, 0);
                grid.Refresh();
                Assert.Equal(Color.LightCoral, grid.Rows[0].DefaultCellStyle.BackColor);
                Ui.Set(grid, 0, "GVSR_Name", "Bits");
                Ui.Set(grid, 0, "GVSR_SetBits", true);
                grid.Refresh();
                // Once the row has a name, SetBits makes it light sky blue. Sost false turns it
                // light gray even with bits, and Sost true without bits gives the plain window
                // colour.
                Assert.Equal(Color.LightSkyBlue, grid.Rows[0].DefaultCellStyle.BackColor);
                Ui.Set(grid, 0, "GVSR_Sost", false);
                grid.Refresh();
                Assert.Equal(Color.LightGray, grid.Rows[0].DefaultCellStyle.BackColor);
                Ui.Set(grid, 0, "GVSR_Sost", true);
                Ui.Set(grid, 0, "GVSR_SetBits", false);
                grid.Refresh();
                Assert.Equal(SystemColors.Window, grid.Rows[0].DefaultCellStyle.BackColor);
                main.Close();
            });
        }

        [Fact]
        public void BitsShowForARegisterWithBitListTakeItsIdAndGoWithIt()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                FormMain main = Ui.OpenMain(true);
                SplitContainer split = Ui.Find<SplitContainer>(main, "splitContainer1");
                DataGridView grid = AddRegister(main, "Plain", 1, 1);
                Ui.Click(main, "tbSaved0");
                // With only a plain register saved, the bit panel stays collapsed; it expands once
                // a row with SetBits is current.
                Assert.True(split.Panel2Collapsed);
                grid = AddRegister(main, "Bits", 1, 2);
                Ui.Set(grid, 1, "GVSR_SetBits", true);
                grid.CurrentCell = grid.Rows[1].Cells["GVSR_Name"];
                // DoEvents runs pending messages so the change of current row is handled before
                // the panel is checked.
                Application.DoEvents();
                Assert.False(split.Panel2Collapsed);

                DataGridView bits = Ui.Find<DataGridView>(main, "dataGridViewSetRegisterBits");
                Ui.Click(main, "tbIns01");
                Ui.Set(bits, 0, "nBitDataGridViewTextBoxColumn", (ushort)3);
                Ui.Set(bits, 0, "textBitDataGridViewTextBoxColumn", "Pump on");
                Ui.Click(main, "tbSaved0");
                // The bit is stored with id 2, the id of the "Bits" register, which was the second
                // one added.
                XElement bit = Ui.Rows("RegisterBits.modbus.xml", "RegisterBits").Single();
                Assert.Equal("2", (string)bit.Element("id"));
                Assert.Equal("3", (string)bit.Element("NBit"));
                Assert.Equal("Pump on", (string)bit.Element("TextBit"));

                // Deleting the current "Bits" register and saving also empties the bits file, so
                // bits go with their register.
                Ui.Answer("OK");
                Ui.Click(main, "tbDel0");
                Ui.Click(main, "tbSaved0");
                Assert.Empty(Ui.Rows("RegisterBits.modbus.xml", "RegisterBits"));
                main.Close();
            });
        }

        [Fact]
        public void ExportWritesTheGridToDataReportCsv()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                // The export target lies under the startup folder's DataReport; deleting it first
                // keeps a stale file from passing the checks.
                string csv = Application.StartupPath + @"\DataReport\Registers.csv";
                File.Delete(csv);
                FormMain main = Ui.OpenMain(true);
                AddRegister(main, "Level", 1, 100);
                Ui.Click(main, "tbExcel0");
                string[] lines = File.ReadAllLines(csv);
                Assert.Contains("Описание регистра,Номер устройства(0-255),Номер регистра", lines[0]);
                Assert.Contains("Level,1,100", lines[1]);
                main.Close();

                Ui.ClearData();
                FormMain operatorMain = Ui.OpenMain(false);
                Ui.Click(operatorMain, "tbExcel0");
                // With cleared data and an operator login, the file is rewritten empty; a leftover
                // from the first half would still hold the Level row.
                Assert.Empty(File.ReadAllText(csv));
                operatorMain.Close();
            });
        }

        [Fact]
        public void ExitAsksToSaveChangedRegistersThenCloses()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                FormMain main = Ui.OpenMain(true);
                AddRegister(main, "Kept", 1, 1);
                // Answering OK on exit saves the changed register before the window is disposed.
                // Cancel drops the change but still closes, and the third window shows that
                // unsaved process rows are saved the same way.
                Ui.Answer("OK");
                Ui.Click(main, "tbExit");
                Assert.True(main.IsDisposed);
                Assert.Equal("Kept", (string)Ui.Rows("Registers.modbus.xml", "Registers").Single().Element("Name"));

                FormMain second = Ui.OpenMain(true);
                AddRegister(second, "Dropped", 1, 2);
                Ui.Answer("Cancel");
                Ui.Click(second, "tbExit");
                Assert.True(second.IsDisposed);
                Assert.Single(Ui.Rows("Registers.modbus.xml", "Registers"));

                FormMain third = Ui.OpenMain(true);
                Ui.Tab(third, 2);
                ProcessesTests.AddProcess(third, "НАКОПИТЕЛЬНАЯ ЕМКОСТЬ", "ProcessNE");
                Ui.Answer("OK");
                Ui.Click(third, "tbExit");
                Assert.Contains("ProcessNE", Ui.Read(Ui.DataFile("WorkProcess.xml")));
            });
        }

        [Fact]
        public void TypeColumnsShowNamesAndStoreTheIdPickedInTheEditingDropDown()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                Ui.WriteRegisters();
                FormMain main = Ui.OpenMain(true);
                DataGridView grid = Ui.Find<DataGridView>(main, "dataGridViewSetRegisters");
                DataGridViewCell cell = grid.Rows[0].Cells["GVSR_TypeData"];
                // The type columns show names for the stored ids, and the current cell's editing
                // control is a ComboBox showing the same name.
                Assert.Equal("UShort (1-регистр)", cell.FormattedValue);
                Assert.Equal("чтение", grid.Rows[0].Cells["GVSR_TypeWriteRead"].FormattedValue);
                grid.CurrentCell = cell;
                grid.BeginEdit(true);
                ComboBox combo = (ComboBox)grid.EditingControl;
                Assert.Equal("UShort (1-регистр)", combo.Text);
                combo.SelectedIndex = 3;
                Ui.Answer("OK");
                // Picking index 3 and moving to another row commits the edit; the cell then shows
                // "Word (4-регистра)" and the saved TypeData is 4.
                grid.CurrentCell = grid.Rows[1].Cells["GVSR_Name"];
                Application.DoEvents();
                Assert.Equal("Word (4-регистра)", cell.FormattedValue);
                Ui.Click(main, "tbSaved0");
                Assert.Equal("4", (string)Ui.Rows("Registers.modbus.xml", "Registers")[0].Element("TypeData"));
                main.Close();
            });
        }

        [Fact]
        public void DeletingTakesTheHighlightedRegisterAfterAnEarlierDeletion()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                Ui.WriteRegisters();
                FormMain main = Ui.OpenMain(true);
                DataGridView grid = Ui.Find<DataGridView>(main, "dataGridViewSetRegisters");
                // Row 0 is made current before each of the two deletes. The remaining first row is
                // "Spare" at register 30, so the second delete removed the newly highlighted row.
                for (int i = 0; i < 2; i++)
                {
                    grid.CurrentCell = grid.Rows[0].Cells["GVSR_Name"];
                    Ui.Answer("OK");
                    Ui.Click(main, "tbDel0");
                }
                Assert.Equal("Spare", grid.Rows[0].Cells["GVSR_Name"].Value);
                Assert.Equal(30, (ushort)grid.Rows[0].Cells["GVSR_Register"].Value);
                main.Close();
            });
        }

        [Fact]
        public void ADeletionEnablesSave()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                Ui.WriteRegisters();
                FormMain main = Ui.OpenMain(true);
                // Freshly loaded data starts with Save disabled, and a delete alone is enough to
                // enable it.
                Assert.False(Ui.Button(main, "tbSaved0").Enabled);
                Ui.Answer("OK");
                Ui.Click(main, "tbDel0");
                Assert.True(Ui.Button(main, "tbSaved0").Enabled);
                main.Close();
            });
        }

        [Fact]
        public void DeletingABitRemovesItsRecordFromTheSavedFile()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                Ui.WriteRegisters();
                FormMain main = Ui.OpenMain(true);
                DataGridView grid = Ui.Find<DataGridView>(main, "dataGridViewSetRegisters");
                // Making register row 1 current loads its bits. Deleting bit row 1 and saving
                // leaves NBit 1 and 3, so only the chosen bit's record is removed.
                grid.CurrentCell = grid.Rows[1].Cells["GVSR_Name"];
                Application.DoEvents();
                DataGridView bits = Ui.Find<DataGridView>(main, "dataGridViewSetRegisterBits");
                bits.CurrentCell = bits.Rows[1].Cells["textBitDataGridViewTextBoxColumn"];
                Ui.Answer("OK");
                Ui.Click(main, "tbDel02");
                Ui.Click(main, "tbSaved0");
                Assert.Equal(new[] { "1", "3" }, Ui.Rows("RegisterBits.modbus.xml", "RegisterBits").Select(r => (string)r.Element("NBit")));
                main.Close();
            });
        }
    }
}
