/*
 * Starts the Windows Forms application with a Form_Interface built from the command-line
 * arguments. It is kept in form_intf so classes such as Sync can reach it.
 */
using System;
using System.Windows.Forms;

namespace SW2001Appli
{
    static class Program
    {
        public static Form_Interface form_intf;

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            form_intf = new Form_Interface(args);

            Application.Run(form_intf);
        }
    }
}
