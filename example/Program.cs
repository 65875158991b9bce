/*
 * Builds two Record values that differ in some readings and in one alarm flag, then prints each as
 * one formatted line so the two can be compared.
 */
using System;

public static class Program
{
    public static void Main()
    {
        var normal = new Record { DD = 11, MM = 12, YY = 26, HH = 3, Min = 0, SS = 0, SP = 25.0, PV = 24.8, LVL = 80 };
        var alarmed = new Record { DD = 11, MM = 12, YY = 26, HH = 3, Min = 1, SS = 0, SP = 25.0, PV = 22.1, LVL = 5 };
        alarmed.Alarms = new Record.AlarmBits { LevelLOW = true };

        foreach (var record in new[] { normal, alarmed })
        {
            // The 00 format pads each of the first six numbers to two digits, so 3 prints as 03
            // and 0 as 00.
            Console.WriteLine("{0:00}.{1:00}.{2:00} {3:00}:{4:00}:{5:00} SP={6} PV={7} LVL={8} LevelLOW={9}",
                record.DD, record.MM, record.YY, record.HH, record.Min, record.SS,
                record.SP, record.PV, record.LVL, record.Alarms.LevelLOW);
        }
    }
}
