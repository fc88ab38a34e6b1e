namespace RybFermaAdmins
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewSetRegisters = new System.Windows.Forms.DataGridView();
            this.GVSR_idData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GVSR_Sost = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GVSR_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GVSR_SlaveId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GVSR_Register = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GVSR_TypeData = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.GVSR_TypeWriteRead = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.GVSR_SetBits = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.registersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSDb = new RybFermaAdmins.DSDB();
            this.toolStripSetRegisters = new System.Windows.Forms.ToolStrip();
            this.tbRefresh0 = new System.Windows.Forms.ToolStripButton();
            this.tbSeparator01 = new System.Windows.Forms.ToolStripSeparator();
            this.tbSaved0 = new System.Windows.Forms.ToolStripButton();
            this.tbSeparator02 = new System.Windows.Forms.ToolStripSeparator();
            this.tbIns0 = new System.Windows.Forms.ToolStripButton();
            this.tbDel0 = new System.Windows.Forms.ToolStripButton();
            this.tbSeparator03 = new System.Windows.Forms.ToolStripSeparator();
            this.tbExcel0 = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dataGridViewSetRegisterBits = new System.Windows.Forms.DataGridView();
            this.idRBDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nBitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registerBitsRegistersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripSetRegisterBits = new System.Windows.Forms.ToolStrip();
            this.tbIns01 = new System.Windows.Forms.ToolStripButton();
            this.tbDel02 = new System.Windows.Forms.ToolStripButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dataGridViewSetDevice = new System.Windows.Forms.DataGridView();
            this.DGWD_idDevice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGWD_NameDevice = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DGWD_TypeDevice = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DGWD_Prim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workDeviceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripSetDevice = new System.Windows.Forms.ToolStrip();
            this.tbRefresh1 = new System.Windows.Forms.ToolStripButton();
            this.tbSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.tbSaved1 = new System.Windows.Forms.ToolStripButton();
            this.tbSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.tbIns1 = new System.Windows.Forms.ToolStripButton();
            this.tbDel1 = new System.Windows.Forms.ToolStripButton();
            this.panelDeviceTemperature = new System.Windows.Forms.Panel();
            this.panelDeviceSolenoid = new System.Windows.Forms.Panel();
            this.panelDeviceWaterMeter = new System.Windows.Forms.Panel();
            this.panelDeviceOxygenInWater = new System.Windows.Forms.Panel();
            this.panelDeviceGrNasos2 = new System.Windows.Forms.Panel();
            this.panelDeviceGrNasos3 = new System.Windows.Forms.Panel();
            this.panelDeviceNasos = new System.Windows.Forms.Panel();
            this.panelDeviceLevel = new System.Windows.Forms.Panel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.dataGridViewSetProcess = new System.Windows.Forms.DataGridView();
            this.DGVWP_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGVWP_NameProcess = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DGVWP_Process = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DGVWP_TextProcess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workProcessBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripSetProcess = new System.Windows.Forms.ToolStrip();
            this.tbRefresh2 = new System.Windows.Forms.ToolStripButton();
            this.tbSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.tbSaved2 = new System.Windows.Forms.ToolStripButton();
            this.tbSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.tbIns2 = new System.Windows.Forms.ToolStripButton();
            this.tbDel2 = new System.Windows.Forms.ToolStripButton();
            this.panelProcessOxygen = new System.Windows.Forms.Panel();
            this.panelProcessHotDoliv = new System.Windows.Forms.Panel();
            this.panelProcessHot = new System.Windows.Forms.Panel();
            this.panelProcessSpawning = new System.Windows.Forms.Panel();
            this.panelProcessNE = new System.Windows.Forms.Panel();
            this.panelProcessIncubator = new System.Windows.Forms.Panel();
            this.panelProcessProduct = new System.Windows.Forms.Panel();
            this.panelProcessStartWork = new System.Windows.Forms.Panel();
            this.panelProcessContent = new System.Windows.Forms.Panel();
            this.panelProcessPreSale = new System.Windows.Forms.Panel();
            this.toolStrip0 = new System.Windows.Forms.ToolStrip();
            this.tbExit = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.deviceOxygenInWater = new RybFermaAdmins.DeviceOxygenInWater();
            this.deviceSolenoid = new RybFermaAdmins.DeviceSolenoid();
            this.deviceWaterMeter = new RybFermaAdmins.DeviceWaterMeter();
            this.deviceGrNasos2 = new RybFermaAdmins.DeviceGrNasos2();
            this.deviceGrNasos3 = new RybFermaAdmins.DeviceGrNasos3();
            this.deviceNasos = new RybFermaAdmins.DeviceNasos();
            this.deviceLevel = new RybFermaAdmins.DeviceLevel();
            this.controlOxygen = new RybFermaAdmins.ControlOxygen();
            this.controlHotDoliv = new RybFermaAdmins.ControlHotDoliv();
            this.controlHot = new RybFermaAdmins.ControlHot();
            this.controlSpawning = new RybFermaAdmins.ControlSpawning();
            this.controlNE = new RybFermaAdmins.ControlNE();
            this.controlIncubator = new RybFermaAdmins.ControlIncubator();
            this.controlProduct = new RybFermaAdmins.ControlProduct();
            this.controlStartWork = new RybFermaAdmins.ControlStartWork();
            this.controlContent = new RybFermaAdmins.ControlContent();
            this.controlPreSale = new RybFermaAdmins.ControlPreSale();
            this.deviceTemperature = new RybFermaAdmins.DeviceTemperature();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetRegisters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSDb)).BeginInit();
            this.toolStripSetRegisters.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetRegisterBits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerBitsRegistersBindingSource)).BeginInit();
            this.toolStripSetRegisterBits.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workDeviceBindingSource)).BeginInit();
            this.toolStripSetDevice.SuspendLayout();
            this.panelDeviceTemperature.SuspendLayout();
            this.panelDeviceSolenoid.SuspendLayout();
            this.panelDeviceWaterMeter.SuspendLayout();
            this.panelDeviceOxygenInWater.SuspendLayout();
            this.panelDeviceGrNasos2.SuspendLayout();
            this.panelDeviceGrNasos3.SuspendLayout();
            this.panelDeviceNasos.SuspendLayout();
            this.panelDeviceLevel.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workProcessBindingSource)).BeginInit();
            this.toolStripSetProcess.SuspendLayout();
            this.panelProcessOxygen.SuspendLayout();
            this.panelProcessHotDoliv.SuspendLayout();
            this.panelProcessHot.SuspendLayout();
            this.panelProcessSpawning.SuspendLayout();
            this.panelProcessNE.SuspendLayout();
            this.panelProcessIncubator.SuspendLayout();
            this.panelProcessProduct.SuspendLayout();
            this.panelProcessStartWork.SuspendLayout();
            this.panelProcessContent.SuspendLayout();
            this.panelProcessPreSale.SuspendLayout();
            this.toolStrip0.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewSetRegisters
            // 
            this.dataGridViewSetRegisters.AllowUserToAddRows = false;
            this.dataGridViewSetRegisters.AllowUserToDeleteRows = false;
            this.dataGridViewSetRegisters.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridViewSetRegisters.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewSetRegisters.AutoGenerateColumns = false;
            this.dataGridViewSetRegisters.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewSetRegisters.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewSetRegisters.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridViewSetRegisters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSetRegisters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GVSR_idData,
            this.GVSR_Sost,
            this.GVSR_Name,
            this.GVSR_SlaveId,
            this.GVSR_Register,
            this.GVSR_TypeData,
            this.GVSR_TypeWriteRead,
            this.GVSR_SetBits});
            this.dataGridViewSetRegisters.DataSource = this.registersBindingSource;
            this.dataGridViewSetRegisters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSetRegisters.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewSetRegisters.MultiSelect = false;
            this.dataGridViewSetRegisters.Name = "dataGridViewSetRegisters";
            this.dataGridViewSetRegisters.RowHeadersVisible = false;
            this.dataGridViewSetRegisters.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dataGridViewSetRegisters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewSetRegisters.ShowCellErrors = false;
            this.dataGridViewSetRegisters.ShowEditingIcon = false;
            this.dataGridViewSetRegisters.ShowRowErrors = false;
            this.dataGridViewSetRegisters.Size = new System.Drawing.Size(943, 690);
            this.dataGridViewSetRegisters.TabIndex = 0;
            this.dataGridViewSetRegisters.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView0_CellValueChanged);
            this.dataGridViewSetRegisters.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView_DataError);
            this.dataGridViewSetRegisters.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridViewSetRegisters_RowPrePaint);
            // 
            // GVSR_idData
            // 
            this.GVSR_idData.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.GVSR_idData.DataPropertyName = "id";
            this.GVSR_idData.Frozen = true;
            this.GVSR_idData.HeaderText = "Код";
            this.GVSR_idData.Name = "GVSR_idData";
            this.GVSR_idData.ReadOnly = true;
            this.GVSR_idData.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GVSR_idData.Visible = false;
            this.GVSR_idData.Width = 32;
            // 
            // GVSR_Sost
            // 
            this.GVSR_Sost.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.GVSR_Sost.DataPropertyName = "Sost";
            this.GVSR_Sost.HeaderText = "Вкл/Выкл";
            this.GVSR_Sost.Name = "GVSR_Sost";
            this.GVSR_Sost.Width = 64;
            // 
            // GVSR_Name
            // 
            this.GVSR_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GVSR_Name.DataPropertyName = "Name";
            this.GVSR_Name.HeaderText = "Описание регистра";
            this.GVSR_Name.Name = "GVSR_Name";
            this.GVSR_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GVSR_SlaveId
            // 
            this.GVSR_SlaveId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.GVSR_SlaveId.DataPropertyName = "slaveId";
            this.GVSR_SlaveId.HeaderText = "Номер устройства(0-255)";
            this.GVSR_SlaveId.Name = "GVSR_SlaveId";
            this.GVSR_SlaveId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GVSR_SlaveId.Width = 126;
            // 
            // GVSR_Register
            // 
            this.GVSR_Register.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.GVSR_Register.DataPropertyName = "Register";
            this.GVSR_Register.HeaderText = "Номер регистра";
            this.GVSR_Register.Name = "GVSR_Register";
            this.GVSR_Register.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GVSR_Register.Width = 86;
            // 
            // GVSR_TypeData
            // 
            this.GVSR_TypeData.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.GVSR_TypeData.DataPropertyName = "TypeData";
            this.GVSR_TypeData.HeaderText = "Тип данных регистра";
            this.GVSR_TypeData.Name = "GVSR_TypeData";
            this.GVSR_TypeData.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GVSR_TypeData.Width = 109;
            // 
            // GVSR_TypeWriteRead
            // 
            this.GVSR_TypeWriteRead.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.GVSR_TypeWriteRead.DataPropertyName = "TypeWriteRead";
            this.GVSR_TypeWriteRead.HeaderText = "Тип операции";
            this.GVSR_TypeWriteRead.Name = "GVSR_TypeWriteRead";
            this.GVSR_TypeWriteRead.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GVSR_TypeWriteRead.Width = 75;
            // 
            // GVSR_SetBits
            // 
            this.GVSR_SetBits.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.GVSR_SetBits.DataPropertyName = "SetBits";
            this.GVSR_SetBits.HeaderText = "Список битов";
            this.GVSR_SetBits.Name = "GVSR_SetBits";
            this.GVSR_SetBits.Width = 74;
            // 
            // registersBindingSource
            // 
            this.registersBindingSource.DataMember = "Registers";
            this.registersBindingSource.DataSource = this.dSDb;
            // Mono: без сортировки, его DataGridView падает, когда правка переставляет строки
            if (System.Type.GetType("Mono.Runtime") == null)
                this.registersBindingSource.Sort = "slaveId, Register";
            this.registersBindingSource.CurrentChanged += new System.EventHandler(this.registersBindingSource_CurrentChanged);
            // 
            // dSDb
            // 
            this.dSDb.DataSetName = "DSDB";
            this.dSDb.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStripSetRegisters
            // 
            this.toolStripSetRegisters.AllowMerge = false;
            this.toolStripSetRegisters.CanOverflow = false;
            this.toolStripSetRegisters.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripSetRegisters.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbRefresh0,
            this.tbSeparator01,
            this.tbSaved0,
            this.tbSeparator02,
            this.tbIns0,
            this.tbDel0,
            this.tbSeparator03,
            this.tbExcel0});
            this.toolStripSetRegisters.Location = new System.Drawing.Point(3, 3);
            this.toolStripSetRegisters.Name = "toolStripSetRegisters";
            this.toolStripSetRegisters.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripSetRegisters.Size = new System.Drawing.Size(1108, 25);
            this.toolStripSetRegisters.TabIndex = 1;
            // 
            // tbRefresh0
            // 
            this.tbRefresh0.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbRefresh0.Image = ((System.Drawing.Image)(resources.GetObject("tbRefresh0.Image")));
            this.tbRefresh0.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbRefresh0.Name = "tbRefresh0";
            this.tbRefresh0.Size = new System.Drawing.Size(23, 22);
            this.tbRefresh0.Text = "Обновить";
            this.tbRefresh0.Click += new System.EventHandler(this.tbRefresh0_Click);
            // 
            // tbSeparator01
            // 
            this.tbSeparator01.Name = "tbSeparator01";
            this.tbSeparator01.Size = new System.Drawing.Size(6, 25);
            // 
            // tbSaved0
            // 
            this.tbSaved0.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbSaved0.Image = ((System.Drawing.Image)(resources.GetObject("tbSaved0.Image")));
            this.tbSaved0.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbSaved0.Name = "tbSaved0";
            this.tbSaved0.Size = new System.Drawing.Size(23, 22);
            this.tbSaved0.Text = "Сохранить";
            this.tbSaved0.Click += new System.EventHandler(this.tbSaved0_Click);
            // 
            // tbSeparator02
            // 
            this.tbSeparator02.Name = "tbSeparator02";
            this.tbSeparator02.Size = new System.Drawing.Size(6, 25);
            // 
            // tbIns0
            // 
            this.tbIns0.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbIns0.Image = ((System.Drawing.Image)(resources.GetObject("tbIns0.Image")));
            this.tbIns0.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbIns0.Name = "tbIns0";
            this.tbIns0.Size = new System.Drawing.Size(23, 22);
            this.tbIns0.Text = "Добавить";
            this.tbIns0.Click += new System.EventHandler(this.tbIns0_Click);
            // 
            // tbDel0
            // 
            this.tbDel0.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbDel0.Image = ((System.Drawing.Image)(resources.GetObject("tbDel0.Image")));
            this.tbDel0.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbDel0.Name = "tbDel0";
            this.tbDel0.Size = new System.Drawing.Size(23, 22);
            this.tbDel0.Text = "Удалить";
            this.tbDel0.Click += new System.EventHandler(this.tbDel01_Click);
            // 
            // tbSeparator03
            // 
            this.tbSeparator03.Name = "tbSeparator03";
            this.tbSeparator03.Size = new System.Drawing.Size(6, 25);
            // 
            // tbExcel0
            // 
            this.tbExcel0.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbExcel0.Image = ((System.Drawing.Image)(resources.GetObject("tbExcel0.Image")));
            this.tbExcel0.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbExcel0.Name = "tbExcel0";
            this.tbExcel0.Size = new System.Drawing.Size(23, 22);
            this.tbExcel0.Text = "в MS Excel";
            this.tbExcel0.Click += new System.EventHandler(this.tbExcel0_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1122, 751);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Controls.Add(this.toolStripSetRegisters);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1114, 725);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Регистры  ПЛК";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(3, 28);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dataGridViewSetRegisters);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dataGridViewSetRegisterBits);
            this.splitContainer1.Panel2.Controls.Add(this.toolStripSetRegisterBits);
            this.splitContainer1.Size = new System.Drawing.Size(1108, 694);
            this.splitContainer1.SplitterDistance = 947;
            this.splitContainer1.TabIndex = 2;
            // 
            // dataGridViewSetRegisterBits
            // 
            this.dataGridViewSetRegisterBits.AllowUserToAddRows = false;
            this.dataGridViewSetRegisterBits.AllowUserToDeleteRows = false;
            this.dataGridViewSetRegisterBits.AllowUserToResizeRows = false;
            this.dataGridViewSetRegisterBits.AutoGenerateColumns = false;
            this.dataGridViewSetRegisterBits.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridViewSetRegisterBits.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSetRegisterBits.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idRBDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn,
            this.nBitDataGridViewTextBoxColumn,
            this.textBitDataGridViewTextBoxColumn});
            this.dataGridViewSetRegisterBits.DataSource = this.registerBitsRegistersBindingSource;
            this.dataGridViewSetRegisterBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSetRegisterBits.Location = new System.Drawing.Point(0, 25);
            this.dataGridViewSetRegisterBits.MultiSelect = false;
            this.dataGridViewSetRegisterBits.Name = "dataGridViewSetRegisterBits";
            this.dataGridViewSetRegisterBits.RowHeadersVisible = false;
            this.dataGridViewSetRegisterBits.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dataGridViewSetRegisterBits.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewSetRegisterBits.ShowCellErrors = false;
            this.dataGridViewSetRegisterBits.ShowEditingIcon = false;
            this.dataGridViewSetRegisterBits.ShowRowErrors = false;
            this.dataGridViewSetRegisterBits.Size = new System.Drawing.Size(153, 665);
            this.dataGridViewSetRegisterBits.TabIndex = 0;
            this.dataGridViewSetRegisterBits.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView01_CellValueChanged);
            // 
            // idRBDataGridViewTextBoxColumn
            // 
            this.idRBDataGridViewTextBoxColumn.DataPropertyName = "idRB";
            this.idRBDataGridViewTextBoxColumn.HeaderText = "idRB";
            this.idRBDataGridViewTextBoxColumn.Name = "idRBDataGridViewTextBoxColumn";
            this.idRBDataGridViewTextBoxColumn.Visible = false;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "id";
            this.idDataGridViewTextBoxColumn.HeaderText = "id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // nBitDataGridViewTextBoxColumn
            // 
            this.nBitDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.nBitDataGridViewTextBoxColumn.DataPropertyName = "NBit";
            this.nBitDataGridViewTextBoxColumn.HeaderText = "№ бита";
            this.nBitDataGridViewTextBoxColumn.Name = "nBitDataGridViewTextBoxColumn";
            this.nBitDataGridViewTextBoxColumn.Width = 69;
            // 
            // textBitDataGridViewTextBoxColumn
            // 
            this.textBitDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.textBitDataGridViewTextBoxColumn.DataPropertyName = "TextBit";
            this.textBitDataGridViewTextBoxColumn.HeaderText = "Описание устройства для этого бита";
            this.textBitDataGridViewTextBoxColumn.Name = "textBitDataGridViewTextBoxColumn";
            // 
            // registerBitsRegistersBindingSource
            // 
            // Mono: DataMember после DataSource, иначе он сбрасывается, пока у источника нет списка
            this.registerBitsRegistersBindingSource.DataSource = this.registersBindingSource;
            this.registerBitsRegistersBindingSource.DataMember = "RegisterBits_Registers";
            // 
            // toolStripSetRegisterBits
            // 
            this.toolStripSetRegisterBits.AllowMerge = false;
            this.toolStripSetRegisterBits.CanOverflow = false;
            this.toolStripSetRegisterBits.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripSetRegisterBits.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbIns01,
            this.tbDel02});
            this.toolStripSetRegisterBits.Location = new System.Drawing.Point(0, 0);
            this.toolStripSetRegisterBits.Name = "toolStripSetRegisterBits";
            this.toolStripSetRegisterBits.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripSetRegisterBits.Size = new System.Drawing.Size(153, 25);
            this.toolStripSetRegisterBits.TabIndex = 1;
            // 
            // tbIns01
            // 
            this.tbIns01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbIns01.Image = ((System.Drawing.Image)(resources.GetObject("tbIns01.Image")));
            this.tbIns01.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbIns01.Name = "tbIns01";
            this.tbIns01.Size = new System.Drawing.Size(23, 22);
            this.tbIns01.Text = "toolStripButton1";
            this.tbIns01.Click += new System.EventHandler(this.tbIns01_Click);
            // 
            // tbDel02
            // 
            this.tbDel02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbDel02.Image = ((System.Drawing.Image)(resources.GetObject("tbDel02.Image")));
            this.tbDel02.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbDel02.Name = "tbDel02";
            this.tbDel02.Size = new System.Drawing.Size(23, 22);
            this.tbDel02.Text = "toolStripButton1";
            this.tbDel02.Click += new System.EventHandler(this.tbDel02_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1114, 725);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "Настройка устройств";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Enter += new System.EventHandler(this.tabPage2_Enter);
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dataGridViewSetDevice);
            this.splitContainer2.Panel1.Controls.Add(this.toolStripSetDevice);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.AutoScroll = true;
            this.splitContainer2.Panel2.Controls.Add(this.panelDeviceTemperature);
            this.splitContainer2.Panel2.Controls.Add(this.panelDeviceOxygenInWater);
            this.splitContainer2.Panel2.Controls.Add(this.panelDeviceSolenoid);
            this.splitContainer2.Panel2.Controls.Add(this.panelDeviceWaterMeter);
            this.splitContainer2.Panel2.Controls.Add(this.panelDeviceGrNasos2);
            this.splitContainer2.Panel2.Controls.Add(this.panelDeviceGrNasos3);
            this.splitContainer2.Panel2.Controls.Add(this.panelDeviceNasos);
            this.splitContainer2.Panel2.Controls.Add(this.panelDeviceLevel);
            this.splitContainer2.Size = new System.Drawing.Size(1108, 719);
            this.splitContainer2.SplitterDistance = 315;
            this.splitContainer2.TabIndex = 0;
            // 
            // dataGridViewSetDevice
            // 
            this.dataGridViewSetDevice.AllowUserToAddRows = false;
            this.dataGridViewSetDevice.AllowUserToDeleteRows = false;
            this.dataGridViewSetDevice.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridViewSetDevice.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewSetDevice.AutoGenerateColumns = false;
            this.dataGridViewSetDevice.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridViewSetDevice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSetDevice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DGWD_idDevice,
            this.DGWD_NameDevice,
            this.DGWD_TypeDevice,
            this.DGWD_Prim});
            this.dataGridViewSetDevice.DataSource = this.workDeviceBindingSource;
            this.dataGridViewSetDevice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSetDevice.Location = new System.Drawing.Point(0, 25);
            this.dataGridViewSetDevice.MultiSelect = false;
            this.dataGridViewSetDevice.Name = "dataGridViewSetDevice";
            this.dataGridViewSetDevice.RowHeadersVisible = false;
            this.dataGridViewSetDevice.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dataGridViewSetDevice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewSetDevice.ShowCellErrors = false;
            this.dataGridViewSetDevice.ShowEditingIcon = false;
            this.dataGridViewSetDevice.ShowRowErrors = false;
            this.dataGridViewSetDevice.Size = new System.Drawing.Size(1104, 286);
            this.dataGridViewSetDevice.TabIndex = 4;
            this.dataGridViewSetDevice.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            // 
            // DGWD_idDevice
            // 
            this.DGWD_idDevice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DGWD_idDevice.DataPropertyName = "idDevice";
            this.DGWD_idDevice.HeaderText = "Код";
            this.DGWD_idDevice.Name = "DGWD_idDevice";
            this.DGWD_idDevice.ReadOnly = true;
            this.DGWD_idDevice.Visible = false;
            this.DGWD_idDevice.Width = 32;
            // 
            // DGWD_NameDevice
            // 
            this.DGWD_NameDevice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DGWD_NameDevice.DataPropertyName = "NameDevice";
            this.DGWD_NameDevice.HeaderText = "Устройство";
            this.DGWD_NameDevice.Name = "DGWD_NameDevice";
            this.DGWD_NameDevice.ReadOnly = true;
            this.DGWD_NameDevice.Width = 73;
            // 
            // DGWD_TypeDevice
            // 
            this.DGWD_TypeDevice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DGWD_TypeDevice.DataPropertyName = "TypeDevice";
            this.DGWD_TypeDevice.HeaderText = "Тип устройства";
            this.DGWD_TypeDevice.Name = "DGWD_TypeDevice";
            this.DGWD_TypeDevice.ReadOnly = true;
            this.DGWD_TypeDevice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DGWD_TypeDevice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DGWD_TypeDevice.Width = 102;
            // 
            // DGWD_Prim
            // 
            this.DGWD_Prim.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DGWD_Prim.DataPropertyName = "Prim";
            this.DGWD_Prim.HeaderText = "Описание";
            this.DGWD_Prim.Name = "DGWD_Prim";
            // 
            // workDeviceBindingSource
            // 
            this.workDeviceBindingSource.DataMember = "WorkDevice";
            this.workDeviceBindingSource.DataSource = this.dSDb;
            this.workDeviceBindingSource.CurrentChanged += new System.EventHandler(this.workDeviceBindingSource_CurrentChanged);
            // 
            // toolStripSetDevice
            // 
            this.toolStripSetDevice.AllowMerge = false;
            this.toolStripSetDevice.CanOverflow = false;
            this.toolStripSetDevice.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripSetDevice.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbRefresh1,
            this.tbSeparator11,
            this.tbSaved1,
            this.tbSeparator12,
            this.tbIns1,
            this.tbDel1});
            this.toolStripSetDevice.Location = new System.Drawing.Point(0, 0);
            this.toolStripSetDevice.Name = "toolStripSetDevice";
            this.toolStripSetDevice.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripSetDevice.Size = new System.Drawing.Size(1104, 25);
            this.toolStripSetDevice.TabIndex = 3;
            // 
            // tbRefresh1
            // 
            this.tbRefresh1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbRefresh1.Image = ((System.Drawing.Image)(resources.GetObject("tbRefresh1.Image")));
            this.tbRefresh1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbRefresh1.Name = "tbRefresh1";
            this.tbRefresh1.Size = new System.Drawing.Size(23, 22);
            this.tbRefresh1.Text = "Обновить";
            this.tbRefresh1.Click += new System.EventHandler(this.tbRefresh1_Click);
            // 
            // tbSeparator11
            // 
            this.tbSeparator11.Name = "tbSeparator11";
            this.tbSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // tbSaved1
            // 
            this.tbSaved1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbSaved1.Image = ((System.Drawing.Image)(resources.GetObject("tbSaved1.Image")));
            this.tbSaved1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbSaved1.Name = "tbSaved1";
            this.tbSaved1.Size = new System.Drawing.Size(23, 22);
            this.tbSaved1.Text = "Сохранить";
            this.tbSaved1.Click += new System.EventHandler(this.tbSaved1_Click);
            // 
            // tbSeparator12
            // 
            this.tbSeparator12.Name = "tbSeparator12";
            this.tbSeparator12.Size = new System.Drawing.Size(6, 25);
            this.tbSeparator12.Visible = false;
            // 
            // tbIns1
            // 
            this.tbIns1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbIns1.Image = ((System.Drawing.Image)(resources.GetObject("tbIns1.Image")));
            this.tbIns1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbIns1.Name = "tbIns1";
            this.tbIns1.Size = new System.Drawing.Size(23, 22);
            this.tbIns1.Text = "Добавить";
            this.tbIns1.Visible = false;
            this.tbIns1.Click += new System.EventHandler(this.tbIns1_Click);
            // 
            // tbDel1
            // 
            this.tbDel1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbDel1.Image = ((System.Drawing.Image)(resources.GetObject("tbDel1.Image")));
            this.tbDel1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbDel1.Name = "tbDel1";
            this.tbDel1.Size = new System.Drawing.Size(23, 22);
            this.tbDel1.Text = "Удалить";
            this.tbDel1.Visible = false;
            this.tbDel1.Click += new System.EventHandler(this.tbDel1_Click);
            // 
            // panelDeviceTemperature
            // 
            this.panelDeviceTemperature.Controls.Add(this.deviceTemperature);
            this.panelDeviceTemperature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDeviceTemperature.Location = new System.Drawing.Point(0, 0);
            this.panelDeviceTemperature.Name = "panelDeviceTemperature";
            this.panelDeviceTemperature.Size = new System.Drawing.Size(1104, 396);
            this.panelDeviceTemperature.TabIndex = 6;
            // 
            // panelDeviceSolenoid
            // 
            this.panelDeviceSolenoid.Controls.Add(this.deviceSolenoid);
            this.panelDeviceSolenoid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDeviceSolenoid.Location = new System.Drawing.Point(0, 0);
            this.panelDeviceSolenoid.Name = "panelDeviceSolenoid";
            this.panelDeviceSolenoid.Size = new System.Drawing.Size(1104, 396);
            this.panelDeviceSolenoid.TabIndex = 7;
            // 
            // panelDeviceWaterMeter
            // 
            this.panelDeviceWaterMeter.Controls.Add(this.deviceWaterMeter);
            this.panelDeviceWaterMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDeviceWaterMeter.Location = new System.Drawing.Point(0, 0);
            this.panelDeviceWaterMeter.Name = "panelDeviceWaterMeter";
            this.panelDeviceWaterMeter.Size = new System.Drawing.Size(1104, 396);
            this.panelDeviceWaterMeter.TabIndex = 9;
            // 
            // panelDeviceOxygenInWater
            // 
            this.panelDeviceOxygenInWater.Controls.Add(this.deviceOxygenInWater);
            this.panelDeviceOxygenInWater.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDeviceOxygenInWater.Location = new System.Drawing.Point(0, 0);
            this.panelDeviceOxygenInWater.Name = "panelDeviceOxygenInWater";
            this.panelDeviceOxygenInWater.Size = new System.Drawing.Size(1104, 396);
            this.panelDeviceOxygenInWater.TabIndex = 8;
            // 
            // panelDeviceGrNasos2
            // 
            this.panelDeviceGrNasos2.Controls.Add(this.deviceGrNasos2);
            this.panelDeviceGrNasos2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDeviceGrNasos2.Location = new System.Drawing.Point(0, 0);
            this.panelDeviceGrNasos2.Name = "panelDeviceGrNasos2";
            this.panelDeviceGrNasos2.Size = new System.Drawing.Size(1104, 396);
            this.panelDeviceGrNasos2.TabIndex = 5;
            // 
            // panelDeviceGrNasos3
            // 
            this.panelDeviceGrNasos3.Controls.Add(this.deviceGrNasos3);
            this.panelDeviceGrNasos3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDeviceGrNasos3.Location = new System.Drawing.Point(0, 0);
            this.panelDeviceGrNasos3.Name = "panelDeviceGrNasos3";
            this.panelDeviceGrNasos3.Size = new System.Drawing.Size(1104, 396);
            this.panelDeviceGrNasos3.TabIndex = 1;
            // 
            // panelDeviceNasos
            // 
            this.panelDeviceNasos.AutoScroll = true;
            this.panelDeviceNasos.Controls.Add(this.deviceNasos);
            this.panelDeviceNasos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDeviceNasos.Location = new System.Drawing.Point(0, 0);
            this.panelDeviceNasos.Name = "panelDeviceNasos";
            this.panelDeviceNasos.Size = new System.Drawing.Size(1104, 396);
            this.panelDeviceNasos.TabIndex = 1;
            // 
            // panelDeviceLevel
            // 
            this.panelDeviceLevel.AutoScroll = true;
            this.panelDeviceLevel.Controls.Add(this.deviceLevel);
            this.panelDeviceLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDeviceLevel.Location = new System.Drawing.Point(0, 0);
            this.panelDeviceLevel.Name = "panelDeviceLevel";
            this.panelDeviceLevel.Size = new System.Drawing.Size(1104, 396);
            this.panelDeviceLevel.TabIndex = 4;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.splitContainer3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1114, 725);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "Настройка процессов";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Enter += new System.EventHandler(this.tabPage3_Enter);
            // 
            // splitContainer3
            // 
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.dataGridViewSetProcess);
            this.splitContainer3.Panel1.Controls.Add(this.toolStripSetProcess);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.panelProcessOxygen);
            this.splitContainer3.Panel2.Controls.Add(this.panelProcessHotDoliv);
            this.splitContainer3.Panel2.Controls.Add(this.panelProcessHot);
            this.splitContainer3.Panel2.Controls.Add(this.panelProcessSpawning);
            this.splitContainer3.Panel2.Controls.Add(this.panelProcessNE);
            this.splitContainer3.Panel2.Controls.Add(this.panelProcessIncubator);
            this.splitContainer3.Panel2.Controls.Add(this.panelProcessProduct);
            this.splitContainer3.Panel2.Controls.Add(this.panelProcessStartWork);
            this.splitContainer3.Panel2.Controls.Add(this.panelProcessContent);
            this.splitContainer3.Panel2.Controls.Add(this.panelProcessPreSale);
            this.splitContainer3.Size = new System.Drawing.Size(1108, 719);
            this.splitContainer3.SplitterDistance = 284;
            this.splitContainer3.TabIndex = 3;
            // 
            // dataGridViewSetProcess
            // 
            this.dataGridViewSetProcess.AllowUserToAddRows = false;
            this.dataGridViewSetProcess.AllowUserToDeleteRows = false;
            this.dataGridViewSetProcess.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridViewSetProcess.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewSetProcess.AutoGenerateColumns = false;
            this.dataGridViewSetProcess.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridViewSetProcess.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSetProcess.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DGVWP_id,
            this.DGVWP_NameProcess,
            this.DGVWP_Process,
            this.DGVWP_TextProcess});
            this.dataGridViewSetProcess.DataSource = this.workProcessBindingSource;
            this.dataGridViewSetProcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSetProcess.Location = new System.Drawing.Point(0, 25);
            this.dataGridViewSetProcess.Name = "dataGridViewSetProcess";
            this.dataGridViewSetProcess.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dataGridViewSetProcess.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewSetProcess.ShowCellErrors = false;
            this.dataGridViewSetProcess.ShowEditingIcon = false;
            this.dataGridViewSetProcess.ShowRowErrors = false;
            this.dataGridViewSetProcess.Size = new System.Drawing.Size(1104, 255);
            this.dataGridViewSetProcess.TabIndex = 0;
            this.dataGridViewSetProcess.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellValueChanged);
            this.dataGridViewSetProcess.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView_DataError);
            // 
            // DGVWP_id
            // 
            this.DGVWP_id.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.DGVWP_id.DataPropertyName = "id";
            this.DGVWP_id.HeaderText = "Код";
            this.DGVWP_id.Name = "DGVWP_id";
            this.DGVWP_id.ReadOnly = true;
            this.DGVWP_id.Visible = false;
            this.DGVWP_id.Width = 32;
            // 
            // DGVWP_NameProcess
            // 
            this.DGVWP_NameProcess.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.DGVWP_NameProcess.DataPropertyName = "NameProcess";
            this.DGVWP_NameProcess.HeaderText = "Уникальное имя процесса";
            this.DGVWP_NameProcess.Name = "DGVWP_NameProcess";
            this.DGVWP_NameProcess.ReadOnly = true;
            this.DGVWP_NameProcess.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVWP_NameProcess.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DGVWP_NameProcess.Width = 110;
            // 
            // DGVWP_Process
            // 
            this.DGVWP_Process.AutoComplete = false;
            this.DGVWP_Process.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.DGVWP_Process.DataPropertyName = "Process";
            this.DGVWP_Process.HeaderText = "Класс процесса";
            this.DGVWP_Process.Items.AddRange(new object[] {
            "ProcessNE",
            "ProcessHot"});
            this.DGVWP_Process.Name = "DGVWP_Process";
            this.DGVWP_Process.ReadOnly = true;
            this.DGVWP_Process.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVWP_Process.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DGVWP_Process.Width = 105;
            // 
            // DGVWP_TextProcess
            // 
            this.DGVWP_TextProcess.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DGVWP_TextProcess.DataPropertyName = "TextProcess";
            this.DGVWP_TextProcess.HeaderText = "Описание";
            this.DGVWP_TextProcess.Name = "DGVWP_TextProcess";
            // 
            // workProcessBindingSource
            // 
            this.workProcessBindingSource.DataMember = "WorkProcess";
            this.workProcessBindingSource.DataSource = this.dSDb;
            this.workProcessBindingSource.CurrentChanged += new System.EventHandler(this.workProcessBindingSource_CurrentChanged);
            // 
            // toolStripSetProcess
            // 
            this.toolStripSetProcess.AllowMerge = false;
            this.toolStripSetProcess.CanOverflow = false;
            this.toolStripSetProcess.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripSetProcess.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbRefresh2,
            this.tbSeparator21,
            this.tbSaved2,
            this.tbSeparator22,
            this.tbIns2,
            this.tbDel2});
            this.toolStripSetProcess.Location = new System.Drawing.Point(0, 0);
            this.toolStripSetProcess.Name = "toolStripSetProcess";
            this.toolStripSetProcess.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripSetProcess.Size = new System.Drawing.Size(1104, 25);
            this.toolStripSetProcess.TabIndex = 2;
            // 
            // tbRefresh2
            // 
            this.tbRefresh2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbRefresh2.Image = ((System.Drawing.Image)(resources.GetObject("tbRefresh2.Image")));
            this.tbRefresh2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbRefresh2.Name = "tbRefresh2";
            this.tbRefresh2.Size = new System.Drawing.Size(23, 22);
            this.tbRefresh2.Text = "Обновить";
            this.tbRefresh2.Click += new System.EventHandler(this.tbRefresh2_Click);
            // 
            // tbSeparator21
            // 
            this.tbSeparator21.Name = "tbSeparator21";
            this.tbSeparator21.Size = new System.Drawing.Size(6, 25);
            // 
            // tbSaved2
            // 
            this.tbSaved2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbSaved2.Image = ((System.Drawing.Image)(resources.GetObject("tbSaved2.Image")));
            this.tbSaved2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbSaved2.Name = "tbSaved2";
            this.tbSaved2.Size = new System.Drawing.Size(23, 22);
            this.tbSaved2.Text = "Сохранить";
            this.tbSaved2.Click += new System.EventHandler(this.tbSaved2_Click);
            // 
            // tbSeparator22
            // 
            this.tbSeparator22.Name = "tbSeparator22";
            this.tbSeparator22.Size = new System.Drawing.Size(6, 25);
            this.tbSeparator22.Visible = false;
            // 
            // tbIns2
            // 
            this.tbIns2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbIns2.Image = ((System.Drawing.Image)(resources.GetObject("tbIns2.Image")));
            this.tbIns2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbIns2.Name = "tbIns2";
            this.tbIns2.Size = new System.Drawing.Size(23, 22);
            this.tbIns2.Text = "Добавить";
            this.tbIns2.Visible = false;
            this.tbIns2.Click += new System.EventHandler(this.tbIns2_Click);
            // 
            // tbDel2
            // 
            this.tbDel2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbDel2.Image = ((System.Drawing.Image)(resources.GetObject("tbDel2.Image")));
            this.tbDel2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbDel2.Name = "tbDel2";
            this.tbDel2.Size = new System.Drawing.Size(23, 22);
            this.tbDel2.Text = "Удалить";
            this.tbDel2.Visible = false;
            this.tbDel2.Click += new System.EventHandler(this.tbDel2_Click);
            // 
            // panelProcessOxygen
            // 
            this.panelProcessOxygen.Controls.Add(this.controlOxygen);
            this.panelProcessOxygen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProcessOxygen.Location = new System.Drawing.Point(0, 0);
            this.panelProcessOxygen.Name = "panelProcessOxygen";
            this.panelProcessOxygen.Size = new System.Drawing.Size(1104, 427);
            this.panelProcessOxygen.TabIndex = 1;
            // 
            // panelProcessHotDoliv
            // 
            this.panelProcessHotDoliv.Controls.Add(this.controlHotDoliv);
            this.panelProcessHotDoliv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProcessHotDoliv.Location = new System.Drawing.Point(0, 0);
            this.panelProcessHotDoliv.Name = "panelProcessHotDoliv";
            this.panelProcessHotDoliv.Size = new System.Drawing.Size(1104, 427);
            this.panelProcessHotDoliv.TabIndex = 7;
            // 
            // panelProcessHot
            // 
            this.panelProcessHot.Controls.Add(this.controlHot);
            this.panelProcessHot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProcessHot.Location = new System.Drawing.Point(0, 0);
            this.panelProcessHot.Name = "panelProcessHot";
            this.panelProcessHot.Size = new System.Drawing.Size(1104, 427);
            this.panelProcessHot.TabIndex = 9;
            // 
            // panelProcessSpawning
            // 
            this.panelProcessSpawning.Controls.Add(this.controlSpawning);
            this.panelProcessSpawning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProcessSpawning.Location = new System.Drawing.Point(0, 0);
            this.panelProcessSpawning.Name = "panelProcessSpawning";
            this.panelProcessSpawning.Size = new System.Drawing.Size(1104, 427);
            this.panelProcessSpawning.TabIndex = 5;
            // 
            // panelProcessNE
            // 
            this.panelProcessNE.Controls.Add(this.controlNE);
            this.panelProcessNE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProcessNE.Location = new System.Drawing.Point(0, 0);
            this.panelProcessNE.Name = "panelProcessNE";
            this.panelProcessNE.Size = new System.Drawing.Size(1104, 427);
            this.panelProcessNE.TabIndex = 8;
            // 
            // panelProcessIncubator
            // 
            this.panelProcessIncubator.Controls.Add(this.controlIncubator);
            this.panelProcessIncubator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProcessIncubator.Location = new System.Drawing.Point(0, 0);
            this.panelProcessIncubator.Name = "panelProcessIncubator";
            this.panelProcessIncubator.Size = new System.Drawing.Size(1104, 427);
            this.panelProcessIncubator.TabIndex = 6;
            // 
            // panelProcessProduct
            // 
            this.panelProcessProduct.Controls.Add(this.controlProduct);
            this.panelProcessProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProcessProduct.Location = new System.Drawing.Point(0, 0);
            this.panelProcessProduct.Name = "panelProcessProduct";
            this.panelProcessProduct.Size = new System.Drawing.Size(1104, 427);
            this.panelProcessProduct.TabIndex = 2;
            // 
            // panelProcessStartWork
            // 
            this.panelProcessStartWork.Controls.Add(this.controlStartWork);
            this.panelProcessStartWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProcessStartWork.Location = new System.Drawing.Point(0, 0);
            this.panelProcessStartWork.Name = "panelProcessStartWork";
            this.panelProcessStartWork.Size = new System.Drawing.Size(1104, 427);
            this.panelProcessStartWork.TabIndex = 0;
            // 
            // panelProcessContent
            // 
            this.panelProcessContent.Controls.Add(this.controlContent);
            this.panelProcessContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProcessContent.Location = new System.Drawing.Point(0, 0);
            this.panelProcessContent.Name = "panelProcessContent";
            this.panelProcessContent.Size = new System.Drawing.Size(1104, 427);
            this.panelProcessContent.TabIndex = 3;
            // 
            // panelProcessPreSale
            // 
            this.panelProcessPreSale.Controls.Add(this.controlPreSale);
            this.panelProcessPreSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProcessPreSale.Location = new System.Drawing.Point(0, 0);
            this.panelProcessPreSale.Name = "panelProcessPreSale";
            this.panelProcessPreSale.Size = new System.Drawing.Size(1104, 427);
            this.panelProcessPreSale.TabIndex = 4;
            // 
            // toolStrip0
            // 
            this.toolStrip0.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip0.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbExit});
            this.toolStrip0.Location = new System.Drawing.Point(0, 0);
            this.toolStrip0.Name = "toolStrip0";
            this.toolStrip0.Size = new System.Drawing.Size(884, 39);
            this.toolStrip0.TabIndex = 2;
            this.toolStrip0.Text = "toolStrip2";
            this.toolStrip0.Visible = false;
            // 
            // tbExit
            // 
            this.tbExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbExit.Image = ((System.Drawing.Image)(resources.GetObject("tbExit.Image")));
            this.tbExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbExit.Name = "tbExit";
            this.tbExit.Size = new System.Drawing.Size(36, 36);
            this.tbExit.Text = "toolStripButton1";
            this.tbExit.Click += new System.EventHandler(this.tbExit_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 751);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1122, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // deviceOxygenInWater
            // 
            this.deviceOxygenInWater.DirFileNameINI = null;
            this.deviceOxygenInWater.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deviceOxygenInWater.ID = 0;
            this.deviceOxygenInWater.ListData = null;
            this.deviceOxygenInWater.Location = new System.Drawing.Point(0, 0);
            this.deviceOxygenInWater.MaximumSize = new System.Drawing.Size(840, 200);
            this.deviceOxygenInWater.MinimumSize = new System.Drawing.Size(840, 200);
            this.deviceOxygenInWater.Name = "deviceOxygenInWater";
            this.deviceOxygenInWater.Size = new System.Drawing.Size(840, 200);
            this.deviceOxygenInWater.TabIndex = 0;
            this.deviceOxygenInWater.TextPrim = "Настройка";
            // 
            // deviceSolenoid
            // 
            this.deviceSolenoid.DirFileNameINI = null;
            this.deviceSolenoid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deviceSolenoid.ID = 0;
            this.deviceSolenoid.ListData = null;
            this.deviceSolenoid.Location = new System.Drawing.Point(0, 0);
            this.deviceSolenoid.MaximumSize = new System.Drawing.Size(1100, 100);
            this.deviceSolenoid.MinimumSize = new System.Drawing.Size(1100, 100);
            this.deviceSolenoid.Name = "deviceSolenoid";
            this.deviceSolenoid.Size = new System.Drawing.Size(1100, 100);
            this.deviceSolenoid.TabIndex = 0;
            this.deviceSolenoid.TextPrim = "Настройка";
            // 
            // deviceWaterMeter
            // 
            this.deviceWaterMeter.DirFileNameINI = null;
            this.deviceWaterMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deviceWaterMeter.ID = 0;
            this.deviceWaterMeter.ListData = null;
            this.deviceWaterMeter.Location = new System.Drawing.Point(0, 0);
            this.deviceWaterMeter.MaximumSize = new System.Drawing.Size(840, 70);
            this.deviceWaterMeter.MinimumSize = new System.Drawing.Size(840, 70);
            this.deviceWaterMeter.Name = "deviceWaterMeter";
            this.deviceWaterMeter.Size = new System.Drawing.Size(840, 70);
            this.deviceWaterMeter.TabIndex = 0;
            this.deviceWaterMeter.TextPrim = "Настройка";
            // 
            // deviceGrNasos2
            // 
            this.deviceGrNasos2.DirFileNameINI = null;
            this.deviceGrNasos2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deviceGrNasos2.ID = 0;
            this.deviceGrNasos2.ListData = null;
            this.deviceGrNasos2.Location = new System.Drawing.Point(0, 0);
            this.deviceGrNasos2.MaximumSize = new System.Drawing.Size(1100, 270);
            this.deviceGrNasos2.MinimumSize = new System.Drawing.Size(1100, 270);
            this.deviceGrNasos2.Name = "deviceGrNasos2";
            this.deviceGrNasos2.Size = new System.Drawing.Size(1100, 270);
            this.deviceGrNasos2.TabIndex = 0;
            this.deviceGrNasos2.TextPrim1 = "Настройка1";
            this.deviceGrNasos2.TextPrim2 = "Настройка2";
            // 
            // deviceGrNasos3
            // 
            this.deviceGrNasos3.DirFileNameINI = null;
            this.deviceGrNasos3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deviceGrNasos3.ID = 0;
            this.deviceGrNasos3.ListData = null;
            this.deviceGrNasos3.Location = new System.Drawing.Point(0, 0);
            this.deviceGrNasos3.MaximumSize = new System.Drawing.Size(1100, 400);
            this.deviceGrNasos3.MinimumSize = new System.Drawing.Size(1100, 400);
            this.deviceGrNasos3.Name = "deviceGrNasos3";
            this.deviceGrNasos3.Size = new System.Drawing.Size(1100, 400);
            this.deviceGrNasos3.TabIndex = 0;
            this.deviceGrNasos3.TextPrim1 = "Настройка1";
            this.deviceGrNasos3.TextPrim2 = "Настройка2";
            this.deviceGrNasos3.TextPrim3 = "Настройка3";
            // 
            // deviceNasos
            // 
            this.deviceNasos.DirFileNameINI = null;
            this.deviceNasos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deviceNasos.ID = 0;
            this.deviceNasos.ListData = null;
            this.deviceNasos.Location = new System.Drawing.Point(0, 0);
            this.deviceNasos.MaximumSize = new System.Drawing.Size(1100, 120);
            this.deviceNasos.MinimumSize = new System.Drawing.Size(1100, 120);
            this.deviceNasos.Name = "deviceNasos";
            this.deviceNasos.Size = new System.Drawing.Size(1100, 120);
            this.deviceNasos.TabIndex = 0;
            this.deviceNasos.TextPrim = "Настройка";
            // 
            // deviceLevel
            // 
            this.deviceLevel.DirFileNameINI = null;
            this.deviceLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deviceLevel.ID = 0;
            this.deviceLevel.ListData = null;
            this.deviceLevel.Location = new System.Drawing.Point(0, 0);
            this.deviceLevel.MaximumSize = new System.Drawing.Size(840, 190);
            this.deviceLevel.MinimumSize = new System.Drawing.Size(840, 190);
            this.deviceLevel.Name = "deviceLevel";
            this.deviceLevel.Size = new System.Drawing.Size(840, 190);
            this.deviceLevel.TabIndex = 0;
            this.deviceLevel.TextPrim = "Настройка датчика уровня";
            // 
            // controlOxygen
            // 
            this.controlOxygen.DirFileNameINI = null;
            this.controlOxygen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlOxygen.Location = new System.Drawing.Point(0, 0);
            this.controlOxygen.MaximumSize = new System.Drawing.Size(1100, 70);
            this.controlOxygen.MinimumSize = new System.Drawing.Size(1100, 70);
            this.controlOxygen.Name = "controlOxygen";
            this.controlOxygen.Size = new System.Drawing.Size(1100, 70);
            this.controlOxygen.TabIndex = 0;
            this.controlOxygen.TextPrim = "Настройка";
            // 
            // controlHotDoliv
            // 
            this.controlHotDoliv.DirFileNameINI = null;
            this.controlHotDoliv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlHotDoliv.Location = new System.Drawing.Point(0, 0);
            this.controlHotDoliv.MaximumSize = new System.Drawing.Size(1100, 80);
            this.controlHotDoliv.MinimumSize = new System.Drawing.Size(1100, 80);
            this.controlHotDoliv.Name = "controlHotDoliv";
            this.controlHotDoliv.Size = new System.Drawing.Size(1100, 80);
            this.controlHotDoliv.TabIndex = 0;
            this.controlHotDoliv.TextPrim = "Процесс";
            // 
            // controlHot
            // 
            this.controlHot.DirFileNameINI = null;
            this.controlHot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlHot.Location = new System.Drawing.Point(0, 0);
            this.controlHot.MaximumSize = new System.Drawing.Size(1100, 80);
            this.controlHot.MinimumSize = new System.Drawing.Size(1100, 80);
            this.controlHot.Name = "controlHot";
            this.controlHot.Size = new System.Drawing.Size(1100, 80);
            this.controlHot.TabIndex = 0;
            this.controlHot.TextPrim = "Процесс";
            // 
            // controlSpawning
            // 
            this.controlSpawning.DirFileNameINI = null;
            this.controlSpawning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlSpawning.Location = new System.Drawing.Point(0, 0);
            this.controlSpawning.MaximumSize = new System.Drawing.Size(1100, 350);
            this.controlSpawning.MinimumSize = new System.Drawing.Size(1100, 350);
            this.controlSpawning.Name = "controlSpawning";
            this.controlSpawning.Size = new System.Drawing.Size(1100, 350);
            this.controlSpawning.TabIndex = 0;
            this.controlSpawning.TextPrim = "Настройка";
            // 
            // controlNE
            // 
            this.controlNE.DirFileNameINI = null;
            this.controlNE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlNE.Location = new System.Drawing.Point(0, 0);
            this.controlNE.MaximumSize = new System.Drawing.Size(1100, 80);
            this.controlNE.MinimumSize = new System.Drawing.Size(1100, 80);
            this.controlNE.Name = "controlNE";
            this.controlNE.Size = new System.Drawing.Size(1100, 80);
            this.controlNE.TabIndex = 0;
            this.controlNE.TextPrim = "Процесс";
            // 
            // controlIncubator
            // 
            this.controlIncubator.DirFileNameINI = null;
            this.controlIncubator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlIncubator.Location = new System.Drawing.Point(0, 0);
            this.controlIncubator.MaximumSize = new System.Drawing.Size(1100, 505);
            this.controlIncubator.MinimumSize = new System.Drawing.Size(1100, 505);
            this.controlIncubator.Name = "controlIncubator";
            this.controlIncubator.Size = new System.Drawing.Size(1100, 505);
            this.controlIncubator.TabIndex = 0;
            this.controlIncubator.TextPrim = "Настройка";
            // 
            // controlProduct
            // 
            this.controlProduct.DirFileNameINI = null;
            this.controlProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlProduct.Location = new System.Drawing.Point(0, 0);
            this.controlProduct.MaximumSize = new System.Drawing.Size(1100, 80);
            this.controlProduct.MinimumSize = new System.Drawing.Size(1100, 80);
            this.controlProduct.Name = "controlProduct";
            this.controlProduct.Size = new System.Drawing.Size(1100, 80);
            this.controlProduct.TabIndex = 0;
            this.controlProduct.TextPrim = "Настройка";
            // 
            // controlStartWork
            // 
            this.controlStartWork.DirFileNameINI = null;
            this.controlStartWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlStartWork.Location = new System.Drawing.Point(0, 0);
            this.controlStartWork.MaximumSize = new System.Drawing.Size(1100, 80);
            this.controlStartWork.MinimumSize = new System.Drawing.Size(1100, 80);
            this.controlStartWork.Name = "controlStartWork";
            this.controlStartWork.Size = new System.Drawing.Size(1100, 80);
            this.controlStartWork.TabIndex = 0;
            this.controlStartWork.TextPrim = "Настройка";
            // 
            // controlContent
            // 
            this.controlContent.DirFileNameINI = null;
            this.controlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlContent.Location = new System.Drawing.Point(0, 0);
            this.controlContent.MaximumSize = new System.Drawing.Size(1100, 80);
            this.controlContent.MinimumSize = new System.Drawing.Size(1100, 80);
            this.controlContent.Name = "controlContent";
            this.controlContent.Size = new System.Drawing.Size(1100, 80);
            this.controlContent.TabIndex = 0;
            this.controlContent.TextPrim = "Настройка";
            // 
            // controlPreSale
            // 
            this.controlPreSale.DirFileNameINI = null;
            this.controlPreSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlPreSale.Location = new System.Drawing.Point(0, 0);
            this.controlPreSale.MaximumSize = new System.Drawing.Size(1100, 130);
            this.controlPreSale.MinimumSize = new System.Drawing.Size(1100, 130);
            this.controlPreSale.Name = "controlPreSale";
            this.controlPreSale.Size = new System.Drawing.Size(1100, 130);
            this.controlPreSale.TabIndex = 0;
            this.controlPreSale.TextPrim = "Настройка";
            // 
            // deviceTemperature
            // 
            this.deviceTemperature.DirFileNameINI = null;
            this.deviceTemperature.ID = 0;
            this.deviceTemperature.ListData = null;
            this.deviceTemperature.Location = new System.Drawing.Point(0, 0);
            this.deviceTemperature.MaximumSize = new System.Drawing.Size(840, 70);
            this.deviceTemperature.MinimumSize = new System.Drawing.Size(840, 70);
            this.deviceTemperature.Name = "deviceTemperature";
            this.deviceTemperature.Size = new System.Drawing.Size(840, 70);
            this.deviceTemperature.TabIndex = 0;
            this.deviceTemperature.TextPrim = "Настройка";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1122, 773);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip0);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1130, 800);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Настройка ПО \"РыбФерма\"";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormListEditRegisters_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetRegisters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSDb)).EndInit();
            this.toolStripSetRegisters.ResumeLayout(false);
            this.toolStripSetRegisters.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetRegisterBits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerBitsRegistersBindingSource)).EndInit();
            this.toolStripSetRegisterBits.ResumeLayout(false);
            this.toolStripSetRegisterBits.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workDeviceBindingSource)).EndInit();
            this.toolStripSetDevice.ResumeLayout(false);
            this.toolStripSetDevice.PerformLayout();
            this.panelDeviceTemperature.ResumeLayout(false);
            this.panelDeviceSolenoid.ResumeLayout(false);
            this.panelDeviceWaterMeter.ResumeLayout(false);
            this.panelDeviceOxygenInWater.ResumeLayout(false);
            this.panelDeviceGrNasos2.ResumeLayout(false);
            this.panelDeviceGrNasos3.ResumeLayout(false);
            this.panelDeviceNasos.ResumeLayout(false);
            this.panelDeviceLevel.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workProcessBindingSource)).EndInit();
            this.toolStripSetProcess.ResumeLayout(false);
            this.toolStripSetProcess.PerformLayout();
            this.panelProcessOxygen.ResumeLayout(false);
            this.panelProcessHotDoliv.ResumeLayout(false);
            this.panelProcessHot.ResumeLayout(false);
            this.panelProcessSpawning.ResumeLayout(false);
            this.panelProcessNE.ResumeLayout(false);
            this.panelProcessIncubator.ResumeLayout(false);
            this.panelProcessProduct.ResumeLayout(false);
            this.panelProcessStartWork.ResumeLayout(false);
            this.panelProcessContent.ResumeLayout(false);
            this.panelProcessPreSale.ResumeLayout(false);
            this.toolStrip0.ResumeLayout(false);
            this.toolStrip0.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dataGridViewSetRegisters;
        private System.Windows.Forms.BindingSource registersBindingSource;
        private System.Windows.Forms.ToolStrip toolStripSetRegisters;
        private System.Windows.Forms.ToolStripSeparator tbSeparator01;
        private System.Windows.Forms.ToolStripButton tbRefresh0;
        private System.Windows.Forms.ToolStripButton tbSaved0;
        private DSDB dSDb;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ToolStrip toolStrip0;
        private System.Windows.Forms.ToolStripButton tbExit;
        private System.Windows.Forms.DataGridView dataGridViewSetProcess;
        private System.Windows.Forms.ToolStripSeparator tbSeparator02;
        private System.Windows.Forms.ToolStripButton tbIns0;
        private System.Windows.Forms.ToolStripButton tbDel0;
        private System.Windows.Forms.ToolStripSeparator tbSeparator03;
        private System.Windows.Forms.ToolStripButton tbExcel0;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStrip toolStripSetProcess;
        private System.Windows.Forms.ToolStripButton tbRefresh2;
        private System.Windows.Forms.ToolStripSeparator tbSeparator21;
        private System.Windows.Forms.ToolStripButton tbSaved2;
        private System.Windows.Forms.ToolStripSeparator tbSeparator22;
        private System.Windows.Forms.ToolStripButton tbIns2;
        private System.Windows.Forms.ToolStripButton tbDel2;
        private System.Windows.Forms.BindingSource workProcessBindingSource;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ToolStrip toolStripSetDevice;
        private System.Windows.Forms.ToolStripButton tbRefresh1;
        private System.Windows.Forms.ToolStripSeparator tbSeparator11;
        private System.Windows.Forms.ToolStripButton tbSaved1;
        private System.Windows.Forms.ToolStripSeparator tbSeparator12;
        private System.Windows.Forms.ToolStripButton tbIns1;
        private System.Windows.Forms.ToolStripButton tbDel1;
        private System.Windows.Forms.DataGridView dataGridViewSetDevice;
        private System.Windows.Forms.BindingSource workDeviceBindingSource;
        private System.Windows.Forms.Panel panelDeviceLevel;
        private DeviceLevel deviceLevel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dataGridViewSetRegisterBits;
        private System.Windows.Forms.ToolStrip toolStripSetRegisterBits;
        private System.Windows.Forms.ToolStripButton tbIns01;
        private System.Windows.Forms.ToolStripButton tbDel02;
        private System.Windows.Forms.BindingSource registerBitsRegistersBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn idRBDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nBitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn textBitDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panelDeviceNasos;
        private DeviceNasos deviceNasos;
        private System.Windows.Forms.Panel panelDeviceGrNasos3;
        private DeviceGrNasos3 deviceGrNasos3;
        private System.Windows.Forms.Panel panelDeviceGrNasos2;
        private DeviceGrNasos2 deviceGrNasos2;
        private System.Windows.Forms.Panel panelDeviceTemperature;
        private System.Windows.Forms.Panel panelDeviceSolenoid;
        private DeviceSolenoid deviceSolenoid;
        private System.Windows.Forms.Panel panelProcessNE;
        private System.Windows.Forms.Panel panelProcessHotDoliv;
        private System.Windows.Forms.Panel panelProcessIncubator;
        private System.Windows.Forms.Panel panelProcessSpawning;
        private System.Windows.Forms.Panel panelProcessPreSale;
        private System.Windows.Forms.Panel panelProcessContent;
        private System.Windows.Forms.Panel panelProcessProduct;
        private System.Windows.Forms.Panel panelProcessOxygen;
        private System.Windows.Forms.Panel panelProcessStartWork;
        private ControlHotDoliv controlHotDoliv;
        private ControlNE controlNE;
        private ControlSpawning controlSpawning;
        private ControlIncubator controlIncubator;
        private ControlStartWork controlStartWork;
        private ControlContent controlContent;
        private ControlPreSale controlPreSale;
        private ControlProduct controlProduct;
        private ControlOxygen controlOxygen;
        private System.Windows.Forms.Panel panelDeviceWaterMeter;
        private DeviceWaterMeter deviceWaterMeter;
        private System.Windows.Forms.Panel panelDeviceOxygenInWater;
        private DeviceOxygenInWater deviceOxygenInWater;
        private System.Windows.Forms.Panel panelProcessHot;
        private ControlHot controlHot;
        private System.Windows.Forms.DataGridViewTextBoxColumn GVSR_idData;
        private System.Windows.Forms.DataGridViewCheckBoxColumn GVSR_Sost;
        private System.Windows.Forms.DataGridViewTextBoxColumn GVSR_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn GVSR_SlaveId;
        private System.Windows.Forms.DataGridViewTextBoxColumn GVSR_Register;
        private System.Windows.Forms.DataGridViewComboBoxColumn GVSR_TypeData;
        private System.Windows.Forms.DataGridViewComboBoxColumn GVSR_TypeWriteRead;
        private System.Windows.Forms.DataGridViewCheckBoxColumn GVSR_SetBits;
        private System.Windows.Forms.DataGridViewTextBoxColumn DGWD_idDevice;
        private System.Windows.Forms.DataGridViewComboBoxColumn DGWD_NameDevice;
        private System.Windows.Forms.DataGridViewComboBoxColumn DGWD_TypeDevice;
        private System.Windows.Forms.DataGridViewTextBoxColumn DGWD_Prim;
        private System.Windows.Forms.DataGridViewTextBoxColumn DGVWP_id;
        private System.Windows.Forms.DataGridViewComboBoxColumn DGVWP_NameProcess;
        private System.Windows.Forms.DataGridViewComboBoxColumn DGVWP_Process;
        private System.Windows.Forms.DataGridViewTextBoxColumn DGVWP_TextProcess;
        private DeviceTemperature deviceTemperature;
    }
}
