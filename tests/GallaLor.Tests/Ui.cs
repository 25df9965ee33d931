using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Gallalor.Tests
{
    internal static class Ui
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, Members).GetValue(target);
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Members).Invoke(target, args);
        }

        // Runs the message loop until the condition holds or the time is up.
        public static bool Pump(Func<bool> until, double seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (until())
                    return true;
                Thread.Sleep(50);
            }
            return until();
        }

        public static NetworkInterface Loopback()
        {
            return NetworkInterface.GetAllNetworkInterfaces().First(n => n.NetworkInterfaceType == NetworkInterfaceType.Loopback);
        }

        // The TSTransfers processes of this machine; Mono names them by the runtime, their command line by the program.
        public static Process[] Transfers()
        {
            return Process.GetProcesses().Where(p =>
            {
                try { return File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains("TSTransfers.exe"); }
                catch (IOException) { return false; }
            }).ToArray();
        }

        // GallaLor starts TSTransfers; a test ends it again.
        public static void EndTransfers()
        {
            foreach (Process p in Transfers())
            {
                try { p.Kill(); p.WaitForExit(5000); } catch (InvalidOperationException) { }
                p.Dispose();
            }
        }
    }

    // Notes files of the programs' folder as a test finds them; Dispose puts them back and removes those that were not there.
    internal sealed class KeptFiles : IDisposable
    {
        private readonly Dictionary<string, byte[]> before;

        public KeptFiles(params string[] names)
        {
            before = names.Select(n => Path.Combine(Application.StartupPath, n)).ToDictionary(p => p, p => File.Exists(p) ? File.ReadAllBytes(p) : null);
        }

        public void Dispose()
        {
            foreach (KeyValuePair<string, byte[]> file in before)
            {
                if (file.Value == null)
                    File.Delete(file.Key);
                else
                    File.WriteAllBytes(file.Key, file.Value);
            }
        }
    }
}
