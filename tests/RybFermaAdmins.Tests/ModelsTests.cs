/*
 * Exercises the data models without opening a window. It covers ini round trips of sensor models,
 * how the ini store matches names and lays out its file, device models picked by a numeric type,
 * the process list kept in one key, the lenient Obj conversions, and the values sensor models
 * compute. Each test uses its own file in the temp folder, so one run never reads another's
 * leftovers.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RybFermaAdmins.Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// Builds a temp path from the test's name and deletes any old file; the file is seeded
        /// only when text is given, so with null the first read finds nothing.
        /// </summary>
        static string Fresh(string name, string text = null)
        {
            string path = Path.Combine(Path.GetTempPath(), "rybferma-" + name + ".ini");
            File.Delete(path);
            if (text != null) File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void LevelModelSavedToIniLoadsBackThroughItsMixedCaseKeys()
        {
            string path = Fresh("level");
            WaterLevel level = new WaterLevel { ID = 4, IDRead = 7, SlaveId = 2, Register = 300, IDError = 8, RegisterError = 301,
                LevelProcentMax = 9500, LevelProcentMin = 100, MeterMinMax = 250, Delta = -12, LevelVU = 1, LevelNormU = 2, LevelSU = 3, LevelNU = 4 };
            level.SaveFileIni(path);
            WaterLevel loaded = new WaterLevel();
            loaded.LoadFileIni(path);
            // The values are compared boxed, so each expected literal carries the property's own
            // type: an int 2 would not equal a byte 2.
            Assert.Equal(new object[] { 4, 7, (byte)2, (ushort)300, 8, (ushort)301, (ushort)9500, (ushort)100, (ushort)250, -12, (ushort)1, (ushort)2, (ushort)3, (ushort)4 },
                new object[] { loaded.ID, loaded.IDRead, loaded.SlaveId, loaded.Register, loaded.IDError, loaded.RegisterError, loaded.LevelProcentMax,
                    loaded.LevelProcentMin, loaded.MeterMinMax, loaded.Delta, loaded.LevelVU, loaded.LevelNormU, loaded.LevelSU, loaded.LevelNU });
        }

        [Fact]
        public void IniReadsEmptyForWhatIsMissingAndWriteKeepsEverythingElse()
        {
            string path = Fresh("store");
            IniFile ini = new IniFile(path);
            Assert.Equal("", ini.ReadINI("MAIN", "TimerInterval"));
            ini.Write("OXYGEN", "IdRead", "1");
            ini.Write("TEMPERATURE", "IdRead", "2");
            // These names differ from the first write only by case, and the file afterwards holds
            // a single OXYGEN section with IDREAD=3. So matching ignores case, a replaced key
            // takes the newest spelling, and the section keeps its first spelling.
            ini.Write("oxygen", "IDREAD", "3");
            ini.Write("OXYGEN", "DefTemperature", "18");
            // A second IniFile over the same path reads the value, so Write has put it on disk.
            Assert.Equal("3", new IniFile(path).ReadINI("Oxygen", "idread"));
            Assert.Equal("2", ini.ReadINI("TEMPERATURE", "IdRead"));
            Assert.Equal("18", ini.ReadINI("OXYGEN", "DefTemperature"));
            Assert.Equal("", ini.ReadINI("OXYGEN", "Register"));
            Assert.Equal("", ini.ReadINI("METER", "IdRead"));
            // Sections appear in the order they were first written, and each key stays inside its
            // own section.
            Assert.Equal(new[] { "[OXYGEN]", "IDREAD=3", "DefTemperature=18", "[TEMPERATURE]", "IdRead=2" }, File.ReadAllLines(path));
        }

        [Fact]
        public void DeviceModelsLoadFromTheIniOfTheirType()
        {
            string[] texts =
            {
                "[LEVEL]\nIDRead=11\n", "[NASOS]\nIdRead=12\nIDWrite=5\n", "[NASOS]\nIdRead1=13\nIdRead2=23\n", "[NASOS]\nIdRead3=14\nTypeOnNasos=2\n",
                "[TEMPERATURE]\nIdRead=15\nDecimalPoint=10\n", "[SOLENOID]\nIdRead=16\nvalueOn=9\n", "[METER]\nIdRead=17\nIDWrite=4\nTikLiters=0\n",
                "[OXYGEN]\nIdRead=18\n[TEMPERATURE]\nIdRead=28\n",
            };
            Func<object, object>[] read =
            {
                d => ((WaterLevel)d).IDRead, d => ((WaterNasos)d).IDWrite, d => ((WaterGrNasos2)d).N2.IDRead, d => ((WaterGrNasos3)d).TypeOnNasos,
                d => ((WaterTemperature)d).DecimalPoint, d => ((WaterValve)d).ValueOn, d => ((WaterMeter)d).IDWrite + "/" + ((WaterMeter)d).TikLiters,
                d => ((OxygenInWater)d).wt.IDRead,
            };
            object[] expected = { 11, 5, 23, (ushort)2, (ushort)10, (ushort)9, "4/1", 28 };
            // Types 1 to 8 each select a model class. texts, read and expected share the index
            // type - 1, so each case reads a value that only the type's own load fills. For
            // example, the meter's TikLiters=0 reads back as 1, giving "4/1".
            for (byte type = 1; type <= 8; type++)
            {
                ListDevices device = new ListDevices(type, "D" + type, "", type);
                device.LoadIni(Fresh("device" + type, texts[type - 1]));
                Assert.Equal(expected[type - 1], read[type - 1](device.listDevices));
            }
            // Type 9 is outside 1 to 8, and listDevices stays a plain List<object>.
            ListDevices none = new ListDevices(9, "D0", "", 0);
            none.LoadIni(Fresh("device0", "[LEVEL]\nIdRead=1\n"));
            Assert.IsType<System.Collections.Generic.List<object>>(none.listDevices);
        }

        [Fact]
        public void ProcessListIsKeptInOneIniKey()
        {
            string path = Fresh("list");
            IniFile ini = new IniFile(path);
            ListBox saved = new ListBox();
            saved.Items.AddRange(new object[] { "ProcessNE", "", "ProcessHot_P" });
            Utils.ListProcessSave(ini, saved, "MAIN", "ListProcess");
            // The blank entry is skipped and each kept name is followed by a semicolon, so two
            // names give "ProcessNE;ProcessHot_P;".
            Assert.Equal("ProcessNE;ProcessHot_P;", ini.ReadINI("MAIN", "ListProcess"));
            ListBox loaded = new ListBox();
            Utils.ListProcessLoad(ini, ref loaded, "MAIN", "ListProcess");
            Assert.Equal(new object[] { "ProcessNE", "ProcessHot_P" }, loaded.Items.Cast<object>());
            // Loading a missing key leaves the two items already in the list.
            Utils.ListProcessLoad(ini, ref loaded, "MAIN", "Missing");
            Assert.Equal(2, loaded.Items.Count);
        }

        [Fact]
        public void ConversionsFallBackToTheirDefaults()
        {
            // Each conversion returns its default when the input is unparsable, out of range,
            // null, DBNull or blank. For example, "300" exceeds a byte so 5 comes back, and "-1"
            // fails for UInt16 so 1 comes back. Surrounding spaces in " -3 " are accepted.
            Assert.Equal(7, Utils.ObjToInt("x", 7));
            Assert.Equal(0, Utils.ObjToInt(DBNull.Value));
            Assert.Equal(-3, Utils.ObjToInt(" -3 "));
            Assert.Equal((byte)5, Utils.ObjToByte("300", 5));
            Assert.Equal((ushort)1, Utils.ObjToUInt16("-1", 1));
            Assert.Equal((ushort)0, Utils.ObjToUInt16(null));
            Assert.True(Utils.ObjToBoolean("True"));
            Assert.True(Utils.ObjToBoolean("", true));
            // "yes" is not a recognised boolean, and with no default given the result is false.
            Assert.False(Utils.ObjToBoolean("yes"));
            Assert.Equal("d", Utils.ObjToStr("  ", "d"));
            Assert.Equal("", Utils.ObjToStr(DBNull.Value));
            Assert.Equal(2.5m, Utils.ObjToDecimal(2.5));
            Assert.Equal(18.0, Utils.ObjToDouble("", 18));
            Assert.Equal(1.5f, Utils.ObjToFloat("x", 1.5f));
        }

        [Fact]
        public void SensorModelsDeriveTheirValues()
        {
            // LevelProcent adds Delta to Value and never drops below zero: 500 + -20 = 480, while
            // 500 + -600 gives 0.
            WaterLevel level = new WaterLevel { Value = 500, Delta = -20 };
            Assert.Equal(480, level.LevelProcent);
            level.Delta = -600;
            Assert.Equal(0, level.LevelProcent);
            // Day litres are (Value - CountTiksDay) * TikLiters, so (150 - 100) * 10 = 500; cubic
            // metres are litres / 1000, giving 0.5.
            WaterMeter meter = new WaterMeter { Value = 150, CountTiksDay = 100, TikLiters = 10 };
            Assert.Equal(500f, meter.ValueDayLiters);
            Assert.Equal(0.5f, meter.ValueDayKub);
            string path = Fresh("meter");
            // Loading the saved file into the existing meter changes the factor to 0.5 but keeps
            // Value and CountTiksDay, since 50 * 0.5 = 25.
            new WaterMeter { TikLiters = 0.5f }.SaveFileIni(path);
            meter.LoadFileIni(path);
            Assert.Equal(25f, meter.ValueDayLiters);
            // Temperature divides the raw value by DecimalPoint, so 215 / 10 = 21.5. A
            // DecimalPoint of 0 returns the raw 215 rather than dividing.
            WaterTemperature temperature = new WaterTemperature { Value = 215, DecimalPoint = 10 };
            Assert.Equal(21.5, temperature.Temperature);
            temperature.DecimalPoint = 0;
            Assert.Equal(215, temperature.Temperature);
        }
    }
}
