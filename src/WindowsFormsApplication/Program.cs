using System;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    static class Program
    {
        /// <summary>
        /// Uygulamanın ana girdi noktasıdır.
        /// </summary>
        [STAThread]
        static void Main()
        {
                // Blocks until the start-up window closes; closing it ends the message loop and
                // the process.
                Application.Run(new UpBaşlat ());
        }
    }
}
