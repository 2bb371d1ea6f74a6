// Stand-in for the Android device: starts the app and reads commands from standard input,
// printing the screen after each.
using System;

namespace AndroidDevice
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Uno.UI.DeviceOutput.LineWritten += line => Console.WriteLine(line);
            var device = new Device();
            device.Launch();
            Console.Write(device.Screen());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                Console.WriteLine("> " + line);
                try
                {
                    if (!device.Execute(line)) { break; }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("[device] " + ex.Message);
                }
                Console.Write(device.Screen());
            }
            return 0;
        }
    }
}
