/*
 * Starts the Windows Forms application on an STA thread with visual styles enabled, and runs Form1
 * until its window closes.
 */
using System;
using System.Windows.Forms;

namespace ButtonImage01
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
