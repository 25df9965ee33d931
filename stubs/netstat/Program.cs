// Stand-in for Windows' `netstat -o -n` on this machine, for GallaLor's connected-applications bar.
// It prints the Windows layout (header, then "TCP local remote state pid") from iproute2's `ss -tnpH`.
// The arguments are accepted and ignored.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace NetstatStub
{
    internal static class Program
    {
        private const string Row = "  {0,-5}  {1,-22} {2,-22} {3,-15} {4}";

        // ss state names and their Windows words.
        private static readonly Dictionary<string, string> States = new Dictionary<string, string>
        {
            { "ESTAB", "ESTABLISHED" }, { "LISTEN", "LISTENING" }, { "SYN-SENT", "SYN_SENT" },
            { "SYN-RECV", "SYN_RECEIVED" }, { "FIN-WAIT-1", "FIN_WAIT_1" }, { "FIN-WAIT-2", "FIN_WAIT_2" },
            { "TIME-WAIT", "TIME_WAIT" }, { "CLOSE-WAIT", "CLOSE_WAIT" }, { "LAST-ACK", "LAST_ACK" },
            { "CLOSING", "CLOSING" }, { "UNCONN", "CLOSED" }, { "CLOSED", "CLOSED" }
        };

        private static readonly Regex Pid = new Regex("\",pid=(\\d+),");

        private static int Main(string[] args)
        {
            Console.WriteLine();
            Console.WriteLine("Active Connections");
            Console.WriteLine();
            Console.WriteLine(Row, "Proto", "Local Address", "Foreign Address", "State", "PID");
            string output;
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo("ss", "-tnpH");
                psi.UseShellExecute = false;
                psi.RedirectStandardOutput = true;
                using (Process ss = Process.Start(psi))
                {
                    output = ss.StandardOutput.ReadToEnd();
                    ss.WaitForExit();
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("netstat: cannot run ss: " + e.Message);
                return 1;
            }
            foreach (string line in output.Split('\n'))
            {
                // State Recv-Q Send-Q Local Peer users:(("name",pid=123,fd=4),...)
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                Match pid = Pid.Match(line);
                if (f.Length < 5 || !pid.Success)
                {
                    continue;
                }
                string state;
                if (!States.TryGetValue(f[0], out state))
                {
                    state = f[0].Replace('-', '_');
                }
                Console.WriteLine(Row, "TCP", Address(f[3]), Address(f[4]), state, pid.Groups[1].Value);
            }
            return 0;
        }

        // ss prints "*" for an unknown port or address; Windows prints 0 / 0.0.0.0.
        private static string Address(string a)
        {
            if (a.EndsWith(":*"))
            {
                a = a.Substring(0, a.Length - 1) + "0";
            }
            return a.StartsWith("*:") ? "0.0.0.0" + a.Substring(1) : a;
        }
    }
}
