/*
 * Models a dissolved-oxygen sensor that owns its own WaterTemperature object, wt, and stores both
 * in two INI sections, "OXYGEN" and "TEMPERATURE" by default. Load fills this object's read, error
 * and decimal-point addresses and DefTemperature from the first section. It then fills wt's
 * addresses and DecimalPoint from the second. Save writes the same keys to the same two sections,
 * so the pair round-trips together.
 */
namespace RybFermaAdmins
{
    public class OxygenInWater : SensorBaseClass
    {
        /// <summary>
        /// Created both here and in the constructor. Replacing wt from outside discards any
        /// temperature settings loaded into the old instance.
        /// </summary>
        public WaterTemperature wt = new WaterTemperature();
        /// <summary>
        /// Starts at 18 and also falls back to 18 when the "DefTemperature" key is missing.
        /// </summary>
        public double DefTemperature = 18;
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "OXYGEN", "TEMPERATURE");
        }
        /// <summary>
        /// IniGroupT names the section for the nested temperature sensor. Passing the same name as
        /// IniGroup would make both sensors read ID, Register and the other keys from one set of
        /// entries.
        /// </summary>
        public void LoadFileIni(string FileIni, string IniGroup,string IniGroupT)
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
                // Only the address of the decimal-point register is loaded here; this object's
                // DecimalPoint value itself is not read from the file.
                IDDecimalPoint = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IdDecimalPoint"), -1);
                SlaveIdDecimalPoint = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveIdDecimalPoint"), 0);
                RegisterDecimalPoint = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "RegisterDecimalPoint"), 0);
                DefTemperature = Utils.ObjToDouble(dataini.ReadINI(IniGroup, "DefTemperature"), 18);
                wt.ID = Utils.ObjToInt(dataini.ReadINI(IniGroupT, "ID"), -1);
                wt.IDRead = Utils.ObjToInt(dataini.ReadINI(IniGroupT, "IdRead"), -1);
                wt.SlaveId = Utils.ObjToByte(dataini.ReadINI(IniGroupT, "SlaveId"), 0);
                wt.Register = Utils.ObjToUInt16(dataini.ReadINI(IniGroupT, "Register"), 0);
                wt.IDError = Utils.ObjToInt(dataini.ReadINI(IniGroupT, "IdError"), -1);
                wt.SlaveIdError = Utils.ObjToByte(dataini.ReadINI(IniGroupT, "SlaveIdError"), 0);
                wt.RegisterError = Utils.ObjToUInt16(dataini.ReadINI(IniGroupT, "RegisterError"), 0);
                // Falls back to 1 so that wt.Temperature divides by 1 and returns the raw value
                // when the key is absent.
                wt.DecimalPoint = Utils.ObjToUInt16(dataini.ReadINI(IniGroupT, "DecimalPoint"), 1);
            }
        }
        public void SaveFileIni(string FileIni)
        {
            SaveFileIni(FileIni, "OXYGEN", "TEMPERATURE");
        }
        /// <summary>
        /// The oxygen keys go to IniGroup and the nested sensor's keys go to IniGroupT, mirroring
        /// LoadFileIni.
        /// </summary>
        public void SaveFileIni(string FileIni, string IniGroup, string IniGroupT)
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
                dataini.Write(IniGroup, "IdDecimalPoint", IDDecimalPoint.ToString());
                dataini.Write(IniGroup, "SlaveIdDecimalPoint", SlaveIdDecimalPoint.ToString());
                dataini.Write(IniGroup, "RegisterDecimalPoint", RegisterDecimalPoint.ToString());

                dataini.Write(IniGroup, "DefTemperature", DefTemperature.ToString());
                // The nested sensor's keys match those WaterTemperature uses on its own, so the
                // same section can also be loaded directly into a standalone WaterTemperature.
                dataini.Write(IniGroupT, "ID", wt.ID.ToString());
                dataini.Write(IniGroupT, "IdRead", wt.IDRead.ToString());
                dataini.Write(IniGroupT, "SlaveId", wt.SlaveId.ToString());
                dataini.Write(IniGroupT, "Register", wt.Register.ToString());
                dataini.Write(IniGroupT, "IdError", wt.IDError.ToString());
                dataini.Write(IniGroupT, "SlaveIdError", wt.SlaveIdError.ToString());
                dataini.Write(IniGroupT, "RegisterError", wt.RegisterError.ToString());
                dataini.Write(IniGroupT, "DecimalPoint", wt.DecimalPoint.ToString());
            }

        }
        /// <summary>
        /// Re-creates wt and resets DefTemperature, giving the same values as the field
        /// initializers.
        /// </summary>
        public OxygenInWater()
        {
            wt = new WaterTemperature();
            DefTemperature = 18;
        }

    }
}
