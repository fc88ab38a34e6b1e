/*
 * Holds the settings and the runtime status of a pair of pumps. Each pump is a WaterNasos with
 * device IDs, slave addresses, registers and bits for reading, writing, flow sensing and errors.
 * The group stores all of these in one INI section, NASOS by default, through LoadFileIni and
 * SaveFileIni, whose key names must stay identical in both methods. Setting connSQLString pushes
 * the string into both current pump objects, and TimeOnNasos keeps a derived millisecond duration
 * in step with the minutes.
 */
namespace RybFermaAdmins
{
   public class WaterGrNasos2
   {
       public int ID = -1; //ID по которому группа сохраняется в файле ini (вообще не используется)
       private string _connSQLString = "";
       /// <summary>
       /// Assigning copies the value into N1 and N2 as they exist at that moment; if either pump
       /// object is replaced afterwards, the string has to be assigned again.
       /// </summary>
       public string connSQLString
       {
           get { return _connSQLString; }

           set 
           {
               _connSQLString = value;
               N1.connSQLString= _connSQLString;
               N2.connSQLString = _connSQLString;
           }
       }
       /// <summary>
       /// Sost1 and Sost2 feed IsStarted; the SostP fields start true, so flow counts as present
       /// until something sets them false.
       /// </summary>
       public bool Sost1 = false;
       public bool Sost2 = false;
       public bool SostP1 = true;
       public bool SostP2 = true; //состояние наличия потока воды
       public string MsgError1 = "";
       public string MsgError2 = "";
       public string MsgErrorP1 = "";
       public string MsgErrorP2 = "";
       /// <summary>
       /// WorksSostP flags come from the INI file only for a pump whose IDDSost is above -1;
       /// otherwise LoadFileIni forces them to false.
       /// </summary>
       public bool WorksSostP1 = false;
       public bool WorksSostP2 = false;

       /// <summary>
       /// Public backing field: writing it directly skips the setter and leaves WorksProcess_On
       /// unchanged.
       /// </summary>
       public int _TimeOnNasos = 20;
       public int TimeOnNasos //время в течении которого работает насос
       {
           get { return _TimeOnNasos; }
           set 
           {
               _TimeOnNasos = value;
               // Converts minutes to milliseconds, so the default of 20 gives 20 × 60 × 1000 =
               // 1,200,000; the product fits in an int only up to 35,791 minutes.
               WorksProcess_On = _TimeOnNasos * 60 * 1000;
           }
       }

       public WaterNasos N1 = new WaterNasos();
       public WaterNasos N2 = new WaterNasos();
       /// <summary>
       /// Holds 0 until the constructor runs the TimeOnNasos setter; after that the setter keeps it
       /// in milliseconds.
       /// </summary>
       private int WorksProcess_On = 0;
       private bool _IsStarted = false;


