using System;
using System.Data;

// The IxmeRio library used as a caller uses it, on the demo account set: one job of each of its two parts.
class Program
{
    static void Main()
    {
        // Registration: the demo holds only a trial record, so the check answers "not registered".
        var registration = new IxmeRio.Belrator_Data();
        Console.WriteLine("Registered: " + registration.GetRegister() + ", trial ends " + registration.GetShiyong().Rows[0]["RegisterEndTime"]);

        // Attendance: first and last sign-in per day of March 2024 for salesman zhangsan (login id 00002).
        foreach (DataRow day in new IxmeRio.Belrator_SignCount().GetNewAttendanceData("2024-03", "00002").Rows)
        {
            Console.WriteLine(((DateTime)day["Day"]).ToString("yyyy-MM-dd") + "  " + ((DateTime)day["FirstTime"]).ToString("HH:mm") + " - " + ((DateTime)day["LastTime"]).ToString("HH:mm") + "  (" + day["Times"] + " sign-ins)");
        }
    }
}
