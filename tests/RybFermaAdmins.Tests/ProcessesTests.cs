/*
 * Drives the process tab (tab 2) of an administrator's main window. Rows added to the process grid
 * are saved to WorkProcess.xml, reloaded and deleted. Selecting a row must show only the panel of
 * its process class, and each class's control keeps its timer interval in the ini named after the
 * process. Classes and Names are parallel arrays, so index i pairs a class with its process name.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RybFermaAdmins.Tests
{
    public class ProcessesTests
    {
        // Each process class, the control that FormMain shows for it and the panel that holds it.
        static readonly string[][] Classes =
        {
            new[] { "НАКОПИТЕЛЬНАЯ ЕМКОСТЬ", "controlNE", "panelProcessNE" },
            new[] { "НАГРЕВ ВОДЫ", "controlHot", "panelProcessHot" },
            new[] { "НАГРЕВ ВОДЫ(долив)", "controlHotDoliv", "panelProcessHotDoliv" },
            new[] { "ИНКУБАТОР", "controlIncubator", "panelProcessIncubator" },
            new[] { "НЕРЕСТОВЫЙ", "controlSpawning", "panelProcessSpawning" },
            new[] { "ПРЕДПРОДАЖНАЯ ПОДГОТОВКА", "controlPreSale", "panelProcessPreSale" },
            new[] { "СОДЕРЖАНИЯ ПРОИЗВОДИТЕЛЕЙ", "controlContent", "panelProcessContent" },
            new[] { "ВЫРАЩИВАНИЕ ТОВАРНОЙ РЫБЫ", "controlProduct", "panelProcessProduct" },
            new[] { "НАСЫЩЕНИЕ КИСЛОРОДОМ", "controlOxygen", "panelProcessOxygen" },
            new[] { "ПЕРВОНАЧАЛЬНОЕ НАПОЛНЕНИЕ ЕМКОСТЕЙ", "controlStartWork", "panelProcessStartWork" },
        };
        /// <summary>
        /// Process names in the same order as Classes; each also names the ini file that the
        /// interval test seeds and reads.
        /// </summary>
        static readonly string[] Names = { "ProcessNE", "ProcessHot_P", "ProcessHotDoliv_P", "ProcessIncub", "ProcessSpawning",
            "ProcessPreSale", "ProcessContent", "ProcessProduct", "ProcessOxygen", "ProcessStartW" };

        /// <summary>
        /// Clicks insert and fills the class, name and note of the new row. It returns the grid so
        /// callers can add more rows or save, and the registers tests reuse it for the exit prompt.
        /// </summary>
        internal static DataGridView AddProcess(FormMain main, string process, string name)
        {
            DataGridView grid = Ui.Find<DataGridView>(main, "dataGridViewSetProcess");
            Ui.Click(main, "tbIns2");
            int row = Ui.NewRow(grid);
            Ui.Set(grid, row, "DGVWP_Process", process);
            Ui.Set(grid, row, "DGVWP_NameProcess", name);
            Ui.Set(grid, row, "DGVWP_TextProcess", "note");
            return grid;
        }

        [Fact]
        public void ProcessesAreAddedSavedReloadedAndDeleted()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                FormMain main = Ui.OpenMain(true);
                Ui.Tab(main, 2);
                AddProcess(main, "ИНКУБАТОР", "ProcessIncub");
                DataGridView grid = AddProcess(main, "НЕРЕСТОВЫЙ", "ProcessSpawning");
                Ui.Click(main, "tbSaved2");
                Ui.Click(main, "tbRefresh2");
                // Rows whose name cell is null are filtered out, so only named rows are compared.
                Assert.Equal(new[] { "ProcessIncub", "ProcessSpawning" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["DGVWP_NameProcess"].Value).Where(n => n != null));
                // Making row 0 current points the delete at the incubator row, which the saved XML
                // must then lack.
                grid.CurrentCell = grid.Rows[0].Cells["DGVWP_TextProcess"];
                Ui.Answer("OK");
                Ui.Click(main, "tbDel2");
                Ui.Click(main, "tbSaved2");
                string saved = Ui.Read(Ui.DataFile("WorkProcess.xml"));
                Assert.DoesNotContain("ProcessIncub", saved);
                Assert.Contains("<Process>НЕРЕСТОВЫЙ</Process>", saved);
                main.Close();
            });
        }

        [Fact]
        public void WithNoProcessLeavingTheShownPanelKeepsTheProgramRunning()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                FormMain main = Ui.OpenMain(true);
                Ui.Tab(main, 2);
                // Edits the oxygen control with an empty action while no process row exists; the
                // test passes if nothing throws and the window still closes.
                Ui.Edit(Ui.Find<UserControl>(main, "controlOxygen"), Ui.Find<DataGridView>(main, "dataGridViewSetProcess"), () => { });
                main.Close();
            });
        }

        [Fact]
        public void EachProcessClassShowsItsControlWhichKeepsTheIntervalInItsIni()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                foreach (string name in Names)
                    File.WriteAllText(Ui.DataFile(name + ".ini"), "[MAIN]\r\n"); // a settings file without the keys
                FormMain main = Ui.OpenMain(true);
                Ui.Tab(main, 2);
                DataGridView grid = null;
                for (int i = 0; i < Classes.Length; i++)
                    grid = AddProcess(main, Classes[i][0], Names[i]);
                Ui.Click(main, "tbSaved2");
                Ui.Click(main, "tbRefresh2");
                // The first pass checks the defaults and writes new intervals. The second pass
                // reselects each row and expects the written values, which shows they were read
                // back from each ini.
                for (int pass = 0; pass < 2; pass++)
                    for (int i = 0; i < Classes.Length; i++)
                    {
                        // Moving to a neighbouring row first makes the move to row i a real change
                        // even when row i is already current. DoEvents runs pending messages
                        // before the panels are checked.
                        grid.CurrentCell = grid.Rows[(i + 1) % Classes.Length].Cells["DGVWP_TextProcess"];
                        Application.DoEvents();
                        grid.CurrentCell = grid.Rows[i].Cells["DGVWP_TextProcess"];
                        Application.DoEvents();
                        for (int p = 0; p < Classes.Length; p++)
                            Assert.True((p == i) == Ui.Find<Panel>(main, Classes[p][2]).Visible, Classes[p][2] + " for " + Classes[i][0]);
                        UserControl control = Ui.Find<UserControl>(main, Classes[i][1]);
                        // A control names its interval box either data_TimerInterval or
                        // TimerInterval. The first name is tried, and otherwise the second must
                        // exist exactly once.
                        NumericUpDown interval = (NumericUpDown)(control.Controls.Find("data_TimerInterval", true).FirstOrDefault() ?? control.Controls.Find("TimerInterval", true).Single());
                        if (pass == 0)
                        {
                            // With a settings file that lacks the key, the interval shows 100.
                            // After it is set to 300 + i, for example 302 for the third class,
                            // that process's ini must contain TimerInterval=302.
                            Assert.Equal(100, interval.Value);
                            Ui.Edit(control, grid, () => interval.Value = 300 + i);
                            Assert.Contains("TimerInterval=" + (300 + i), Ui.Read(Ui.DataFile(Names[i] + ".ini")));
                        }
                        else
                            Assert.Equal(300 + i, interval.Value);
                    }
                main.Close();
            });
        }
    }
}
