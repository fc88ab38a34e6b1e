using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RybFermaAdmins.Tests
{
    // Drives the program's forms as a user would: opens FormMain through its login dialog, answers
    // message boxes, presses toolbar buttons and finds controls by the names the designer gave them.
    static class Ui
    {
        // Where FormMain keeps a file of Data\ (Application.StartupPath is the runner's folder).
        public static string DataFile(string name)
        {
            return Application.StartupPath + @"\Data\" + name;
        }

        public static void ClearData(params string[] more)
        {
            foreach (string name in new[] { "Registers.modbus.xml", "RegisterBits.modbus.xml", "WorkDevice.xml", "WorkProcess.xml" }.Concat(more))
                File.Delete(DataFile(name));
        }

        // Writes a table's file as the program saves it, one element of inner XML per row.
        public static void WriteTable(string file, string table, params string[] rows)
        {
            // With table "T" and row "<a>1</a>" this writes "<DSDB><T><a>1</a></T></DSDB>". No
            // rows gives "<DSDB></DSDB>".
            File.WriteAllText(DataFile(file), "<DSDB>" + string.Concat(rows.Select(r => "<" + table + ">" + r + "</" + table + ">")) + "</DSDB>");
        }

        public static XElement[] Rows(string file, string table)
        {
            return XDocument.Load(new StringReader(Read(DataFile(file)))).Root.Elements(table).ToArray();
        }

        // Saved registers: 1 "Level" (UShort), 2 "Pumps" with bits 1..3, 3 "Spare".
        public static void WriteRegisters()
        {
            string[] rows = { "1</id><Name>Level</Name><slaveId>1</slaveId><Register>10</Register><TypeData>1",
                "2</id><Name>Pumps</Name><slaveId>1</slaveId><Register>20</Register><TypeData>0", "3</id><Name>Spare</Name><slaveId>1</slaveId><Register>30</Register><TypeData>0" };
            // Each row gets its leading "<id>" here. Only index 1 ("Pumps") gets SetBits true.
            WriteTable("Registers.modbus.xml", "Registers", rows.Select((r, i) => "<id>" + r + "</TypeData><TypeWriteRead>0</TypeWriteRead><Sost>true</Sost><SetBits>" + (i == 1 ? "true" : "false") + "</SetBits>").ToArray());
            // Every bit row points to register id 2, giving bits 1, 2 and 3 with texts "Pump 1" to
            // "Pump 3".
            WriteTable("RegisterBits.modbus.xml", "RegisterBits", new[] { 1, 2, 3 }.Select(b => "<idRB>" + b + "</idRB><id>2</id><NBit>" + b + "</NBit><TextBit>Pump " + b + "</TextBit>").ToArray());
        }

        // Runs a test body on its own STA thread, as a WinForms program runs.
        public static void Run(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                // Caught here because an exception left unhandled on this thread would end the
                // whole test process instead of failing one test.
                try { body(); }
                catch (Exception e) { error = e; }
            });
            // Must be set before Start; WinForms dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // The failure is re-raised on the test thread with its full text, so the stack trace
            // from the STA thread stays in the message.
            if (error != null) throw new Exception(error.ToString());
        }

        // Once a form of type T is shown, does what is asked with it (checked from the message loop).
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            // A WinForms timer ticks on the creating thread's message loop, so it also fires
            // inside a modal ShowDialog loop. It must be armed before the call that blocks.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
                if (form == null) return;
                // Stopped before act, because act may open a modal dialog whose own message loop
                // would otherwise keep firing this tick.
                timer.Stop();
                act(form);
            };
            timer.Start();
        }

        // Presses the button with this text on the newest dialog that has one (message box or login).
        public static void Answer(string buttonText, string password = null)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Newest forms are checked first. A form holding the button but not yet visible is
                // skipped and tried again on the next tick.
                foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
                {
                    Button button = All(form).OfType<Button>().FirstOrDefault(b => b.Text == buttonText);
                    if (button == null || !form.Visible) continue;
                    timer.Stop();
                    if (password != null) Find<TextBox>(form, "textBoxPassword").Text = password;
                    button.PerformClick();
                    return;
                }
            };
            timer.Start();
        }

        public static FormMain OpenMain(bool admin)
        {
            // Armed before FormMain is created, so it is already ticking when the login dialog
            // appears.
            if (admin) Answer("OK", "admin"); else Answer("Отмена");
            FormMain main = new FormMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Single throws when the name is missing or used twice.
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static ToolStripItem Button(Control parent, string name)
        {
            return All(parent).OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).Single(i => i.Name == name);
        }

        public static void Click(Control parent, string name)
        {
            Button(parent, name).PerformClick();
            Application.DoEvents();
        }

        public static void Tab(FormMain main, int index)
        {
            Find<TabControl>(main, "tabControl1").SelectedIndex = index;
            Application.DoEvents();
        }

        // Enters a settings panel, lets the test change it, then moves the focus out as a click elsewhere does.
        public static void Edit(Control panel, Control elsewhere, Action change)
        {
            panel.Focus();
            Application.DoEvents();
            change();
            elsewhere.Focus();
            Application.DoEvents();
        }

        // Selects a cell, as a click does, and puts a value in it.
        public static void Set(DataGridView grid, int row, string column, object value)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.Rows[row].Cells[column].Value = value;
            Application.DoEvents();
        }

        // The grid row of the record that a toolbar "add" has just made.
        public static int NewRow(DataGridView grid)
        {
            // Throws when no row is still new.
            return grid.Rows.Cast<DataGridViewRow>().Last(r => r.DataBoundItem is System.Data.DataRowView && ((System.Data.DataRowView)r.DataBoundItem).IsNew).Index;
        }

        public static string Read(string path)
        {
            // A missing file reads as "", which Rows cannot load.
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }
    }
}
