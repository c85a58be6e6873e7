/*
 * Drives the Login form and checks the static Login fields it sets. A correct admin login fills
 * them, hides the form and opens a POS naming the user. A wrong or empty password leaves UserID at
 * 0 and shows a message.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CyteTia.Tests
{
    public class LoginTests
    {
        private static Login Try(string userName, string password)
        {
            // Clearing the statics first makes a UserID of 0 a sure sign of refusal, whatever an
            // earlier test set.
            UI.LoginAs(0, null, null, 0);
            Login login = UI.Show(new Login());
            login.txtUserName.Text = userName;
            login.txtPassword.Text = password;
            login.btnLogin.PerformClick();
            return login;
        }

        [Fact]
        public void SeedUserLogsInAndOpensPOS()
        {
            using (Login login = Try("admin", "admin"))
            {
                Assert.Equal("admin", Login.UserName);
                Assert.Equal("系统管理员", Login.RealName);
                Assert.Equal(0, Login.Rights);
                Assert.True(Login.UserID > 0);
                Assert.False(login.Visible);
                // Last() takes the most recently opened POS if several are open.
                POS pos = Application.OpenForms.OfType<POS>().Last();
                Assert.Equal("当前用户：系统管理员", UI.Get<ToolStripStatusLabel>(pos, "lblCurrentUser").Text);
                // Disposed here because the using block owns only the Login form.
                pos.Dispose();
            }
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            using (Login login = Try("admin", "wrong"))
            {
                Assert.Equal("用户名或密码不正确！", login.lblMessage.Text);
                Assert.True(login.Visible);
                Assert.Equal(0, Login.UserID);
            }
        }

        [Fact]
        public void EmptyFieldIsRefused()
        {
            using (Login login = Try("admin", ""))
            {
                Assert.Equal("用户名和密码不能为空！", login.lblMessage.Text);
                Assert.Equal(0, Login.UserID);
            }
        }
    }
}
