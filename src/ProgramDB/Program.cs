using System;
using System.Windows.Forms;

namespace ProgramDB
{
    static class Program
    {
        /// <summary>
        /// Opens the trip-purpose list, or the vehicle cost register when that is the first argument.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            if (args.Length > 0 && args[0] == "EwidencjaKosztowPojazdow")
                new EwidencjaKosztowPojazdow().ShowDialog();
            else
                new CeleWyjazdPojazdPrywat().ShowDialog();
        }
    }
}
