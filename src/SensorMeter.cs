/*
 * Treats the base Value as a running pulse count from a water meter and converts the pulses
 * counted since a daily baseline into liters and cubic meters. CountTiksDay holds that baseline.
 * In this file only the constructor sets it. TikLiters, the liters per pulse, is loaded from and
 * saved to the "METER" section together with the read, write and error addresses.
 */
namespace RybFermaAdmins
{
    public class WaterMeter : SensorBaseClass
    {
        /// <summary>
        /// This is the baseline count subtracted in ValueDayLiters; callers must set it at the
        /// start of each counting period.
        /// </summary>
        public ushort CountTiksDay = 0;
        public ushort CountTiks { get { return Value; } }
        /// <summary>
        /// Example: 750 liters gives 0.75.
        /// </summary>
        public float ValueDayKub { get { return ValueDayLiters / 1000.0f; } }
        /// <summary>
        /// Both ushorts are promoted to int before subtracting, so a count below the baseline
        /// yields a negative result rather than wrapping. For example, CountTiks 1500, CountTiksDay
        /// 1200 and TikLiters 2.5 give 300 × 2.5 = 750 liters.
        /// </summary>
        public float ValueDayLiters { get { return ((CountTiks - CountTiksDay) * TikLiters); } }
        public float TikLiters = 1.0f;
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "METER");
        }
        /// <summary>
        /// IDs fall back to -1, addresses to 0 and TikLiters to 1.0 when a key is missing.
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
                IDWrite = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IdWrite"), -1);
                SlaveIdWrite = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveIdWrite"), 0);
                RegisterWrite = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "RegisterWrite"), 0);
                IDError = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IdError"), -1);
                SlaveIdError = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveIdError"), 0);
                RegisterError = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "RegisterError"), 0);
                TikLiters = Utils.ObjToFloat(dataini.ReadINI(IniGroup, "TikLiters"), 1.0f);
                // A zero scale would make every daily volume zero, so it is replaced by 1 liter
                // per pulse.
                if (TikLiters == 0) TikLiters = 1.0f;
            }
        }
        public void SaveFileIni(string FileIni)
        {
            SaveFileIni(FileIni, "METER");
        }
        /// <summary>
        /// Writes the same keys that LoadFileIni reads, so a save followed by a load restores these
        /// fields.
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
                dataini.Write(IniGroup, "TikLiters", TikLiters.ToString());
            }
        }
        public WaterMeter()
        {
            CountTiksDay = 0;
            TikLiters = 1.0f;
        }
    }
}
