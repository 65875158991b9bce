/*
 * Holds one record as a flat set of auto-properties: six integer date and time parts, two doubles,
 * five shorts, three structs of eight flags each, a char and eight more shorts. It has no methods
 * or logic, so no setter checks ranges, every value stays as assigned, and numeric fields default
 * to zero.
 */
using System.Windows.Forms;

public class Record
{
    public int DD { get; set; }
    public int MM { get; set; }
    public int YY { get; set; }
    public int HH { get; set; }
    public int Min { get; set; }
    public int SS { get; set; }
    public double SP { get; set; }
    public double PV { get; set; }
    public short LVL { get; set; }
    public short PR { get; set; }
    public short TM { get; set; }
    public short EXT1 { get; set; }
    public short EXT2 { get; set; }

    //Status bits
    public StatusBits Status { get; set; }
    //Alarm bits
    public AlarmBits Alarms { get; set; }
    //DIO bits
    public DIOBits DIO { get; set; }

    //Aux
    public char UserStatus { get; set; }
    public short DONTCareBytes1 { get; set; }
    public short DONTCareBytes2 { get; set; }
    public short DONTCareBytes3 { get; set; }
    public short DONTCareBytes4 { get; set; }
    public short DONTCareBytes5 { get; set; }
    public short DONTCareBytes6 { get; set; }
    public short DONTCareBytes7 { get; set; }
    public short DONTCareBytes8 { get; set; }


    /// <summary>
    /// These nested structs are value types, so reading Status through its property gives a copy.
    /// To set one flag, copy the struct to a local, change the flag and assign the whole struct
    /// back, because assigning a member directly on the property does not compile.
    /// </summary>
    public struct StatusBits
    {
        public bool SP_Err { get; set; }
        public bool PV_Err { get; set; }
        public bool LV_Err { get; set; }
        public bool PR_Err { get; set; }
        public bool TM_Err { get; set; }
        public bool ControlErrorUP { get; set; }
        public bool ControlErrorDOWN { get; set; }
        public bool Device_Err { get; set; }
    }

    public struct AlarmBits
    {
        public bool LevelLOW { get; set; }
        public bool PR_Low { get; set; }
        public bool Temp_HIGH { get; set; }
        public bool Common_Fault { get; set; }
        public bool Bit4 { get; set; }
        public bool Bit5 { get; set; }
        public bool Bit6 { get; set; }
        public bool Bit7 { get; set; }
    }

    /// <summary>
    /// DIOBits needs the same copy, change and assign-back steps, and on a new Record all flags in
    /// Status, Alarms and DIO start false.
    /// </summary>
    public struct DIOBits
    {
        public bool Level_SW { get; set; }
        public bool PW_SW { get; set; }
        public bool Temp_Sw { get; set; }
        public bool IgnoreBits1 { get; set; }
        public bool UP_Value { get; set; }
        public bool DN_Value { get; set; }
        public bool Pump_Act { get; set; }
        public bool IgnoreBits2 { get; set; }
    }


}
