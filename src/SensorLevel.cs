/*
 * Models a water-level sensor that adds threshold and calibration settings to the base fields and
 * stores them in an INI section, "LEVEL" by default. LevelProcent is computed on demand from the
 * raw Value plus the signed Delta offset. Load reads only the read and error addresses plus the
 * level settings. Save also writes the write-address keys, which Load does not read back.
 */
using System;

namespace RybFermaAdmins
{
    public class WaterLevel : SensorBaseClass
    {
        ushort mMinMax = 0;
        public UInt16 MeterMinMax { get { return mMinMax; } set { mMinMax = value; } }
        ushort minProcent = 0;
        public ushort LevelProcentMin { get { return minProcent; } set { minProcent = value; } }
        ushort maxProcent = 0;
        public ushort LevelProcentMax { get { return maxProcent; } set { maxProcent = value; } }
        /// <summary>
        /// The sum is computed as int and clamped below at zero before the cast. For example, Value
        /// 100 with Delta -150 gives -50, which becomes 0, and Value 100 with Delta 20 gives 120.
        /// </summary>
        public ushort LevelProcent { get { return (UInt16)Math.Max(0, Value + Delta); } }
        int delta = 0;
        /// <summary>
        /// Delta is a signed offset added to Value in LevelProcent, so it can shift the reading
        /// down as well as up.
        /// </summary>
        public int Delta { get { return delta; } set { delta = value; } }
        ushort vu = 0;
        public ushort LevelVU { get { return vu; } set { vu = value; } }
        UInt16 normU = 0;
        public ushort LevelNormU { get { return normU; } set { normU = value; } }
        UInt16 su = 0;
        public ushort LevelSU { get { return su; } set { su = value; } }
        UInt16 nu = 0;
        public ushort LevelNU { get { return nu; } set { nu = value; } }
        /// <summary>
        /// Uses the default "LEVEL" section.
        /// </summary>
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "LEVEL");
        }
        /// <summary>
        /// Keys whose call passes a second argument use it as the fallback when the key is absent
        /// or unparsable. Keys read with the one-argument overloads get whatever fallback Utils
        /// defines.
        /// </summary>
        public void LoadFileIni(string FileIni, string IniGroup)
        {
            IniFile dataini = new IniFile(FileIni);
            if (dataini != null)
            {
                // An ID of -1 is both the constructor default and the fallback here.
                ID = Utils.ObjToInt(dataini.ReadINI(IniGroup, "ID"), -1);
                IDRead = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IDRead"), -1);
                SlaveId = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveId"), 0);
                Register = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "Register"), 0);
                IDError = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IdError"), -1);
                SlaveIdError = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveIdError"), 0);
                RegisterError = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "RegisterError"));
                // This fallback is 9000, while the constructor sets LevelProcentMax to 0, so a
                // loaded object and a fresh one differ when the key is missing.
                LevelProcentMax = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "LevelProcentMax"), 9000);
                LevelProcentMin = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "LevelProcentMin"), 0);
                MeterMinMax = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "MeterMinMax"));
                Delta = Utils.ObjToInt(dataini.ReadINI(IniGroup, "Delta"));
                LevelVU = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "VU"));
                LevelNormU = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "NormU"));
                LevelSU = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "SU"));
                LevelNU = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "NU"));
            }
        }
        public void SaveFileIni(string FileIni)
        {
            SaveFileIni(FileIni, "LEVEL");
        }
        /// <summary>
        /// Writes each setting as its ToString text under the given section; an existing key is
        /// replaced with the current value.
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
                // The write-role keys are saved here but not read back by LoadFileIni, so they
                // round-trip only through other code.
                dataini.Write(IniGroup, "IDWrite", IDWrite.ToString());
                dataini.Write(IniGroup, "SlaveIdWrite", SlaveIdWrite.ToString());
                dataini.Write(IniGroup, "RegisterWrite", RegisterWrite.ToString());
                dataini.Write(IniGroup, "IdError", IDError.ToString());
                dataini.Write(IniGroup, "SlaveIdError", SlaveIdError.ToString());
                dataini.Write(IniGroup, "RegisterError", RegisterError.ToString());
                dataini.Write(IniGroup, "LevelProcentMax", LevelProcentMax.ToString());
                dataini.Write(IniGroup, "LevelProcentMin", LevelProcentMin.ToString());
                dataini.Write(IniGroup, "MeterMinMax", MeterMinMax.ToString());
                dataini.Write(IniGroup, "Delta", Delta.ToString());
                dataini.Write(IniGroup, "VU", LevelVU.ToString());
                dataini.Write(IniGroup, "NormU", LevelNormU.ToString());
                dataini.Write(IniGroup, "SU", LevelSU.ToString());
                dataini.Write(IniGroup, "NU", LevelNU.ToString());
            }
        }
        /// <summary>
        /// The base constructor runs first; this one then zeroes every level-specific setting,
        /// including LevelProcentMax, which Load would otherwise default to 9000.
        /// </summary>
        public WaterLevel()
        {
            LevelProcentMin = 0;
            LevelProcentMax = 0;
            MeterMinMax = 0;
            Delta = 0;
            LevelVU = 0;
            LevelNormU = 0;
            LevelSU = 0;
            LevelNU = 0;
        }
    }
}
