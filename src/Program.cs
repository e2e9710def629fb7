/*
 * Starts the Windows Forms application with frmMain as its main form, unless another process with
 * the same name is already running.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace TorleLia
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Process ps = Process.GetCurrentProcess();
            // The count includes this process, so a count above one means another instance is
            // running, and startup stops after the message.
            if ( Process.GetProcessesByName(ps.ProcessName).Length  > 1) 
            {
                MessageBox.Show("多重起動はできません。"); 
                return;
            }
           

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }

    }
}
