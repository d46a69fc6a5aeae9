/*
 * Starts the WinForms tool with visual styles on and runs MainForm until it closes, passing true
 * when any command-line argument is /DEBUG in any letter case.
 */
using System;
using System.Windows.Forms;

namespace P27PF900Tool1
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// 引数 /DEBUG でデバッグ表示 (m_bCmdLineDEBUG) にする。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            bool bDebug = Array.Exists(args, arg => string.Equals(arg, "/DEBUG", StringComparison.OrdinalIgnoreCase));
            Application.Run(new MainForm(bDebug));
        }
    }
}
