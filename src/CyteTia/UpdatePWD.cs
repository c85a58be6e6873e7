/*
 * Changes the logged-in user's password. An empty new password is rejected, and otherwise the form
 * shows whatever message User.UpdatePWD returns.
 */
using System;
using System.Windows.Forms;
using DAL;

namespace CyteTia
{
    public partial class UpdatePWD : Form
    {
        public UpdatePWD()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtNewPassword.Text == "")
            {
                lblMessage.Text = "新密码不能为空！";
                return;
            }
            // The old password is passed on without any check, even when empty.
            lblMessage.Text = User.UpdatePWD(Login.UserName, txtOldPassword.Text, txtNewPassword.Text);
        }
    }
}
