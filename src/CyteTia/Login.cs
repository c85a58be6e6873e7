/*
 * Checks the typed user name and password against the user store and reports a blank or unmatched
 * entry in lblMessage. On a match, it copies that user's ID, name, real name and rights into
 * static fields that other windows read, then hides itself and opens POS. Cancel ends the whole
 * application.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DAL;

namespace CyteTia
{
    public partial class Login : Form
    {
        /// <summary>
        /// 当前登录用户，POS 及各窗口读取
        /// </summary>
        public static int UserID = 0;
        public static string UserName = null;
        public static string RealName = null;
        public static int Rights = 0;

        public Login()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string userName = txtUserName.Text.Trim();
            string password = txtPassword.Text;
            // The user name is trimmed but the password is not, so a password made only of spaces
            // passes this check.
            if (userName == "" || password == "")
            {
                lblMessage.Text = "用户名和密码不能为空！";
                return;
            }

            DataTable dt = User.Login(userName, password);
            // An empty result means no matching account; if rows come back, only the first one is
            // used.
            if (dt.Rows.Count == 0)
            {
                lblMessage.Text = "用户名或密码不正确！";
                return;
            }

            UserID = Convert.ToInt32(dt.Rows[0]["UserID"]);
            UserName = dt.Rows[0]["UserName"].ToString();
            RealName = dt.Rows[0]["RealName"].ToString();
            Rights = Convert.ToInt32(dt.Rows[0]["Rights"]);

            // Login is hidden rather than closed because it is the form given to Application.Run,
            // and closing it would end the message loop and take POS down with it.
            this.Hide();
            POS pos = new POS();
            pos.Show();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
