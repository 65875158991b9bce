/*
 * Fills every Record field through one object initializer, then checks that each reads back
 * unchanged, including the nested bit groups, which are compared against freshly built instances.
 */
using Xunit;

public class RecordTests
{
    [Fact]
    public void FilledEntryReadsBackValuesAndBits()
    {
        var record = new Record
        {
            DD = 11, MM = 12, YY = 26, HH = 3, Min = 56, SS = 30,
            SP = 25.5, PV = 24.75, LVL = 80, PR = -3, EXT2 = 7,
            Status = new Record.StatusBits { PV_Err = true },
            Alarms = new Record.AlarmBits { LevelLOW = true, Bit7 = true },
            DIO = new Record.DIOBits { Pump_Act = true }
        };

        Assert.Equal(new[] { 11, 12, 26, 3, 56, 30 }, new[] { record.DD, record.MM, record.YY, record.HH, record.Min, record.SS });
        Assert.Equal(25.5, record.SP);
        Assert.Equal(24.75, record.PV);
        // EXT1 is never set, so it must read back as 0, its default; PR checks that a negative
        // value survives.
        Assert.Equal(new short[] { 80, -3, 0, 7 }, new[] { record.LVL, record.PR, record.EXT1, record.EXT2 });
        // Passes only if two StatusBits with the same flags compare as equal.
        Assert.Equal(new Record.StatusBits { PV_Err = true }, record.Status);
        Assert.Equal(new Record.AlarmBits { LevelLOW = true, Bit7 = true }, record.Alarms);
        Assert.Equal(new Record.DIOBits { Pump_Act = true }, record.DIO);
    }
}
