/*
 * Holds the addressing and last-read state shared by every sensor and actuator type. Each role
 * (read, write, state, decimal point, error) has an ID, a slave id and a register, and some roles
 * also have a bit. Readings are kept as raw ushort values. Derived classes fill these fields from
 * an INI section and compute readings from Value. The constructor resets most fields to the same
 * values as their initializers, so a new object starts with IDs of -1, zero addresses and
 * DecimalPoint 1.
 */
using System;

namespace RybFermaAdmins
{
    public class SensorBaseClass
    {
        public int ID = -1;
        public string connSQLString = "";
        public int IDRead = -1;
        public byte SlaveId = 0;
        public ushort Register = 0;
        public ushort Bit = 0;
        public Boolean SostOnOff = false;
        public int IDWrite = -1;
        public byte SlaveIdWrite = 0;
        public ushort RegisterWrite = 0;
        public ushort BitWrite = 0;
        public int IDDSost = -1;
        public byte SlaveIdDSost = 0;
        public ushort RegisterDSost = 0;
        public ushort BitDSost = 0;
        public int IDDecimalPoint = -1;
        public byte SlaveIdDecimalPoint = 0;
        public ushort RegisterDecimalPoint = 0;
        public int IDError = -1;
        public byte SlaveIdError = 0;
        public ushort RegisterError = 0;
        public ushort Value = 0;
        public ushort Value2 = 0;
        public ushort Value3 = 0;
        public ushort Value4 = 0;
        /// <summary>
        /// WaterTemperature divides Value by this when it is above zero, so the default of 1 leaves
        /// the raw value unchanged.
        /// </summary>
        public ushort DecimalPoint = 1;
        public bool DSost = true;
        public string MsgError = "";
        public TypeValuesModbus TypeValue = TypeValuesModbus.USHORT;
        /// <summary>
        /// The pump and valve classes load and save ValueOn and ValueOff under the "valueOn" and
        /// "valueOff" keys, falling back to 1 for ValueOn.
        /// </summary>
        public ushort ValueOn = 1;
        public ushort ValueOff = 0;
        /// <summary>
        /// SostOnOff, connSQLString and TypeValue are not reassigned here, so they keep their
        /// initializer values.
        /// </summary>
        public SensorBaseClass()
        {
            ID = -1;
            IDRead = -1;
            SlaveId = 0;
            Register = 0;
            Bit = 0;
            IDWrite = -1;
            SlaveIdWrite = 0;
            RegisterWrite = 0;
            BitWrite = 0;
            IDDSost = -1;
            SlaveIdDSost = 0;
            RegisterDSost = 0;
            BitDSost = 0;
            IDDecimalPoint = -1;
            SlaveIdDecimalPoint = 0;
            RegisterDecimalPoint = 0;
            IDError = -1;
            SlaveIdError = 0;
            RegisterError = 0;
            MsgError = "";
            Value = 0;
            Value2 = 0;
            Value3 = 0;
            Value4 = 0;
            DecimalPoint = 1;
            DSost = true;
            ValueOn = 1;
            ValueOff = 0;
        }
    }
}
