/*
 * Models a solenoid valve point with read, write and error addresses, a read bit and a write bit,
 * and the values meaning on and off. These are stored in the "SOLENOID" INI section by default.
 * Load and Save use matching key names, so a save followed by a load restores every listed field.
 * IDs fall back to -1, ValueOn to 1 and the other fields to 0.
 */
namespace RybFermaAdmins
{
    public class WaterValve : SensorBaseClass
    {
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "SOLENOID");
        }
        /// <summary>
        /// Unlike the pump, every call here passes an explicit fallback, so missing keys never
        /// depend on Utils' own defaults.
        /// </summary>
        public void LoadFileIni(string FileIni, string IniGroup)
        {
            IniFile dataini = new IniFile(FileIni);
            if (dataini != null)
            {
                ID = Utils.ObjToInt(dataini.ReadINI(IniGroup, "ID"), -1);
                IDRead = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IdRead"), -1);
                SlaveId = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveId"), 0);
                Register = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "Register"), 0);
                IDWrite = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IDWrite"), -1);
                SlaveIdWrite = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveIdWrite"), 0);
                RegisterWrite = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "RegisterWrite"), 0);
                IDError = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IdError"), -1);
                SlaveIdError = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveIdError"), 0);
                RegisterError = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "RegisterError"), 0);
                // Bit is the position in the read register and BitWrite the position in the write
                // register; both default to 0.
                Bit = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "Bit"), 0);
                BitWrite = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "BitWrite"), 0);
                // ValueOn and ValueOff are kept as full ushort values, so a device may use
                // something other than 1 and 0.
                ValueOn = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "valueOn"), 1);
                ValueOff = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "valueOff"), 0);
            }
        }
        public void SaveFileIni(string FileIni)
        {
            SaveFileIni(FileIni, "SOLENOID");
        }
        /// <summary>
        /// Writes each field as its ToString text under the given section, overwriting any earlier
        /// values for those keys.
        /// </summary>
        public void SaveFileIni(string FileIni, string IniGroup)
        {
            IniFile dataini = new IniFile(FileIni);
            if (dataini != null)
            {
                dataini.Write(IniGroup, "ID", ID.ToString());
                dataini.Write(IniGroup, "IdRead", IDRead.ToString());
                dataini.Write(IniGroup, "SlaveId", SlaveId.ToString());
                dataini.Write(IniGroup, "Register", Register.ToString());
                dataini.Write(IniGroup, "IDWrite", IDWrite.ToString());
                dataini.Write(IniGroup, "SlaveIdWrite", SlaveIdWrite.ToString());
                dataini.Write(IniGroup, "RegisterWrite", RegisterWrite.ToString());
                dataini.Write(IniGroup, "IdError", IDError.ToString());
                dataini.Write(IniGroup, "SlaveIdError", SlaveIdError.ToString());
                dataini.Write(IniGroup, "RegisterError", RegisterError.ToString());
                dataini.Write(IniGroup, "Bit", Bit.ToString());
                dataini.Write(IniGroup, "BitWrite", BitWrite.ToString());
                dataini.Write(IniGroup, "valueOn", ValueOn.ToString());
                dataini.Write(IniGroup, "valueOff", ValueOff.ToString());
            }
        }
    }
}
