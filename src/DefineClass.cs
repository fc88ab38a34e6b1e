/*
 * Holds the app's plain data records and shared helpers: id/name pairs for enumerations, device
 * entries, register entries with their named bits, and tolerant conversion utilities. A
 * ListDevices entry starts with an empty List<Object> in listDevices, and LoadIni swaps it for a
 * concrete device object picked by TypeDevice, which then reads its own settings file. A
 * ListRegisters entry owns a list of ListRegisterBits that is created lazily by its helper
 * methods. Utils turns loosely typed values into typed ones and falls back to a default instead of
 * throwing. Utils also saves ListBox contents to an INI key and loads them back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    /// <summary>
    /// Simple id/name pair; the parameterless constructor gives id 0 and a placeholder name, so an
    /// unset entry still has text to show in the interface.
    /// </summary>
    public class EnumDataDB
    {
        private Byte _id;
        public Byte id { get { return _id; } set { _id = value; } }

        private string _Name;
        public string Name { get { return _Name; } set { _Name = value; } }

        public EnumDataDB()
        {
            id = 0;
            Name = "None (не определено)";
        }

        public EnumDataDB(Byte _id, string _Name)
        {
            id = _id;
            Name = _Name;
        }
    }

    //Класс для приборов 
    public class ListDevices
    {
        private int _idDevice;
        public int idDevice { get { return _idDevice; } set { _idDevice = value; } }

        private string _NameDevice;
        public string NameDevice { get { return _NameDevice; } set { _NameDevice = value; } }
        /// <summary>
        /// Builds display text with the id padded to three digits, e.g. idDevice 7, NameDevice
        /// "Pump", Prim "main" gives "[007 : Pump] main"; NameDevice must be non-null because
        /// ToString is called on it.
        /// </summary>
        public string NameFull
        {
            get
            {
                return "[" + idDevice.ToString("D3") + " : " + NameDevice.ToString() + "] " + Prim;
            }
        }

        private string _Prim;
        public string Prim { get { return _Prim; } set { _Prim = value; } }


        private Byte _TypeDevice;
        public Byte TypeDevice { get { return _TypeDevice; } set { _TypeDevice = value; } }

        /// <summary>
        /// Typed as object because it holds either the initial empty List&lt;Object&gt; or, after
        /// LoadIni, one device object whose class depends on TypeDevice; callers must check the
        /// runtime type before casting.
        /// </summary>
        private object _listDevices;
        public object listDevices { get { return _listDevices; } set { _listDevices = value; } }

        private string DirFileNameDevice = "";
        /// <summary>
        /// Replaces listDevices with a new device object for TypeDevice codes 1 to 8 and has it
        /// read DirFileIni; any earlier content of listDevices is dropped.
        /// </summary>
        public void LoadIni(string DirFileIni)
        {
            // For codes 1 to 8 this list is overwritten straight away, so it only matters for
            // other codes, where listDevices ends up as a non-null list rather than a device.
            if (listDevices == null)
                listDevices = new List<Object>();
            
            DirFileNameDevice = DirFileIni;
            // Codes map to classes as 1 WaterLevel, 2 WaterNasos, 3 WaterGrNasos2, 4
            // WaterGrNasos3, 5 WaterTemperature, 6 WaterValve, 7 WaterMeter and 8 OxygenInWater; a
            // code such as 0 matches no case and loads nothing.
            switch (TypeDevice)
            {
                case 1:
                    listDevices = new WaterLevel();
                    ((WaterLevel)listDevices).LoadFileIni(DirFileIni);
                     break;
                case 2:
                    listDevices = new WaterNasos();
                    ((WaterNasos)listDevices).LoadFileIni(DirFileIni);
                     break;
                case 3:
                    listDevices = new WaterGrNasos2();
                    ((WaterGrNasos2)listDevices).LoadFileIni(DirFileIni);
                    break;
                case 4:
                    listDevices = new WaterGrNasos3();
                    ((WaterGrNasos3)listDevices).LoadFileIni(DirFileIni);
                    break;
                case 5:
                    listDevices = new WaterTemperature();
                    ((WaterTemperature)listDevices).LoadFileIni(DirFileIni);
                    break;
                case 6:
                    listDevices = new WaterValve();
                    ((WaterValve)listDevices).LoadFileIni(DirFileIni);
                    break;
                case 7:
                    listDevices = new WaterMeter();
                    ((WaterMeter)listDevices).LoadFileIni(DirFileIni);
                    break;
                case 8:
                    listDevices = new OxygenInWater();
                    ((OxygenInWater)listDevices).LoadFileIni(DirFileIni);
                    break;
            }

        }

        /// <summary>
        /// Defaults mark the entry as unset: idDevice -1 and TypeDevice 0, so LoadIni on such an
        /// entry creates no device.
        /// </summary>
        public ListDevices()
        {
            idDevice = -1;
            NameDevice = "";
            DirFileNameDevice = "";
            Prim = "";
            TypeDevice = 0;
            listDevices = new List<Object>();
        }

        public ListDevices(int _idDevice, string _NameDevice, string _Prim, byte _TypeDevice)
        {
            idDevice = _idDevice;
            NameDevice = _NameDevice;
            Prim = _Prim;
            TypeDevice = _TypeDevice;
            DirFileNameDevice = "";
            listDevices = new List<Object>();
        }

    }


    //          Класс описывает регистры памяти для применения тех или иных свойст прибора
    //          Параметр: id - Уникальный номер (для однозначности)
    //          Параметр: Name - Наименование (для вывода в интерфейс)
    //          Параметр: slaveId - № ModbusDevice
    //          Параметр: sRegister - № регистра в памяти у ModbusDevice
    //          Параметр: ListBits - список битов, которые есть в данном регистре памяти (17 и 18 функции ModBus рабоатют с битами регистров)
    public class ListRegisters
    {
        private int _id;
        public int id { get { return _id; } set { _id = value; } }

        private string _Name;
        public string Name { get { return _Name; } set { _Name = value; } }

        /// <summary>
        /// Shows the device number with at least one digit and the register with at least three,
        /// e.g. slaveId 2, Register 15, Name "Temp" gives "[ D=2 R=015 ]  Temp"; slaveId 12 still
        /// prints "12".
        /// </summary>
        public string NameFull
        {
            get
            {
                return "[ D=" + slaveId.ToString("D1") +  " R=" + Register.ToString("D3") + " ]  " + Name;
            }
        }

        private Byte _slaveId;
        public Byte slaveId { get { return _slaveId; } set { _slaveId = value; } }

        private UInt16 _Register;
        public UInt16 Register { get { return _Register; } set { _Register = value; } }


        /// <summary>
        /// Can be set to null through the property, so the helper methods below recreate the list
        /// when needed instead of assuming it exists.
        /// </summary>
        private List<ListRegisterBits> _ListBits;
        public List<ListRegisterBits> ListBits { get { return _ListBits; } set { _ListBits = value; } }

        /// <summary>
        /// Clears the existing list in place, so any other holder of the same list also sees it
        /// empty; a fresh list is made only when it was null.
        /// </summary>
        public void ListBitsClear()
        {
            if (ListBits != null)
            {
                ListBits.Clear();
            }
            else
            {
                ListBits = new List<ListRegisterBits>();
            }
        }

        /// <summary>
        /// Appends without checking for an existing bit with the same id, so duplicates are kept in
        /// insertion order.
        /// </summary>
        public void ListBitsAdd(ListRegisterBits val)
        {
            if (ListBits == null)
            {
                ListBits = new List<ListRegisterBits>();
            }
            ListBits.Add(val);
        }

        public void ListBitsAdd(UInt16 _id, string _Name)
        {
            if (ListBits == null)
            {
                ListBits = new List<ListRegisterBits>();
            }
            ListBits.Add(new ListRegisterBits(_id, _Name));
        }

        public ListRegisters()
        {
            id = -1;
            Name = "";
            slaveId = 0;
            Register = 0x0;
            ListBits = new List<ListRegisterBits>();
        }

        public ListRegisters(int _id, string _Name, byte _slaveId, UInt16 _Register)
        {
            id = _id;
            Name = _Name;
            slaveId = _slaveId;
            Register = _Register;
            ListBits = new List<ListRegisterBits>();
        }
    }

    //          в случае если данные получаем из функций 17,18 ( в регистрах по одному биту), 
    //          Параметр: id - номер бита
    //          Параметр: Name - Наименование бита
    public class ListRegisterBits
    {
        private UInt16 _id;
        public UInt16 id { get { return _id; } set { _id = value; } }

        private string _Name;
        public string Name { get { return _Name; } set { _Name = value; } }

        /// <summary>
        /// Pads the bit number to two digits, e.g. id 5 and Name "Alarm" gives "[ 05 ]  Alarm".
        /// </summary>
        public string NameFull
        {
            get
            {
                return "[ " + id.ToString("D2") + " ]  " + Name;
            }
        }

        public ListRegisterBits()
        {
            id = 0x0;
            Name = "";
        }

        public ListRegisterBits(UInt16 _id, string _Name)
        {
            id = _id;
            Name = _Name;
        }
    }

    /// <summary>
    /// Every converter below first rejects DBNull, null and values whose text is empty or
    /// whitespace, then calls the matching Convert method; any exception from that call, such as a
    /// format or overflow error, returns the default instead.
    /// </summary>
    public static class Utils
    {
        public static bool ObjToBoolean(object s)
        {
            return ObjToBoolean(s, false);
        }
        /// <summary>
        /// Accepts real booleans and strings such as "true" or "False"; text like "yes" makes
        /// Convert.ToBoolean throw, so the default is returned.
        /// </summary>
        public static bool ObjToBoolean(object s, bool defaultValue)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return Convert.ToBoolean(s);
            }
            catch
            {
                return defaultValue;
            }
            return defaultValue;
        }
        /// <summary>
        /// Whitespace-only input returns "" rather than the whitespace itself; any other value
        /// returns its own ToString text unchanged, without trimming.
        /// </summary>
        public static string ObjToStr(object s)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return s.ToString();
                return "";
            }
            catch
            {
                return "";
            }
        }
        public static string ObjToStr(object s, string defaulStr)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return s.ToString();
                return defaulStr;
            }
            catch
            {
                return defaulStr;
            }
        }
        public static decimal ObjToDecimal(object s)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return Convert.ToDecimal(s);
            }
            catch
            {
                return 0;
            }
            return 0;
        }
        /// <summary>
        /// Convert.ToDecimal parses strings with the current culture, so the accepted decimal
        /// separator depends on system settings; unparsable text returns defaultValue.
        /// </summary>
        public static decimal ObjToDecimal(object s, decimal defaultValue)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return Convert.ToDecimal(s);
            }
            catch
            {
                return defaultValue;
            }
            return defaultValue;
        }
        public static float ObjToFloat(object s)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return Convert.ToSingle(s);
            }
            catch
            {
                return 0;
            }
            return 0;
        }
        public static float ObjToFloat(object s, float defaultValue)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return Convert.ToSingle(s);
            }
            catch
            {
                return defaultValue;
            }
            return defaultValue;
        }
        /// <summary>
        /// The string "12.5" fails Convert.ToInt32 and gives 0, while the double 12.5 is rounded to
        /// the nearest even value and gives 12.
        /// </summary>
        public static Int32 ObjToInt(object s)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return Convert.ToInt32(s);
            }
            catch
            {
                return 0;
            }
            return 0;
        }
        public static Int32 ObjToInt(object s, Int32 defaultValue)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return Convert.ToInt32(s);
            }
            catch
            {
                return defaultValue;
            }
            return defaultValue;
        }
        public static UInt16 ObjToUInt16(object s)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return Convert.ToUInt16(s);
            }
            catch
            {
                return 0;
            }
            return 0;
        }
        public static UInt16 ObjToUInt16(object s, UInt16 defaultVal)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return Convert.ToUInt16(s);
            }
            catch
            {
                return defaultVal;
            }
            return defaultVal;

        }
        public static Byte ObjToByte(object s)
        {
            return Utils.ObjToByte(s, 0);
        }
        /// <summary>
        /// Values outside 0 to 255, e.g. "300" or -1, overflow in Convert.ToByte and return def.
        /// </summary>
        public static Byte ObjToByte(object s, Byte def)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return Convert.ToByte(s);
            }
            catch
            {
                return def;
            }
            return def;
        }
        public static double ObjToDouble(object s)
        {
            return Utils.ObjToDouble(s, 0);
        }

        public static double ObjToDouble(object s, double def)
        {
            try
            {
                if (!Convert.IsDBNull(s) && s != null && s.ToString().Trim() != "") return Convert.ToDouble(s);
            }
            catch
            {
                return def;
            }
            return def;
        }

        /// <summary>
        /// Writes the non-empty item texts, each followed by ';', into one INI value, e.g. items
        /// "A", "", "B" give "A;B;"; an empty list writes "".
        /// </summary>
        public static void ListProcessSave(IniFile INI, ListBox ListProcess, string GroupINI, string NameINI)
        {
            string data = "";
            for (int i = 0; i < ListProcess.Items.Count; i++)
            {
                if (ListProcess.Items[i].ToString() != "")
                    data += ListProcess.Items[i].ToString() + ";";
            }
            INI.Write(GroupINI, NameINI, data);
        }

        /// <summary>
        /// Appends to the items already in the list without clearing it first; each piece is
        /// trimmed and blanks are skipped, so the trailing ';' from the save routine adds nothing.
        /// An item whose text contains ';' comes back as several items.
        /// </summary>
        public static void ListProcessLoad(IniFile INI, ref ListBox ListProcess, string GroupINI, string NameINI)
        {
            string data = INI.ReadINI(GroupINI, NameINI);
            if (data != "")
            {
                string[] ss = data.Split(';');
                for (int i = 0; i < ss.Length; i++)
                {
                    string s1 = ss[i].Trim();
                    if (s1 != "")
                        ListProcess.Items.Add(s1);
                }
            }
        }
    }
}
