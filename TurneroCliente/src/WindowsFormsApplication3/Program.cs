using System;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    static class Program
    {
        /// <summary>
        /// No argument opens the configuration; "tickets [GROUP]" opens the pending tickets of
        /// GROUP, or of the stored group when none is given.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            if (args.Length > 0 && args[0] == "tickets")
            {
                new ViewTickets(args.Length > 1 ? args[1] : Turnero.Properties.Settings.Default.grupo).ShowDialog();
            }
            else
            {
                new Configuracion().ShowDialog();
            }
        }
    }
}
