/*
 * Enables visual styles and GDI text rendering, then runs FrmMain as the main form on the STA
 * thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace SalesSystem
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：登录用户取 VarAbstr 的默认值
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
