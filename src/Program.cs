/*
 * Starts the program: enables visual styles, sets the default text rendering, then runs
 * FormSingleExpertInput as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace velmeRa
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // 信息录入程序应该采用单页面信息录入窗口的方式。
            Application.Run(new FormSingleExpertInput());
        }
    }
}
