/*
 * Edits configuration tables of the typed DataSet DSDB, each kept as an XML file in the Data
 * folder next to the executable: Registers with their RegisterBits on the first tab, WorkDevice on
 * the second and WorkProcess on the third. The constructor shows a login dialog, and its result
 * switches the form between an editing mode and a read-only mode. Load fills the combo-column
 * lists, reads each table from disk and builds lRegisters from the registers held in memory. When
 * the current device or process row changes, all detail panels are hidden and only the one
 * matching that row is configured and shown, pointed at Data\<name>.ini. Three dirty flags, one
 * per table group, enable the save buttons and drive the save prompt on exit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

namespace RybFermaAdmins
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Base folder for every path built below. The Data and DataReport folders are joined to it
        /// with a backslash, and Load creates both if they are missing.
        /// </summary>
        string AppDir = Application.StartupPath; // putj
        /// <summary>
        /// Set once, in the constructor, from the login dialog. RefreshAdmins turns it into button
        /// visibility and grid read-only state, and nothing else in this form changes it
        /// afterwards.
        /// </summary>
        bool bAdmins = false;

        /// <summary>
        /// Id/name pairs used as the DataSource of the combo columns. The grid stores the id in the
        /// row and shows the name. Each Load* method clears its list before filling it, so calling
        /// it again does not duplicate entries.
        /// </summary>
        List<EnumDataDB> ListLoadTypeData = new List<EnumDataDB>();
        List<EnumDataDB> ListLoadTypeWriteRead = new List<EnumDataDB>();
        List<EnumDataDB> ListLoadTypeDevice = new List<EnumDataDB>();

        /// <summary>
        /// Dirty flag for the Registers and RegisterBits pair, which are always saved together.
        /// Cell edits and deletes set it, and a successful load or save clears it. RefreshButton0
        /// copies it into tbSaved0.Enabled, and tbExit_Click reads it to decide whether to ask
        /// about saving.
        /// </summary>
        bool EditButton0 = false;
        /// <summary>
        /// Dirty flag for WorkDevice, handled the same way through RefreshButton1 and tbSaved1.
        /// </summary>
        bool EditButton1 = false;
        /// <summary>
        /// Dirty flag for WorkProcess, handled the same way through RefreshButton2 and tbSaved2.
        /// </summary>
        bool EditButton2 = false;

        /// <summary>
        /// Register choices handed to the device controls as ListData. LoadListRegister refills
        /// this same list object with Clear and Add rather than replacing it, so any control
        /// already holding the reference sees the new contents.
        /// </summary>
        List<ListRegisters> lRegisters = new List<ListRegisters>();
        /// <summary>
        /// One entry per WorkDevice row, each loaded from that device's ini file by LoadListDevice.
        /// </summary>
        List<ListDevices> lDevices = new List<ListDevices>();

        /// <summary>
        /// Runs before the form is shown, so the login dialog appears before the main window.
        /// </summary>
        public FormMain()
        {
            // Must run first: the Mono handlers below attach to grids and binding sources that
            // InitializeComponent creates.
            InitializeComponent();
            // Mono: DataGridView находит столбцы данных только при связывании, а список битов меняется с регистром
            if (Type.GetType("Mono.Runtime") != null)
                registerBitsRegistersBindingSource.ListChanged += (s, e) =>
                {
                    // Only a Reset, which the child list raises when another register becomes
                    // current, triggers a rebind. Adding, editing or deleting a single bit leaves
                    // the grid's binding alone. Clearing DataSource first makes the second
                    // assignment a real change.
                    if (e.ListChangedType != System.ComponentModel.ListChangedType.Reset) return;
                    dataGridViewSetRegisterBits.DataSource = null;
                    dataGridViewSetRegisterBits.DataSource = registerBitsRegistersBindingSource;
                };
            // Mono: столбцы-списки не учитывают ValueMember/DisplayMember: имя выводится здесь, список правки
            // открывается на значении ячейки, выбор завершает правку, а id записывает dataGridView_DataError
            if (Type.GetType("Mono.Runtime") != null)
            {
                // Looks up the cell's stored value among the column's EnumDataDB ids and shows the
                // matching name. For example, a TypeData cell holding 2 shows "Float Long
                // (2-регистра)". Cells in non-combo columns, or whose value matches no id, are
                // left as they are.
                DataGridViewCellFormattingEventHandler showName = (s, e) =>
                {
                    DataGridViewComboBoxColumn column = ((DataGridView)s).Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
                    EnumDataDB item = column != null && column.DataSource is List<EnumDataDB> ? ((List<EnumDataDB>)column.DataSource).Find(i => i.id.Equals(e.Value)) : null;
                    // FormattingApplied tells the grid that e.Value is already the final display
                    // text.
                    if (item != null) { e.Value = item.Name; e.FormattingApplied = true; }
                };
                // Attached only to the register and device grids, whose combo columns use
                // EnumDataDB lists. The process grid's combo columns hold plain strings and need
                // no lookup.
                dataGridViewSetRegisters.CellFormatting += showName;
                dataGridViewSetDevice.CellFormatting += showName;
                // When a combo editor opens, it starts on the cell's current id. Choosing an item
                // ends the edit through BeginInvoke, so EndEdit runs after the combo has finished
                // handling its own selection event.
                dataGridViewSetRegisters.EditingControlShowing += (s, e) =>
                {
                    ComboBox combo = e.Control as ComboBox;
                    if (combo == null) return;
                    combo.SelectedValue = dataGridViewSetRegisters.CurrentCell.Value;
                    combo.SelectionChangeCommitted += (s2, e2) => BeginInvoke((Action)(() => dataGridViewSetRegisters.EndEdit()));
                };
            }
            // The login result has to be known before RefreshAdmins applies it.
            bAdmins = FormsLoginAdmins();
            RefreshAdmins();
        }

        /// <summary>
        /// Shows the login dialog modally and returns true only if the dialog reports Admins.
        /// Closing the dialog any other way leaves the form in operator mode. The dialog is
        /// disposed when the using block ends.
        /// </summary>
        private bool FormsLoginAdmins()
        {
            bool res = false;
            using (FormLogin FL = new FormLogin())
            {
                FL.ShowDialog();
                if (FL.Admins) res = true;
            }
            return res;
        }

        /// <summary>
        /// In operator mode, hides the save, insert and delete buttons and their separators, makes
        /// all four grids read-only and disables the device settings pane. The refresh buttons stay
        /// visible in both modes. tbSaved2 and the process settings pane in splitContainer3 are not
        /// changed here.
        /// </summary>
        private void RefreshAdmins()
        {
            tbSaved0.Visible = bAdmins;
            tbIns0.Visible = bAdmins;
            tbDel0.Visible = bAdmins;
            tbSeparator02.Visible = bAdmins; tbSeparator03.Visible = bAdmins;

            dataGridViewSetRegisters.ReadOnly = !bAdmins;
            dataGridViewSetRegisterBits.ReadOnly = !bAdmins;
            toolStripSetRegisterBits.Visible = bAdmins;
            tbSaved1.Visible = bAdmins;
            tbIns1.Visible = bAdmins;
            tbDel1.Visible = bAdmins;
            tbSeparator12.Visible = bAdmins;
            tbIns2.Visible = bAdmins;
            tbDel2.Visible = bAdmins;
            tbSeparator22.Visible = bAdmins;
            // Disabling the whole lower pane of the device tab blocks every device settings
            // control at once, whichever panel is visible.
            splitContainer2.Panel2.Enabled = bAdmins;
            dataGridViewSetDevice.ReadOnly = !bAdmins;
            dataGridViewSetProcess.ReadOnly = !bAdmins;


            // The title shows which mode the login produced.
            if (bAdmins)
                this.Text = "Настройка ПО \"РыбФерма\" (администратор)";
            else
                this.Text = "Настройка ПО \"РыбФерма\" (оператор)";
        }

        /// <summary>
        /// Order matters. The combo lists are set before rows are bound, so stored ids already have
        /// names to show. LoadListRegister runs after dbRefresh0 because it reads the Registers
        /// rows that dbRefresh0 loads.
        /// </summary>
        private void FormListEditRegisters_Load(object sender, EventArgs e)
        {
            // Creating the folders up front gives the later WriteXml calls and the CSV export an
            // existing directory to write into.
            if (!Directory.Exists(AppDir + @"\Data")) Directory.CreateDirectory(AppDir + @"\Data");
            if (!Directory.Exists(AppDir + @"\DataReport")) Directory.CreateDirectory(AppDir + @"\DataReport");
            LoadTypeData();
            LoadTypeWriteRead();
            dbRefresh0();
            LoadListRegister();
            LoadListDevice();
            LoadTypeDevice();
            dbRefresh1();
            dbRefresh2();
            // These strings replace the designer's items and must match the case labels in
            // workProcessBindingSource_CurrentChanged character for character. A stored Process
            // value that is neither in this list nor a case label is rejected by the combo cell
            // and opens no settings panel.
            DGVWP_Process.Items.Clear();
            DGVWP_Process.Items.Add("НАКОПИТЕЛЬНАЯ ЕМКОСТЬ");           
            DGVWP_Process.Items.Add("НАГРЕВ ВОДЫ");
            DGVWP_Process.Items.Add("НАГРЕВ ВОДЫ(долив)");
            DGVWP_Process.Items.Add("ИНКУБАТОР");
            DGVWP_Process.Items.Add("НЕРЕСТОВЫЙ");
            DGVWP_Process.Items.Add("ПРЕДПРОДАЖНАЯ ПОДГОТОВКА");
            DGVWP_Process.Items.Add("СОДЕРЖАНИЯ ПРОИЗВОДИТЕЛЕЙ");
            DGVWP_Process.Items.Add("ВЫРАЩИВАНИЕ ТОВАРНОЙ РЫБЫ");
            DGVWP_Process.Items.Add("НАСЫЩЕНИЕ КИСЛОРОДОМ");
            DGVWP_Process.Items.Add("ПЕРВОНАЧАЛЬНОЕ НАПОЛНЕНИЕ ЕМКОСТЕЙ");

            // Besides being a combo choice, the process name becomes the ini file name:
            // Data\<NameProcess>.ini.
            DGVWP_NameProcess.Items.Clear();
            DGVWP_NameProcess.Items.Add("ProcessNE");
            DGVWP_NameProcess.Items.Add("ProcessHot_P");
            DGVWP_NameProcess.Items.Add("ProcessHot_T");
            DGVWP_NameProcess.Items.Add("ProcessHotDoliv_P");
            DGVWP_NameProcess.Items.Add("ProcessHotDoliv_T");
            DGVWP_NameProcess.Items.Add("ProcessIncub");
            DGVWP_NameProcess.Items.Add("ProcessSpawning");
            DGVWP_NameProcess.Items.Add("ProcessPreSale");
            DGVWP_NameProcess.Items.Add("ProcessContent");
            DGVWP_NameProcess.Items.Add("ProcessProduct");
            DGVWP_NameProcess.Items.Add("ProcessOxygen");
            DGVWP_NameProcess.Items.Add("ProcessStartW");

            // Device names also serve as ini file names: Data\<NameDevice>.ini is read by the
            // device panels and by LoadListDevice. Two rows with the same name therefore share one
            // file.
            DGWD_NameDevice.Items.Clear();
            DGWD_NameDevice.Items.Add("UNE");            
            DGWD_NameDevice.Items.Add("UENP");
            DGWD_NameDevice.Items.Add("UENT");
            DGWD_NameDevice.Items.Add("UPE");
            DGWD_NameDevice.Items.Add("UEPV");
            DGWD_NameDevice.Items.Add("UBFP");
            DGWD_NameDevice.Items.Add("TENP");
            DGWD_NameDevice.Items.Add("TENT");
            DGWD_NameDevice.Items.Add("NG1");
            DGWD_NameDevice.Items.Add("NG2");
            DGWD_NameDevice.Items.Add("NG3");
            DGWD_NameDevice.Items.Add("NG4");
            DGWD_NameDevice.Items.Add("NG5");
            DGWD_NameDevice.Items.Add("NG6");
            DGWD_NameDevice.Items.Add("NGV_PE_EPV");
            DGWD_NameDevice.Items.Add("NGV_EPV");
            DGWD_NameDevice.Items.Add("NGV_BFP");
            DGWD_NameDevice.Items.Add("NGKV_EPV");
            DGWD_NameDevice.Items.Add("NNE_ENP");
            DGWD_NameDevice.Items.Add("NNE_ENT");
            DGWD_NameDevice.Items.Add("NPPP");
            DGWD_NameDevice.Items.Add("NSP");
            DGWD_NameDevice.Items.Add("NST");
            DGWD_NameDevice.Items.Add("NI");
            DGWD_NameDevice.Items.Add("NN_ENP");
            DGWD_NameDevice.Items.Add("NN_ENT");
            DGWD_NameDevice.Items.Add("KNE");
            DGWD_NameDevice.Items.Add("KN_ENP");
            DGWD_NameDevice.Items.Add("KN_ENT");
            DGWD_NameDevice.Items.Add("KE_PPP");
            DGWD_NameDevice.Items.Add("KS_BFP");
            DGWD_NameDevice.Items.Add("WM_NE");
            DGWD_NameDevice.Items.Add("WM_BFP");
            DGWD_NameDevice.Items.Add("DO");
        }

        /// <summary>
        /// The ids are the values stored in the TypeData column: 0, 1, 2 and 4, with no entry for
        /// 3. The number in each name is the register count the type occupies.
        /// </summary>
        private void LoadTypeData()
        {
            ListLoadTypeData.Clear();
            ListLoadTypeData.Add(new EnumDataDB(0, "None (не определено)"));
            ListLoadTypeData.Add(new EnumDataDB(1, "UShort (1-регистр)"));
            ListLoadTypeData.Add(new EnumDataDB(2, "Float Long (2-регистра)"));
            ListLoadTypeData.Add(new EnumDataDB(4, "Word (4-регистра)"));

            // DataSource is assigned before ValueMember and DisplayMember, so both member names
            // refer to properties of EnumDataDB.
            GVSR_TypeData.DataSource = ListLoadTypeData;
            GVSR_TypeData.ValueMember = "id";
            GVSR_TypeData.DisplayMember = "Name";
        }

        /// <summary>
        /// Ids stored in the TypeWriteRead column: 0 for read, 1 for read-write, 2 for write.
        /// </summary>
        private void LoadTypeWriteRead()
        {
            ListLoadTypeWriteRead.Clear();
            ListLoadTypeWriteRead.Add(new EnumDataDB(0, "чтение"));
            ListLoadTypeWriteRead.Add(new EnumDataDB(1, "чтение-запись"));
            ListLoadTypeWriteRead.Add(new EnumDataDB(2, "запись"));
            GVSR_TypeWriteRead.DataSource = ListLoadTypeWriteRead;
            GVSR_TypeWriteRead.ValueMember = "id";
            GVSR_TypeWriteRead.DisplayMember = "Name";
        }

        /// <summary>
        /// Ids 1 to 8 are exactly the cases handled in workDeviceBindingSource_CurrentChanged. A
        /// device stored with type 0 gets no settings panel.
        /// </summary>
        private void LoadTypeDevice()
        {
            ListLoadTypeDevice.Clear();
            ListLoadTypeDevice.Add(new EnumDataDB(0, "Нет данных"));
            ListLoadTypeDevice.Add(new EnumDataDB(1, "Уровень воды"));
            ListLoadTypeDevice.Add(new EnumDataDB(2, "Насос(воздуходувка)"));
            ListLoadTypeDevice.Add(new EnumDataDB(3, "Группа из 2-х насосов(воздуходувок)"));
            ListLoadTypeDevice.Add(new EnumDataDB(4, "Группа из 3-х насосов(воздуходувок)"));
            ListLoadTypeDevice.Add(new EnumDataDB(5, "Датчик температура"));
            ListLoadTypeDevice.Add(new EnumDataDB(6, "Электромагнитный клапан"));
            ListLoadTypeDevice.Add(new EnumDataDB(7, "Счетчик воды"));
            ListLoadTypeDevice.Add(new EnumDataDB(8, "Кислородный датчик"));

            DGWD_TypeDevice.DataSource = ListLoadTypeDevice;
            DGWD_TypeDevice.ValueMember = "id";
            DGWD_TypeDevice.DisplayMember = "Name";
        }

        /// <summary>
        /// Any exception while checking is treated the same as a missing file.
        /// </summary>
        private bool ExistsFile(string FName)
        {
            try
            {
                return File.Exists(FName);             
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// OK saves only the groups whose dirty flag is set; Cancel skips saving. In both cases the
        /// form closes afterwards.
        /// </summary>
        private void tbExit_Click(object sender, EventArgs e)
        {
            if (EditButton0 || EditButton1 || EditButton2)
            {
                // The \r puts the question on its own line in the message box.
                if (MessageBox.Show("Данные были изменены\rСохранить данные?", "ВНИМАНИЕ!", 
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    if (EditButton0) tdSaved0();
                    if (EditButton1) tdSaved1();
                    if (EditButton2) tdSaved2();
                }
            }
            this.Close();
        }

        /// <summary>
        /// Shared by the register and process grids.
        /// </summary>
        private void dataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Mono: ячейка-список разбирает показанное имя, а не id: id берется из списка правки
            DataGridView grid = (DataGridView)sender;
            // Under Mono, the id currently selected in the open combo editor is written straight
            // into the cell. The edit is then cancelled, so the grid never tries to parse the
            // displayed name, and the error handling below is skipped.
            if (Type.GetType("Mono.Runtime") != null && grid.EditingControl is ComboBox)
            {
                grid.CurrentCell.Value = ((ComboBox)grid.EditingControl).SelectedValue;
                grid.CancelEdit();
                return;
            }
            // Context is a set of flags, so one error can produce more than one of these message
            // boxes in turn.
            if (e.Context == DataGridViewDataErrorContexts.Commit)
            {
                MessageBox.Show("Ошибка изменения");
            }
            if (e.Context == DataGridViewDataErrorContexts.CurrentCellChange)
            {
                MessageBox.Show("Смена ячейки");
            }
            if (e.Context == DataGridViewDataErrorContexts.Parsing)
            {
                MessageBox.Show("Ошибка синтаксического анализа");
            }
            if (e.Context == DataGridViewDataErrorContexts.LeaveControl)
            {
                MessageBox.Show("Ошибка управления");
            }

            // A ConstraintException, for example a duplicate key, marks the row and the cell and
            // is not rethrown. The grids are set in the designer with ShowRowErrors and
            // ShowCellErrors off, so this error text is not drawn.
            if (e.Exception is ConstraintException)
            {
                DataGridView view = (DataGridView)sender;
                view.Rows[e.RowIndex].ErrorText = "an error";
                view.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "an error";

                e.ThrowException = false;
            }
            e.Cancel = false;          
        }

        /// <summary>
        /// Keeps the register save button in step with EditButton0.
        /// </summary>
        private void RefreshButton0()
        {
            tbSaved0.Enabled = EditButton0;
        }

        /// <summary>
        /// Both tables are cleared first, so rows deleted from the file do not survive a reload.
        /// </summary>
        private void dbRefresh0()
        {           
            dSDb.Registers.Clear();
            dSDb.RegisterBits.Clear();

            // If Registers.modbus.xml is missing, both tables stay empty and EditButton0 keeps its
            // previous value.
            if (ExistsFile(AppDir + @"\Data\Registers.modbus.xml"))
            {
                // Registers are read before RegisterBits, so every parent row is in place when the
                // bit rows that point to it arrive. The bits file is read only if the registers
                // file exists.
                dSDb.Registers.ReadXml(AppDir + @"\Data\Registers.modbus.xml");
                if (ExistsFile(AppDir + @"\Data\RegisterBits.modbus.xml"))
                {
                    dSDb.RegisterBits.ReadXml(AppDir + @"\Data\RegisterBits.modbus.xml");
                }
                EditButton0 = false;
                RefreshButton0();
            }
        }

        /// <summary>
        /// Writes both files in full, replacing their previous contents.
        /// </summary>
        private void tdSaved0()
        {
            // EndEdit on both binding sources first pushes any pending row edit into the tables.
            // Without it, the row being edited could be written with its old values.
            registersBindingSource.EndEdit();
            registerBitsRegistersBindingSource.EndEdit();
            dSDb.Registers.WriteXml(AppDir + @"\Data\Registers.modbus.xml");
            dSDb.RegisterBits.WriteXml(AppDir + @"\Data\RegisterBits.modbus.xml");
            EditButton0 = false;
            RefreshButton0();
        }

        private void tbRefresh0_Click(object sender, EventArgs e)
        {
            dbRefresh0();
        }

        private void tbSaved0_Click(object sender, EventArgs e)
        {
            tdSaved0();
        }

        /// <summary>
        /// Selects every cell and copies the selection, with header text, as comma-separated text
        /// into DataReport\Registers.csv, overwriting that file. The file is then opened with
        /// whatever program the system associates with it.
        /// </summary>
        private void tbExcel0_Click(object sender, EventArgs e)
        {
            string Fl = AppDir + @"\DataReport\Registers.csv";
            dataGridViewSetRegisters.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            // Exporting this way also changes the user's selection in the grid.
            dataGridViewSetRegisters.SelectAll();
            DataObject dataObj = dataGridViewSetRegisters.GetClipboardContent();
            // An empty grid gives no clipboard content, so an empty file is written.
            File.WriteAllText(Fl, dataObj?.GetText(TextDataFormat.CommaSeparatedValue) ?? "");
            if (File.Exists(Fl))
            {
                // Mono: Process.Start(файл) не находит обработчик, файл передается xdg-open
                if (Type.GetType("Mono.Runtime") != null)
                    Process.Start("xdg-open", "'" + Fl + "'");
                else
                    Process.Start(Fl);
            }
        }

        /// <summary>
        /// Appends an empty register row. The dirty flag is not set here; it becomes true with the
        /// first cell change in the new row.
        /// </summary>
        private void tbIns0_Click(object sender, EventArgs e)
        {
            try
            {
                // Committing first stores a value still being typed before the new row takes
                // focus.
                if (dataGridViewSetRegisters.IsCurrentCellInEditMode)
                    dataGridViewSetRegisters.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // Clearing the position first means AddNew starts from no current row.
                registersBindingSource.Position = -1;
                registersBindingSource.AddNew();
            }
            catch (Exception E)
            {
                MessageBox.Show("Error:" + E.Message, "ОШИБКА",
                           MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Adds a bit row to the current register by setting its id to the register's id. The
        /// RegisterBits_Registers relation then shows it in the right-hand grid. Registers whose id
        /// is 0 or below get no bit row, and nothing is added when there is no current register.
        /// </summary>
        private void tbIns01_Click(object sender, EventArgs e)
        {
            if (dataGridViewSetRegisters.IsCurrentCellInEditMode)
                dataGridViewSetRegisters.CommitEdit(DataGridViewDataErrorContexts.Commit);
            if (registersBindingSource.Current != null)
            {
                int idm = ((DSDB.RegistersRow)((DataRowView)registersBindingSource.Current).Row).id;
                if (idm > 0)
                {
                    // The row is added straight to the table rather than through the child binding
                    // source. Its other columns keep their defaults until edited.
                    DataRow row = dSDb.RegisterBits.NewRow();
                    ((DSDB.RegisterBitsRow)row).id = idm;
                    dSDb.RegisterBits.Rows.Add(row);
                    
                }
            }
        }

        /// <summary>
        /// Deletes register rows after asking for confirmation. Cancel is the default button, so
        /// pressing Enter does not delete.
        /// </summary>
        private void tbDel01_Click(object sender, EventArgs e)
        {
            try
            {
                if (registersBindingSource.Current != null)
                {
                    // When more than one grid row is selected, a single confirmation shows the
                    // count and each selected row is removed by its index.
                    if (dataGridViewSetRegisters.SelectedRows.Count > 1)
                    {
                        if (MessageBox.Show("Удалить (кол-во=" + dataGridViewSetRegisters.SelectedRows.Count.ToString() + ") записи?", "Внимание!", 
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                        {
                            foreach (DataGridViewRow dgvrow in dataGridViewSetRegisters.SelectedRows)
                            {
                                dataGridViewSetRegisters.Rows.RemoveAt(dgvrow.Index);
                            }
                            EditButton0 = true; RefreshButton0();
                        }
                    }
                    else
                    {
                        if (MessageBox.Show("Удалить запись?", "Внимание!",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                        {
                            // A pending cell edit is ended first, so the row being removed is not
                            // left in edit state.
                            if (dataGridViewSetRegisters.IsCurrentCellInEditMode)
                                dataGridViewSetRegisters.EndEdit();
                            // Prefers the row behind the grid's current row and falls back to the
                            // binding source's Current when the grid has no current row.
                            registersBindingSource.Remove(dataGridViewSetRegisters.CurrentRow?.DataBoundItem ?? registersBindingSource.Current);
                            // Afterwards the binding position follows the grid's current cell, or
                            // becomes -1 when no cell is current.
                            registersBindingSource.Position = dataGridViewSetRegisters.CurrentCell?.RowIndex ?? -1;
                            EditButton0 = true; RefreshButton0();
                        }
                    }
                }
            }
            catch (Exception E)
            {
                MessageBox.Show("Error:" + E.Message, "ОШИБКА",
                           MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Removes every selected bit row after confirmation. This grid uses full-row selection, so
        /// clicking any cell selects its row. The confirmation appears even when nothing is
        /// selected, and then nothing is removed.
        /// </summary>
        private void tbDel02_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Удалить запись?", "Внимание!",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                {
                    if (dataGridViewSetRegisterBits.SelectedRows.Count > 0)
                    {
                        foreach (DataGridViewRow dgvrow in dataGridViewSetRegisterBits.SelectedRows)
                        {
                            registerBitsRegistersBindingSource.Remove(dgvrow.DataBoundItem);
                        }
                        // Bit rows are saved together with the registers, so the registers' dirty
                        // flag is set.
                        EditButton0 = true; RefreshButton0();
                    }
                }
            }
            catch (Exception E)
            {
                MessageBox.Show("Error:" + E.Message, "ОШИБКА",
                           MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Re-colors the edited row and marks the registers as changed. The coloring follows the
        /// same rules as dataGridViewSetRegisters_RowPrePaint.
        /// </summary>
        private void dataGridView0_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e != null)
            {
                if (e.RowIndex >= 0)
                {
                    if (dataGridViewSetRegisters.Rows[e.RowIndex].DataBoundItem != null)
                    {
                        DSDB.RegistersRow row = (DSDB.RegistersRow)((DataRowView)dataGridViewSetRegisters.Rows[e.RowIndex].DataBoundItem).Row;
                        // Colors for a row: off (Sost false) is gray; on with SetBits is blue; on
                        // with an empty Name, slaveId 0 and Register 0 is coral, which overrides
                        // blue. Any other on row gets the window color. For example, Sost true,
                        // SetBits true and Name "A" gives blue; the same row with Name "", slaveId
                        // 0 and Register 0 gives coral.
                        if (row.Sost == false)
                        {
                            dataGridViewSetRegisters.Rows[e.RowIndex].DefaultCellStyle.BackColor = setColor("0");
                        }
                        else
                        {
                            if (row.SetBits)
                            {
                                dataGridViewSetRegisters.Rows[e.RowIndex].DefaultCellStyle.BackColor = setColor("1");
                            }
                            if (row.Name == "" && row.slaveId == 0 && row.Register == 0)
                            {
                                dataGridViewSetRegisters.Rows[e.RowIndex].DefaultCellStyle.BackColor = setColor("2");
                            }
                            else if (!row.SetBits) dataGridViewSetRegisters.Rows[e.RowIndex].DefaultCellStyle.BackColor = setColor("");
                        }
                    }
                }
            }
            // Set for any change, including a recolor-only pass, and the bits pane is re-evaluated
            // because SetBits may have just been toggled.
            EditButton0 = true;
            ShowHidePanelGrid1();
            RefreshButton0();
        }

        /// <summary>
        /// Editing a bit marks the registers group as changed, because the bits are saved with it.
        /// </summary>
        private void dataGridView01_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            EditButton0 = true;
            ShowHidePanelGrid1();
            RefreshButton0();
        }

        /// <summary>
        /// The right-hand bits pane is shown only for a current register with SetBits set. With no
        /// current row it stays open.
        /// </summary>
        protected void ShowHidePanelGrid1()
        {          
            if (registersBindingSource.Current != null)
            {
                splitContainer1.Panel2Collapsed = !((DSDB.RegistersRow)((DataRowView)registersBindingSource.Current).Row).SetBits;
            }
            else splitContainer1.Panel2Collapsed = false;
        }

        /// <summary>
        /// Moving to another register shows or hides its bits pane.
        /// </summary>
        private void registersBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            ShowHidePanelGrid1();
        }

        private void RefreshButton1()
        {
            tbSaved1.Enabled = EditButton1;
        }

        /// <summary>
        /// Same pattern as dbRefresh0 for WorkDevice.xml. A missing file leaves the table empty and
        /// EditButton1 unchanged.
        /// </summary>
        private void dbRefresh1()
        {
            dSDb.WorkDevice.Clear();

            if (ExistsFile(AppDir + @"\Data\WorkDevice.xml"))
            {
                dSDb.WorkDevice.ReadXml(AppDir + @"\Data\WorkDevice.xml");
                EditButton1 = false;
                RefreshButton1();
            }
        }

        /// <summary>
        /// EndEdit first, so the row being edited is written with its new values.
        /// </summary>
        private void tdSaved1()
        {
            workDeviceBindingSource.EndEdit();
            dSDb.WorkDevice.WriteXml(AppDir + @"\Data\WorkDevice.xml");
            EditButton1 = false;
            RefreshButton1();
        }

        /// <summary>
        /// After reloading, the detail panel is rebuilt by calling the CurrentChanged handler
        /// directly, because the position may not have changed.
        /// </summary>
        private void tbRefresh1_Click(object sender, EventArgs e)
        {
            dbRefresh1();
            workDeviceBindingSource_CurrentChanged(sender, e);
        }

        private void tbSaved1_Click(object sender, EventArgs e)
        {
            tdSaved1();
        }

        /// <summary>
        /// Same insert pattern as tbIns0_Click. The button is visible only in admin mode.
        /// </summary>
        private void tbIns1_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridViewSetDevice.IsCurrentCellInEditMode)
                    dataGridViewSetDevice.CommitEdit(DataGridViewDataErrorContexts.Commit);
                workDeviceBindingSource.Position = -1;
                workDeviceBindingSource.AddNew();
            }
            catch (Exception E)
            {
                MessageBox.Show("Error:" + E.Message, "ОШИБКА",
                           MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same delete pattern as the single-row branch of tbDel01_Click.
        /// </summary>
        private void tbDel1_Click(object sender, EventArgs e)
        {
            try
            {
                if (workDeviceBindingSource.Current != null)
                {
                    if (MessageBox.Show("Удалить запись?", "Внимание!",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                    {
                        if (dataGridViewSetDevice.IsCurrentCellInEditMode)
                            dataGridViewSetDevice.EndEdit();
                        workDeviceBindingSource.Remove(dataGridViewSetDevice.CurrentRow?.DataBoundItem ?? workDeviceBindingSource.Current);
                        workDeviceBindingSource.Position = dataGridViewSetDevice.CurrentCell?.RowIndex ?? -1;
                        EditButton1 = true; RefreshButton1();
                    }
                }
            }
            catch (Exception E)
            {
                MessageBox.Show("Error:" + E.Message, "ОШИБКА",
                           MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            EditButton1 = true;
            RefreshButton1();
        }

        /// <summary>
        /// Hides all eight device panels and shows only the one matching TypeDevice. Any type
        /// outside 1 to 8 leaves every panel hidden and the splitter where it was.
        /// </summary>
        private void workDeviceBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (workDeviceBindingSource.Current != null)
            {
                int idm = ((DSDB.WorkDeviceRow)((DataRowView)workDeviceBindingSource.Current).Row).idDevice;
                byte tipz = ((DSDB.WorkDeviceRow)((DataRowView)workDeviceBindingSource.Current).Row).TypeDevice;
                string name = ((DSDB.WorkDeviceRow)((DataRowView)workDeviceBindingSource.Current).Row).NameDevice;
                string prim = ((DSDB.WorkDeviceRow)((DataRowView)workDeviceBindingSource.Current).Row).Prim;

                // Every panel is hidden first, so switching from one device type to another never
                // leaves two panels visible.
                panelDeviceLevel.Visible = false;
                panelDeviceNasos.Visible = false;
                panelDeviceGrNasos2.Visible = false;
                panelDeviceGrNasos3.Visible = false;
                panelDeviceTemperature.Visible = false;
                panelDeviceSolenoid.Visible = false;
                panelDeviceWaterMeter.Visible = false;
                panelDeviceOxygenInWater.Visible = false;

                switch (tipz)
                {
                    case 1:
                        // Each case sets the control's ID, text, ini path and register list, then
                        // calls ShowData last, once all of those are in place.
                        deviceLevel.ID = idm;
                        deviceLevel.TextPrim = prim;
                        deviceLevel.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        this.deviceLevel.ListData = lRegisters;
                        this.deviceLevel.ShowData();
                        panelDeviceLevel.Visible = true;
                        // Places the splitter so the lower pane is the control's fixed height plus
                        // a 15-pixel margin. For example, with a container height of 719 and
                        // DeviceLevel's 190: 719 - 190 - 15 = 514.
                        splitContainer2.SplitterDistance = splitContainer2.Size.Height - deviceLevel.MaximumSize.Height - 15;
                        break;
                    case 2:
                        deviceNasos.ID = idm;
                        deviceNasos.TextPrim = prim;
                        deviceNasos.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        this.deviceNasos.ListData = lRegisters;
                        this.deviceNasos.ShowData();
                        panelDeviceNasos.Visible = true;
                        splitContainer2.SplitterDistance = splitContainer2.Size.Height - deviceNasos.MaximumSize.Height - 15;
                        break;
                    case 3:
                        deviceGrNasos2.ID = idm;
                        // Each pump in a group gets the same note, prefixed with its number, for
                        // example "№-2 =>" followed by the note.
                        deviceGrNasos2.TextPrim1 = @"№-1 =>" + prim;
                        deviceGrNasos2.TextPrim2 = @"№-2 =>" + prim;
                        deviceGrNasos2.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        this.deviceGrNasos2.ListData = lRegisters;
                        this.deviceGrNasos2.ShowData();
                        panelDeviceGrNasos2.Visible = true;
                        splitContainer2.SplitterDistance = splitContainer2.Size.Height - deviceGrNasos2.MaximumSize.Height - 15;
                        break;
                    case 4:
                        deviceGrNasos3.ID = idm;
                        deviceGrNasos3.TextPrim1 = @"№-1 =>" + prim;
                        deviceGrNasos3.TextPrim2 = @"№-2 =>" + prim;
                        deviceGrNasos3.TextPrim3 = @"№-3 =>" + prim;
                        deviceGrNasos3.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        this.deviceGrNasos3.ListData = lRegisters;
                        this.deviceGrNasos3.ShowData();
                        panelDeviceGrNasos3.Visible = true;
                        splitContainer2.SplitterDistance = splitContainer2.Size.Height - deviceGrNasos3.MaximumSize.Height - 15;
                        break;
                    case 5:
                        deviceTemperature.ID = idm;
                        deviceTemperature.TextPrim = prim;
                        deviceTemperature.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        this.deviceTemperature.ListData = lRegisters;
                        this.deviceTemperature.ShowData();
                        panelDeviceTemperature.Visible = true;
                        splitContainer2.SplitterDistance = splitContainer2.Size.Height - deviceTemperature.MaximumSize.Height - 15;
                        break;
                    case 6:
                        deviceSolenoid.ID = idm;
                        deviceSolenoid.TextPrim = prim;
                        deviceSolenoid.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        this.deviceSolenoid.ListData = lRegisters;
                        this.deviceSolenoid.ShowData();
                        panelDeviceSolenoid.Visible = true;
                        splitContainer2.SplitterDistance = splitContainer2.Size.Height - deviceSolenoid.MaximumSize.Height - 15;
                        break;
                    case 7:
                        deviceWaterMeter.ID = idm;
                        deviceWaterMeter.TextPrim = prim;
                        deviceWaterMeter.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        this.deviceWaterMeter.ListData = lRegisters;
                        this.deviceWaterMeter.ShowData();
                        panelDeviceWaterMeter.Visible = true;
                        splitContainer2.SplitterDistance = splitContainer2.Size.Height - deviceWaterMeter.MaximumSize.Height - 15;
                        break;
                    case 8:
                        deviceOxygenInWater.ID = idm;
                        deviceOxygenInWater.TextPrim = prim;
                        deviceOxygenInWater.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        this.deviceOxygenInWater.ListData = lRegisters;
                        this.deviceOxygenInWater.ShowData();
                        panelDeviceOxygenInWater.Visible = true;
                        splitContainer2.SplitterDistance = splitContainer2.Size.Height - deviceOxygenInWater.MaximumSize.Height - 15;
                        break;
                }
            }
        }

        /// <summary>
        /// Keeps the process save button in step with EditButton2.
        /// </summary>
        private void RefreshButton2()
        {
            tbSaved2.Enabled = EditButton2;
        }

        /// <summary>
        /// Same pattern as dbRefresh0 for WorkProcess.xml.
        /// </summary>
        private void dbRefresh2()
        {
            dSDb.WorkProcess.Clear();

            if (ExistsFile(AppDir + @"\Data\WorkProcess.xml"))
            {
                dSDb.WorkProcess.ReadXml(AppDir + @"\Data\WorkProcess.xml");
                EditButton2 = false;
                RefreshButton2();
            }
        }

        /// <summary>
        /// EndEdit first, so the row being edited is written with its new values.
        /// </summary>
        private void tdSaved2()
        {
            workProcessBindingSource.EndEdit();
            dSDb.WorkProcess.WriteXml(AppDir + @"\Data\WorkProcess.xml");
            EditButton2 = false;
            RefreshButton2();
        }

        /// <summary>
        /// Reloads, then rebuilds the process panel for whichever row is now current.
        /// </summary>
        private void tbRefresh2_Click(object sender, EventArgs e)
        {
            dbRefresh2();
            workProcessBindingSource_CurrentChanged(sender, e);
        }

        private void tbSaved2_Click(object sender, EventArgs e)
        {
            tdSaved2();
        }

        /// <summary>
        /// Same insert pattern as tbIns0_Click, for processes.
        /// </summary>
        private void tbIns2_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridViewSetProcess.IsCurrentCellInEditMode)
                    dataGridViewSetProcess.CommitEdit(DataGridViewDataErrorContexts.Commit);
                workProcessBindingSource.Position = -1;
                workProcessBindingSource.AddNew();
            }
            catch (Exception E)
            {
                MessageBox.Show("Error:" + E.Message, "ОШИБКА",
                           MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same delete pattern as tbDel1_Click, for processes.
        /// </summary>
        private void tbDel2_Click(object sender, EventArgs e)
        {
            try
            {
                if (workProcessBindingSource.Current != null)
                {
                    if (MessageBox.Show("Удалить запись?", "Внимание!",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                    {
                        if (dataGridViewSetProcess.IsCurrentCellInEditMode)
                            dataGridViewSetProcess.EndEdit();
                        workProcessBindingSource.Remove(dataGridViewSetProcess.CurrentRow?.DataBoundItem ?? workProcessBindingSource.Current);
                        workProcessBindingSource.Position = dataGridViewSetProcess.CurrentCell?.RowIndex ?? -1;
                        EditButton2 = true; RefreshButton2();
                    }
                }
            }
            catch (Exception E)
            {
                MessageBox.Show("Error:" + E.Message, "ОШИБКА",
                           MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dataGridView2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            EditButton2 = true;
            RefreshButton2();
        }

        /// <summary>
        /// Chooses the settings control from the Process text, which must equal one of the strings
        /// added to DGVWP_Process in Load. A Process value with no matching case leaves every panel
        /// hidden.
        /// </summary>
        private void workProcessBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (workProcessBindingSource.Current != null)
            {
                int idm = ((DSDB.WorkProcessRow)((DataRowView)workProcessBindingSource.Current).Row).id;
                string process = ((DSDB.WorkProcessRow)((DataRowView)workProcessBindingSource.Current).Row).Process;
                string name = ((DSDB.WorkProcessRow)((DataRowView)workProcessBindingSource.Current).Row).NameProcess;
                string prim = ((DSDB.WorkProcessRow)((DataRowView)workProcessBindingSource.Current).Row).TextProcess;

                panelProcessNE.Visible = false;
                panelProcessHot.Visible = false;
                panelProcessHotDoliv.Visible = false;
                panelProcessIncubator.Visible = false;
                panelProcessSpawning.Visible = false;
                panelProcessPreSale.Visible = false;
                panelProcessContent.Visible = false;
                panelProcessProduct.Visible = false;
                panelProcessOxygen.Visible = false;
                panelProcessStartWork.Visible = false;   
             
                switch (process)
                {

                    case "НАКОПИТЕЛЬНАЯ ЕМКОСТЬ":
                        // Each case sets the label to "<name> => <note>", points the control at
                        // Data\<NameProcess>.ini, loads that file and then sizes the pane. For
                        // example, NameProcess "ProcessNE" reads Data\ProcessNE.ini.
                        controlNE.TextPrim = name + " => " + prim;
                        controlNE.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        controlNE.LoadFileIni();

                        // Same sizing rule as the device tab. For example, with a height of 719
                        // and ControlNE's 80: 719 - 80 - 15 = 624.
                        splitContainer3.SplitterDistance = splitContainer3.Size.Height - controlNE.MaximumSize.Height - 15;
                        panelProcessNE.Visible = true;
                        break;
                    case "НАГРЕВ ВОДЫ":
                        controlHot.TextPrim = name + " => " + prim;
                        controlHot.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        controlHot.LoadFileIni();

                        splitContainer3.SplitterDistance = splitContainer3.Size.Height - controlHot.MaximumSize.Height - 15;
                        panelProcessHot.Visible = true;

                        break;
                    case "НАГРЕВ ВОДЫ(долив)":
                        controlHotDoliv.TextPrim = name + " => " + prim;
                        controlHotDoliv.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        controlHotDoliv.LoadFileIni();

                        splitContainer3.SplitterDistance = splitContainer3.Size.Height - controlHotDoliv.MaximumSize.Height - 15;
                        panelProcessHotDoliv.Visible = true;

                        break;
                    case "ИНКУБАТОР":
                        controlIncubator.TextPrim = name + " => " + prim;
                        controlIncubator.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        controlIncubator.LoadFileIni();

                        splitContainer3.SplitterDistance = splitContainer3.Size.Height - controlIncubator.MaximumSize.Height - 15;
                        panelProcessIncubator.Visible = true;

                        break;
                    case "НЕРЕСТОВЫЙ":
                        controlSpawning.TextPrim = name + " => " + prim;
                        controlSpawning.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        controlSpawning.LoadFileIni();

                        splitContainer3.SplitterDistance = splitContainer3.Size.Height - controlSpawning.MaximumSize.Height - 15;
                        panelProcessSpawning.Visible = true;

                        break;
                    case "ПРЕДПРОДАЖНАЯ ПОДГОТОВКА":
                        controlPreSale.TextPrim = name + " => " + prim;
                        controlPreSale.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        controlPreSale.LoadFileIni();

                        splitContainer3.SplitterDistance = splitContainer3.Size.Height - controlPreSale.MaximumSize.Height - 15;
                        panelProcessPreSale.Visible = true;

                        break;
                    case "СОДЕРЖАНИЯ ПРОИЗВОДИТЕЛЕЙ":
                        controlContent.TextPrim = name + " => " + prim;
                        controlContent.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        controlContent.LoadFileIni();

                        splitContainer3.SplitterDistance = splitContainer3.Size.Height - controlContent.MaximumSize.Height - 15;
                        panelProcessContent.Visible = true;

                        break;
                    case "ВЫРАЩИВАНИЕ ТОВАРНОЙ РЫБЫ":
                        controlProduct.TextPrim = name + " => " + prim;
                        controlProduct.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        controlProduct.LoadFileIni();

                        splitContainer3.SplitterDistance = splitContainer3.Size.Height - controlProduct.MaximumSize.Height - 15;
                        panelProcessProduct.Visible = true;

                        break;
                    case "НАСЫЩЕНИЕ КИСЛОРОДОМ":
                        controlOxygen.TextPrim = name + " => " + prim;
                        controlOxygen.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        controlOxygen.LoadFileIni();

                        splitContainer3.SplitterDistance = splitContainer3.Size.Height - controlOxygen.MaximumSize.Height - 15;
                        panelProcessOxygen.Visible = true;

                        break;
                    case "ПЕРВОНАЧАЛЬНОЕ НАПОЛНЕНИЕ ЕМКОСТЕЙ":
                        controlStartWork.TextPrim = name + " => " + prim;
                        controlStartWork.DirFileNameINI = AppDir + @"\Data\" + name + ".ini";
                        controlStartWork.LoadFileIni();

                        splitContainer3.SplitterDistance = splitContainer3.Size.Height - controlStartWork.MaximumSize.Height - 15;
                        panelProcessStartWork.Visible = true;

                        break;
                }               

            }
        }

        /// <summary>
        /// The register list is rebuilt from the rows in memory, so registers changed on the first
        /// tab reach the device panels even before they are saved.
        /// </summary>
        private void tabPage2_Enter(object sender, EventArgs e)
        {
            LoadListRegister();
            workDeviceBindingSource_CurrentChanged(sender, e);
        }

        /// <summary>
        /// Also reloads the device list, rereading each device's ini file, before showing the
        /// current process.
        /// </summary>
        private void tabPage3_Enter(object sender, EventArgs e)
        {
            LoadListRegister();
            LoadListDevice();
            workProcessBindingSource_CurrentChanged(sender, e);
        }

        /// <summary>
        /// Builds the register choices for the device controls. The first entry is always id -1 "НЕ
        /// ИСПОЛЬЗУЕТСЯ", followed by every register whose Sost is true, in table order.
        /// </summary>
        private void LoadListRegister()
        {
            if (lRegisters == null) lRegisters = new List<ListRegisters>();

            lRegisters.Clear();
            lRegisters.Add(new ListRegisters(-1, "НЕ ИСПОЛЬЗУЕТСЯ", 0, 0));

            int idr; string NameR; byte slaveR; ushort RegR; bool SostR; bool SetBitsR;
            foreach (DataRow row in dSDb.Registers.Rows)
            {
                idr = Utils.ObjToInt(row["id"]);
                NameR = Utils.ObjToStr(row["Name"]);
                slaveR = Utils.ObjToByte(row["slaveId"]);
                RegR = Utils.ObjToUInt16(row["Register"]);
                SostR = Utils.ObjToBoolean(row["Sost"]);
                SetBitsR = Utils.ObjToBoolean(row["SetBits"]);

                if (SostR)
                {
                    lRegisters.Add(new ListRegisters(idr, NameR, slaveR, RegR));
                    lRegisters[lRegisters.Count - 1].ListBitsClear();
                    // A register with SetBits gets a bit list that starts with an entry 0 "НЕ
                    // ИСПОЛЬЗУЕТСЯ", followed by its bit rows sorted by NBit. For example, a
                    // register with bits 3 and 1 gets the entries 0, 1, 3.
                    if (SetBitsR)
                    {
                        // The filter is built from the numeric id, for example "id=5", and the
                        // second argument sorts the result by NBit.
                        DataRow[] drList= dSDb.RegisterBits.Select("id=" + idr.ToString(), "NBit");
                        lRegisters[lRegisters.Count - 1].ListBitsAdd(new ListRegisterBits(0, "НЕ ИСПОЛЬЗУЕТСЯ"));
                        if (drList.Length > 0)                        {
                            for (int i = 0; i < drList.Length; i++)
                            {
                                // NBit is unboxed directly to ushort, which holds only while that
                                // column's type is UInt16.
                                lRegisters[lRegisters.Count - 1].ListBitsAdd(
                                     new ListRegisterBits((ushort)drList[i]["NBit"], drList[i]["TextBit"].ToString()));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds lDevices from the WorkDevice rows in memory. Each entry reads its own
        /// Data\&lt;NameDevice&gt;.ini.
        /// </summary>
        private void LoadListDevice()
        {
            if (lDevices == null) lDevices = new List<ListDevices>();
            lDevices.Clear();

            int idm;
            string name, prim;
            byte tipz;
            string NameIni;

            foreach (DataRow row in dSDb.WorkDevice.Rows)
            {
                idm = Utils.ObjToInt(row["idDevice"]);
                name = Utils.ObjToStr(row["NameDevice"]);
                prim = Utils.ObjToStr(row["Prim"]);
                tipz = Utils.ObjToByte(row["TypeDevice"]);

                NameIni = AppDir + @"\Data\" + name + ".ini";
                lDevices.Add(new ListDevices(idm, name, prim, tipz));
                lDevices[lDevices.Count - 1].LoadIni(NameIni);
            }
        }
        /// <summary>
        /// Maps a status code to a row color: "0" is gray, "1" is sky blue, "2" is coral, and any
        /// other value, including "", gives the window color.
        /// </summary>
        private Color setColor(string status)
        {
            Color color = SystemColors.Window;
            switch (status)
            {
                case "0":
                    color = Color.LightGray;
                    break;
                case "1":
                    color = Color.LightSkyBlue;
                    break;
                case "2":
                    color = Color.LightCoral;
                    break;
                default: break;
            }
            return color;
        }

        private void dataGridViewSetRegisters_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        private void FormatRow(System.Windows.Forms.DataGridViewRow myrow)
       {
            try
            {
                if (Convert.ToString(myrow.Cells["LevelDisplayName"].Value) == "Error")
               {
                    myrow.DefaultCellStyle.BackColor = Color.Red;
                }
                else if (Convert.ToString(myrow.Cells["LevelDisplayName"].Value) == "Warning")
               {
                    myrow.DefaultCellStyle.BackColor = Color.Yellow;
                }
                else if (Convert.ToString(myrow.Cells["LevelDisplayName"].Value) == "Information")
               {
                    myrow.DefaultCellStyle.BackColor = Color.LightGreen;
                }

            }
            catch
           {
            }
        }

        /// <summary>
        /// Colors each register row just before it is painted, so colors stay correct after
        /// sorting, reloading or scrolling.
        /// </summary>
        private void dataGridViewSetRegisters_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (e != null)
            {
                if (e.RowIndex >= 0)
                {
                    if (dataGridViewSetRegisters.Rows[e.RowIndex].DataBoundItem != null)
                    {
                        // A row still in edit is committed as soon as it is painted, so the flags
                        // below are read from committed values.
                        if (((DataRowView)dataGridViewSetRegisters.Rows[e.RowIndex].DataBoundItem).IsEdit)
                            ((DataRowView)dataGridViewSetRegisters.Rows[e.RowIndex].DataBoundItem).Row.EndEdit();

                        DSDB.RegistersRow row = (DSDB.RegistersRow)((DataRowView)dataGridViewSetRegisters.Rows[e.RowIndex].DataBoundItem).Row;
                        // Same color rules as dataGridView0_CellValueChanged: gray when off, blue
                        // for bit registers, coral for an on row with an empty Name, slaveId 0 and
                        // Register 0, otherwise the window color.
                        if (row.Sost == false)
                        {
                            dataGridViewSetRegisters.Rows[e.RowIndex].DefaultCellStyle.BackColor = setColor("0");
                        }
                        else
                        {
                            if (row.SetBits)
                            {
                                dataGridViewSetRegisters.Rows[e.RowIndex].DefaultCellStyle.BackColor = setColor("1");
                            }
                            if (row.Name == "" && row.slaveId == 0 && row.Register == 0)
                            {
                                dataGridViewSetRegisters.Rows[e.RowIndex].DefaultCellStyle.BackColor = setColor("2");
                            }
                            else if (!row.SetBits) dataGridViewSetRegisters.Rows[e.RowIndex].DefaultCellStyle.BackColor = setColor("");
                        }
                    }
                }
            }
        }
    }
}
