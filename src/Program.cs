using System;
using System.IO;
using System.Windows.Forms;

namespace loto7
{
    static class Program
    {
        /// <summary>
        /// The draws file is the first argument, else loto7.csv beside the program.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain(args.Length > 0 ? args[0] : Path.Combine(Application.StartupPath, "loto7.csv")));
        }
    }
}
