/*
 * Models a pump point that keeps read, write, state and error addresses, three bit positions and
 * on/off values, stored in the "NASOS" INI section by default. The state role is stored under
 * "Potok" keys (IDPotok, SlaveIdPotok, RegisterPotok, BitPotok) but fills the DSost fields. Load
 * and Save use identical key names, so a save followed by a load restores every field listed.
 * MsgErrorP is a second message string kept alongside MsgError and is not set in this file.
 */
namespace RybFermaAdmins
{
    public class WaterNasos : SensorBaseClass
    {
        public string MsgErrorP = "";
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "NASOS");
        }
        /// <summary>
        /// Only the ID keys pass an explicit fallback of -1. Slave ids, registers and bits use the
        /// one-argument overloads, whose fallback comes from Utils.
        /// </summary>
        public void LoadFileIni(string FileIni, string IniGroup)
        {
            IniFile dataini = new IniFile(FileIni);
            if (dataini != null)
            {
                ID = Utils.ObjToInt(dataini.ReadINI(IniGroup, "ID"), -1);
                IDRead = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IdRead"), -1);
                SlaveId = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveId"));
                Register = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "Register"));
                IDWrite = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IDWrite"), -1);
                SlaveIdWrite = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveIdWrite"));
                RegisterWrite = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "RegisterWrite"));
                // These state-role fields are filled from keys named with "Potok", not "DSost".
                IDDSost = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IDPotok"), -1);
                SlaveIdDSost = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveIdPotok"));
                RegisterDSost = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "RegisterPotok"));
                IDError = Utils.ObjToInt(dataini.ReadINI(IniGroup, "IdError"), -1);
                SlaveIdError = Utils.ObjToByte(dataini.ReadINI(IniGroup, "SlaveIdError"));
                RegisterError = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "RegisterError"));
                Bit = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "Bit"));
                BitWrite = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "BitWrite"));
                BitDSost = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "BitPotok"));
                // ValueOn falls back to 1, but ValueOff uses the one-argument overload.
                ValueOn = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "valueOn"), 1);
                ValueOff = Utils.ObjToUInt16(dataini.ReadINI(IniGroup, "valueOff"));
            }
        }
        public void SaveFileIni(string FileIni)
        {
            SaveFileIni(FileIni, "NASOS");
        }
        /// <summary>
        /// Writes each field as its ToString text, using the "Potok" key names for the DSost fields
        /// to match LoadFileIni.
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
                dataini.Write(IniGroup, "IDPotok", IDDSost.ToString());
                dataini.Write(IniGroup, "SlaveIdPotok", SlaveIdDSost.ToString());
                dataini.Write(IniGroup, "RegisterPotok", RegisterDSost.ToString());
                dataini.Write(IniGroup, "IdError", IDError.ToString());
                dataini.Write(IniGroup, "SlaveIdError", SlaveIdError.ToString());
                dataini.Write(IniGroup, "RegisterError", RegisterError.ToString());
                dataini.Write(IniGroup, "Bit", Bit.ToString());
                dataini.Write(IniGroup, "BitWrite", BitWrite.ToString());
                dataini.Write(IniGroup, "BitPotok", BitDSost.ToString());
                dataini.Write(IniGroup, "valueOn", ValueOn.ToString());
                dataini.Write(IniGroup, "valueOff", ValueOff.ToString());
            }
        }
    }
}
