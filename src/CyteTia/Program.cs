/*
 * Runs Login as the main form, so the message loop lasts as long as that form exists, even while
 * hidden.
 */
using System;
using System.Windows.Forms;

namespace CyteTia
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：先登录，登录成功后由 Login 打开 POS
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Login());
        }
    }
}
