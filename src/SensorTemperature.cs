/*
 * Models a temperature sensor that turns the raw Value into degrees by dividing it by
 * DecimalPoint. It loads and saves its read and error addresses and the divisor in the
 * "TEMPERATURE" INI section, the same key set OxygenInWater uses for its nested temperature
 * sensor.
 */
namespace RybFermaAdmins
{
    public class WaterTemperature : SensorBaseClass
    {
        public double Temperature
        {
            get
            {
                // Example: Value 215 with DecimalPoint 10 gives 21.5. A DecimalPoint of 0 returns
                // the raw Value, so the division never uses a zero divisor.
                return DecimalPoint > 0 ? (double)Value / DecimalPoint : Value;
            }
        }
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "TEMPERATURE");
        }
        public void LoadFileIni(string FileIni, string IniGroup)
        {
            IniFile dataini = new IniFile(FileIni);
            if (dataini != null)
            {
                ID = Utils.ObjToInt(dataini.ReadINI(IniGroup, "ID"), -1);
                IDRead = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IdRead"), -1);
                SlaveId = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveId"), 0);
                Register = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "Register"), 0);
                IDError = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IdError"), -1);
                SlaveIdError = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveIdError"), 0);
                RegisterError = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "RegisterError"), 0);
                // Falls back to 1, so a missing key leaves readings unscaled.
                DecimalPoint = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "DecimalPoint"), 1);
            }
        }
        public void SaveFileIni(string FileIni)
        {
            SaveFileIni(FileIni, "TEMPERATURE");
        }
        /// <summary>
        /// Writes the same keys that LoadFileIni reads, including DecimalPoint, so the scale
        /// round-trips.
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
                dataini.Write(IniGroup, "IdError", IDError.ToString());
                dataini.Write(IniGroup, "SlaveIdError", SlaveIdError.ToString());
                dataini.Write(IniGroup, "RegisterError", RegisterError.ToString());
                dataini.Write(IniGroup, "DecimalPoint", DecimalPoint.ToString());
            }
        }
    }
}
