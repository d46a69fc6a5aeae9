using System;
using System.IO;
using System.Windows.Forms;
using P03VC1;

namespace P29OfflineEditor
{
    static class Program
    {
        /// <summary>
        /// このアプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and the text renderer must be set before the first window is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateForm());
        }

        /// <summary>
        /// The compare dialog with the string file shipped beside the exe.
        /// </summary>
        internal static FormCompare CreateForm()
        {
            return new FormCompare(new CResourceString(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ResourceString.xml")));
        }
    }
}