       /// <summary>
       /// Uses the default NASOS section.
       /// </summary>
       public void LoadFileIni(string FileIni)
       {
           LoadFileIni(FileIni, "NASOS");
       }
       /// <summary>
       /// Each key is read with its own fallback: ID and the device IDs default to -1, TimeOnNasos
       /// to 20 and ValueOn to 1, while the remaining fields use the single-argument Utils
       /// converters.
       /// </summary>
       public void LoadFileIni(string FileIni, string IniGroup)
       {
           IniFile Ini = new IniFile(FileIni);
           if (Ini != null)
           {
               ID = Utils.ObjToInt(Ini.ReadINI(IniGroup, "ID"), -1);
               // Goes through the property rather than the backing field so WorksProcess_On is
               // recomputed; reading the value as UInt16 limits the minutes to 0–65535.
               TimeOnNasos = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "TimeOnNasos"), 20);
               //инфо по группе N1
               N1.IDRead = Utils.ObjToInt(Ini.ReadINI(IniGroup, "IdRead1"), -1);
               N1.SlaveId = Utils.ObjToByte(Ini.ReadINI(IniGroup, "SlaveId1"));
               N1.Register = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "Register1"));
               N1.IDWrite = Utils.ObjToInt(Ini.ReadINI(IniGroup, "IDWrite1"), -1);
               N1.SlaveIdWrite = Utils.ObjToByte(Ini.ReadINI(IniGroup, "SlaveIdWrite1"));
               N1.RegisterWrite = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "RegisterWrite1"));
               // The flow-sensor ID is stored under the key IDPotok1 but in the property IDDSost;
               // the slave, register and bit keys pair Potok with DSost in the same way.
               N1.IDDSost = Utils.ObjToInt(Ini.ReadINI(IniGroup, "IDPotok1"), -1);
               N1.SlaveIdDSost = Utils.ObjToByte(Ini.ReadINI(IniGroup, "SlaveIdPotok1"));
               N1.RegisterDSost = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "RegisterPotok1"));
               N1.IDError = Utils.ObjToInt(Ini.ReadINI(IniGroup, "IdError1"), -1);
               N1.SlaveIdError = Utils.ObjToByte(Ini.ReadINI(IniGroup, "SlaveIdError1"));
               N1.RegisterError = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "RegisterError1"));
               N1.Bit = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "Bit1"));
               N1.BitWrite = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "BitWrite1"));
               N1.BitDSost= Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "BitPotok1"));
               N1.ValueOn = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "valueOn1"), 1);
               N1.ValueOff = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "valueOff1"));
               // A pump without a flow sensor (IDDSost -1) gets WorksSostP1 false whatever the
               // file says; with a sensor, a missing key gives true.
               if (N1.IDDSost > -1) WorksSostP1 = Utils.ObjToBoolean(Ini.ReadINI(IniGroup, "WorksSostP1"), true);
               else WorksSostP1 = false;
               //инфо по группе N2
               N2.IDRead = Utils.ObjToInt(Ini.ReadINI(IniGroup, "IdRead2"), -1);
               N2.SlaveId = Utils.ObjToByte(Ini.ReadINI(IniGroup, "SlaveId2"));
               N2.Register = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "Register2"));
               N2.IDWrite = Utils.ObjToInt(Ini.ReadINI(IniGroup, "IDWrite2"), -1);
               N2.SlaveIdWrite = Utils.ObjToByte(Ini.ReadINI(IniGroup, "SlaveIdWrite2"));
               N2.RegisterWrite = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "RegisterWrite2"));
               N2.IDDSost = Utils.ObjToInt(Ini.ReadINI(IniGroup, "IDPotok2"), -1);
               N2.SlaveIdDSost = Utils.ObjToByte(Ini.ReadINI(IniGroup, "SlaveIdPotok2"));
               N2.RegisterDSost = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "RegisterPotok2"));
               N2.IDError = Utils.ObjToInt(Ini.ReadINI(IniGroup, "IdError2"), -1);
               N2.SlaveIdError = Utils.ObjToByte(Ini.ReadINI(IniGroup, "SlaveIdError2"));
               N2.RegisterError = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "RegisterError2"));
               N2.Bit = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "Bit2"));
               N2.BitWrite = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "BitWrite2"));
               N2.BitDSost = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "BitPotok2"));
               N2.ValueOn = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "valueOn2"), 1);
               N2.ValueOff = Utils.ObjToUInt16(Ini.ReadINI(IniGroup, "valueOff2"));
               // The same flow-sensor rule as for pump 1, applied to N2.
               if (N2.IDDSost > -1) WorksSostP2 = Utils.ObjToBoolean(Ini.ReadINI(IniGroup, "WorksSostP2"), true);
               else WorksSostP2 = false;

           }
       }

       /// <summary>
       /// Saves to the default NASOS section, matching LoadFileIni(string).
       /// </summary>
       public void SaveFileIni(string FileIni)
       {
           SaveFileIni(FileIni, "NASOS");
       }
       /// <summary>
       /// Writes each value with ToString under the key names that LoadFileIni reads, so renaming a
       /// key here also requires renaming it there.
       /// </summary>
       public void SaveFileIni(string FileIni, string IniGroup)
       {
           IniFile Ini = new IniFile(FileIni);
           if  (Ini != null)
           {
               Ini.Write(IniGroup, "ID", ID.ToString());
               Ini.Write(IniGroup, "TimeOnNasos", TimeOnNasos.ToString());
               //инфо по группе N1
               Ini.Write(IniGroup, "IdRead1", N1.IDRead.ToString());
               Ini.Write(IniGroup, "SlaveId1", N1.SlaveId.ToString());
               Ini.Write(IniGroup, "Register1", N1.Register.ToString());
               Ini.Write(IniGroup, "IDWrite1", N1.IDWrite.ToString());
               Ini.Write(IniGroup, "SlaveIdWrite1", N1.SlaveIdWrite.ToString());
               Ini.Write(IniGroup, "RegisterWrite1", N1.RegisterWrite.ToString());
               Ini.Write(IniGroup, "IDPotok1", N1.IDDSost.ToString());
               Ini.Write(IniGroup, "SlaveIdPotok1", N1.SlaveIdDSost.ToString());
               Ini.Write(IniGroup, "RegisterPotok1", N1.RegisterDSost.ToString());
               Ini.Write(IniGroup, "IdError1", N1.IDError.ToString());
               Ini.Write(IniGroup, "SlaveIdError1", N1.SlaveIdError.ToString());
               Ini.Write(IniGroup, "RegisterError1", N1.RegisterError.ToString());
               Ini.Write(IniGroup, "Bit1", N1.Bit.ToString());
               Ini.Write(IniGroup, "BitWrite1", N1.BitWrite.ToString());
               Ini.Write(IniGroup, "BitPotok1", N1.BitDSost.ToString());
               Ini.Write(IniGroup, "valueOn1", N1.ValueOn.ToString());
               Ini.Write(IniGroup, "valueOff1", N1.ValueOff.ToString());
               // The key is written only when a flow sensor is configured, which matches the load
               // rule that ignores it otherwise.
               if (N1.IDDSost > -1) Ini.Write(IniGroup, "WorksSostP1", WorksSostP1.ToString());
               //инфо по группе N2
               Ini.Write(IniGroup, "IdRead2", N2.IDRead.ToString());
               Ini.Write(IniGroup, "SlaveId2", N2.SlaveId.ToString());
               Ini.Write(IniGroup, "Register2", N2.Register.ToString());
               Ini.Write(IniGroup, "IDWrite2", N2.IDWrite.ToString());
               Ini.Write(IniGroup, "SlaveIdWrite2", N2.SlaveIdWrite.ToString());
               Ini.Write(IniGroup, "RegisterWrite2", N2.RegisterWrite.ToString());
               Ini.Write(IniGroup, "IDPotok2", N2.IDDSost.ToString());
               Ini.Write(IniGroup, "SlaveIdPotok2", N2.SlaveIdDSost.ToString());
               Ini.Write(IniGroup, "RegisterPotok2", N2.RegisterDSost.ToString());
               Ini.Write(IniGroup, "IdError2", N2.IDError.ToString());
               Ini.Write(IniGroup, "SlaveIdError2", N2.SlaveIdError.ToString());
               Ini.Write(IniGroup, "RegisterError2", N2.RegisterError.ToString());
               Ini.Write(IniGroup, "Bit2", N2.Bit.ToString());
               Ini.Write(IniGroup, "BitWrite2", N2.BitWrite.ToString());
               Ini.Write(IniGroup, "BitPotok2", N2.BitDSost.ToString());
               Ini.Write(IniGroup, "valueOn2", N2.ValueOn.ToString());
               Ini.Write(IniGroup, "valueOff2", N2.ValueOff.ToString());
               // The same conditional write for pump 2.
               if (N2.IDDSost > -1) Ini.Write(IniGroup, "WorksSostP2", WorksSostP2.ToString());
           }
       }
       /// <summary>
       /// True only when _IsStarted is set and at least one pump has Sost true; if both Sost fields
       /// are false, it returns false whatever _IsStarted holds.
       /// </summary>
       public bool IsStarted
       {
           get { return _IsStarted && (Sost1 || Sost2); }
       }


       /// <summary>
       /// Restates the field defaults and creates fresh N1 and N2 objects, replacing the ones built
       /// by the initialisers; TimeOnNasos is set through its setter so WorksProcess_On starts at
       /// 1,200,000.
       /// </summary>
       public WaterGrNasos2()
       {
           ID = -1;
           TimeOnNasos = 20;
           N1 = new WaterNasos();
           N2 = new WaterNasos();
           Sost1 = false;
           Sost2 = false;
           SostP1 = true;
           SostP2 = true;
           MsgError1 = "";
           MsgError2 = "";
           MsgErrorP1 = "";
           MsgErrorP2 = "";
       }
   }
}
