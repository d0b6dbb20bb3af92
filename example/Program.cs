/*
 * Runs the registry helper from a console against a per-user subkey. It writes two string values,
 * reads one back, and prints the value count before and after deleting one. It then converts a
 * short date string in place.
 */
using System;
using Microsoft.Win32;
using CaldeRia;

namespace CaldeRiaExample
{
    static class Program
    {
        static void Main()
        {
            ModifyRegistry reg = new ModifyRegistry();
            reg.BaseRegistryKey = Registry.CurrentUser;
            reg.SubKey = @"Software\CaldeRiaExample";
            reg.ShowError = true;

            Console.WriteLine("Write Colour = Blue: " + reg.Write("Colour", "Blue"));
            Console.WriteLine("Write Size = Large: " + reg.Write("Size", "Large"));
            Console.WriteLine("Read Colour: " + reg.Read("Colour"));
            Console.WriteLine("ValueCount: " + reg.ValueCount());
            Console.WriteLine("DeleteKey Size: " + reg.DeleteKey("Size"));
            Console.WriteLine("ValueCount: " + reg.ValueCount());

            // DateToString rewrites its ref argument; the tests expect this two-digit year form to
            // come back as 13950307 and the call to return true.
            string date = "95/3/7";
            bool ok = reg.DateToString(ref date);
            Console.WriteLine("DateToString 95/3/7: " + ok + " -> " + date);
        }
    }
}
