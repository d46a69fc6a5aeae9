/*
 * Starts the Windows Forms app on an STA thread with visual styles and runs MainForm until it
 * closes.
 */
using System;
using System.Windows.Forms;
namespace P26PZTool1
{
    static class Program
    {
        /// <summary>
        /// このアプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
