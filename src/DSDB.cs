/*
 * Holds the settings tables (PLC registers, register bits, devices and processes) as one DataSet
 * whose four tables are built in code rather than from a schema. Each table class declares its
 * columns through the shared AddKey and AddColumn helpers. Each also overrides row creation so its
 * rows come back as a typed row class with casting properties. Bits point at their register
 * through a relation from Registers.id to RegisterBits.id. String properties turn DBNull into an
 * empty string through Str.
 */
using System;
using System.Data;
using System.IO;

namespace RybFermaAdmins
{
    //          Таблицы настроек: регистры ПЛК, биты регистров, устройства и процессы.
    //          Каждая таблица хранится в своем XML-файле (DataTable.WriteXml / ReadXml).
    public class DSDB : DataSet
    {
        /// <summary>
        /// Each property is set once in the constructor to the same instance that is put into
        /// Tables, so the property and the Tables entry reach one table.
        /// </summary>
        public RegistersDataTable Registers { get; private set; }
        public RegisterBitsDataTable RegisterBits { get; private set; }
        public WorkDeviceDataTable WorkDevice { get; private set; }
        public WorkProcessDataTable WorkProcess { get; private set; }

        public DSDB()
        {
            DataSetName = "DSDB";
            Registers = new RegistersDataTable();
            RegisterBits = new RegisterBitsDataTable();
            WorkDevice = new WorkDeviceDataTable();
            WorkProcess = new WorkProcessDataTable();
            // All four tables must be in Tables before the relation below is added, because a
            // relation can only join columns of tables that belong to this DataSet.
            Tables.Add(Registers);
            Tables.Add(RegisterBits);
            Tables.Add(WorkDevice);
            Tables.Add(WorkProcess);
            // удаление регистра удаляет и его биты
            Relations.Add("RegisterBits_Registers", Registers.Columns["id"], RegisterBits.Columns["id"]);
            // таблицы очищаются и читаются по одной, поэтому связь не проверяется при каждой операции
            EnforceConstraints = false;
        }

        /// <summary>
        /// Makes an int key column that numbers new rows 1, 2, 3 and so on, and sets it as the
        /// table's only primary key column. Registers and WorkProcess name it id, RegisterBits idRB
        /// and WorkDevice idDevice.
        /// </summary>
        private static DataColumn AddKey(DataTable table, string name)
        {
            DataColumn column = table.Columns.Add(name, typeof(int));
            column.AutoIncrement = true;
            column.AutoIncrementSeed = 1;
            column.AutoIncrementStep = 1;
            table.PrimaryKey = new DataColumn[] { column };
            return column;
        }

        private static void AddColumn(DataTable table, string name, Type type, object defaultValue)
        {
            DataColumn column = table.Columns.Add(name, type);
            // A null default leaves DefaultValue unset, so new rows hold DBNull in that column.
            // RegisterBits.id, TextBit and the string columns of WorkDevice and WorkProcess start
            // this way, while Registers.Name starts as an empty string.
            if (defaultValue != null) column.DefaultValue = defaultValue;
        }

        private static string Str(object value)
        {
            // DBNull becomes an empty string and any other value is cast to string, so only string
            // columns may be passed here.
            return value == DBNull.Value ? "" : (string)value;
        }

        // Таблица читает XML по имени файла, а не по адресу: Mono читает адрес с "\" как путь с "/"
        public class FileTable : DataTable
        {
            public FileTable(string tableName) : base(tableName) { }

            /// <summary>
            /// The new modifier hides DataTable.ReadXml(string) rather than overriding it, so this
            /// version runs only when called through a FileTable-typed reference such as the table
            /// properties. The using block closes the stream even when reading throws.
            /// </summary>
            public new XmlReadMode ReadXml(string fileName)
            {
                using (FileStream stream = File.OpenRead(fileName))
                    return ReadXml(stream);
            }
        }

        public class RegistersDataTable : FileTable
        {
            public RegistersDataTable() : base("Registers")
            {
                AddKey(this, "id");
                AddColumn(this, "Sost", typeof(bool), true);
                AddColumn(this, "Name", typeof(string), "");
                AddColumn(this, "slaveId", typeof(byte), (byte)0);
                AddColumn(this, "Register", typeof(ushort), (ushort)0);
                AddColumn(this, "TypeData", typeof(byte), (byte)0);
                AddColumn(this, "TypeWriteRead", typeof(byte), (byte)0);
                AddColumn(this, "SetBits", typeof(bool), false);
            }

            /// <summary>
            /// Overriding row creation makes rows this table builds, including those from NewRow,
            /// RegistersRow instances, so callers can cast Rows items to it.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RegistersRow(builder);
            }
        }

        public class RegisterBitsDataTable : FileTable
        {
            public RegisterBitsDataTable() : base("RegisterBits")
            {
                // The table's own key is idRB. The id column holds the owning register's id and is
                // the child side of the relation to Registers.
                AddKey(this, "idRB");
                AddColumn(this, "id", typeof(int), null);
                AddColumn(this, "NBit", typeof(ushort), (ushort)0);
                AddColumn(this, "TextBit", typeof(string), null);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RegisterBitsRow(builder);
            }
        }

        public class WorkDeviceDataTable : FileTable
        {
            public WorkDeviceDataTable() : base("WorkDevice")
            {
                AddKey(this, "idDevice");
                AddColumn(this, "NameDevice", typeof(string), null);
                AddColumn(this, "TypeDevice", typeof(byte), (byte)0);
                AddColumn(this, "Prim", typeof(string), null);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new WorkDeviceRow(builder);
            }
        }

        public class WorkProcessDataTable : FileTable
        {
            public WorkProcessDataTable() : base("WorkProcess")
            {
                AddKey(this, "id");
                AddColumn(this, "NameProcess", typeof(string), null);
                AddColumn(this, "Process", typeof(string), null);
                AddColumn(this, "TextProcess", typeof(string), null);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new WorkProcessRow(builder);
            }
        }

        public class RegistersRow : DataRow
        {
            internal RegistersRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Getters cast the stored value directly, so a DBNull in a non-string column makes the
            /// cast throw InvalidCastException. Only the string getters go through Str.
            /// </summary>
            public int id { get { return (int)this["id"]; } }
            public bool Sost { get { return (bool)this["Sost"]; } }
            public string Name { get { return Str(this["Name"]); } }
            public byte slaveId { get { return (byte)this["slaveId"]; } }
            public ushort Register { get { return (ushort)this["Register"]; } }
            public bool SetBits { get { return (bool)this["SetBits"]; } }
        }

        public class RegisterBitsRow : DataRow
        {
            internal RegisterBitsRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// A new bit row holds DBNull in id until it is set, so reading id before assigning it
            /// throws.
            /// </summary>
            public int id { get { return (int)this["id"]; } set { this["id"] = value; } }
        }

        public class WorkDeviceRow : DataRow
        {
            internal WorkDeviceRow(DataRowBuilder builder) : base(builder) { }
            public int idDevice { get { return (int)this["idDevice"]; } }
            public string NameDevice { get { return Str(this["NameDevice"]); } }
            public byte TypeDevice { get { return (byte)this["TypeDevice"]; } }
            public string Prim { get { return Str(this["Prim"]); } }
        }

        public class WorkProcessRow : DataRow
        {
            internal WorkProcessRow(DataRowBuilder builder) : base(builder) { }
            public int id { get { return (int)this["id"]; } }
            public string NameProcess { get { return Str(this["NameProcess"]); } }
            public string Process { get { return Str(this["Process"]); } }
            public string TextProcess { get { return Str(this["TextProcess"]); } }
        }
    }
}
