// Stand-in for a vendor's installer: says that it ran, on the console and in a file beside itself.
using System;
using System.IO;

static class Program
{
    static void Main()
    {
        string self = typeof(Program).Assembly.Location;
        Console.WriteLine("installer ran: " + self);
        File.WriteAllText(self + ".ran", DateTime.Now.ToString("s"));
    }
}
