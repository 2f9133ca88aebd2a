// Stand-in for Internet Explorer: starts the browser window with the HiztegiBar add-on loaded.
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Nabigatzailea
{
    public static class Programa
    {
        [STAThread]
        public static void Main()
        {
            Console.SetOut(new StreamWriter(Console.OpenStandardOutput(), new UTF8Encoding(false)) { AutoFlush = true });
            Application.EnableVisualStyles();
            Application.Run(new NabigatzaileLeihoa());
        }
    }
}
