using System;
using System.Windows.Forms;

namespace TSTransfers
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Transfers());
        }
    }
}
