/*
 * Runs the code maintenance form as the main window on a single-threaded apartment thread until it
 * closes.
 */
namespace EvtaDor.BizPeri.Client.WinUI
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// 程序入口。
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// 启动资料编码维护窗体。
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new FrmNoMaintenance());
        }
    }
}
