/*
 * Drives the Users form to add and change users and checks the results through User.Login and the
 * grid. UpdatePWDTests drives UpdatePWD for password changes. xUnit builds a new test-class
 * instance for each test, so each Users test gets its own form, which Dispose closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DAL;
using Xunit;

namespace CyteTia.Tests
{
    public class UsersTests : IDisposable
    {
        private readonly Users form = UI.Show(new Users());

        public void Dispose()
        {
            form.Dispose();
        }

        private void Add(string userName, string password)
        {
            form.txtUserName.Text = userName;
            form.txtPassword.Text = password;
            form.txtRealName.Text = "张三";
            form.cbRights.SelectedIndex = 2; // 学生助理
            form.btnAdd.PerformClick();
        }

        [Fact]
        public void AddedUserLogsInWithItsRights()
        {
            Add("zhangsan", "secret");
            Assert.Equal("添加成功！", form.lblMessage.Text);
            DataTable login = User.Login("zhangsan", "secret");
            Assert.Equal(1, login.Rows.Count);
            Assert.Equal(2, Convert.ToInt32(login.Rows[0]["Rights"]));
            // The newest user is the grid's first row, and rights 2 shows as 学生助理.
            Assert.Equal("学生助理", form.dgvUsers.Rows[0].Cells["xRights"].Value);
        }

        [Fact]
        public void TakenOrEmptyNameIsRefused()
        {
            Add("admin", "x");
            Assert.Equal("用户名已存在！", form.lblMessage.Text);
            Add("", "x");
            Assert.Equal("用户名和密码不能为空！", form.lblMessage.Text);
        }

        [Fact]
        public void ChangeShowsInGridAndBlankPasswordKeepsTheOld()
        {
            Add("lisi", "old");
            // Clicking the row loads the rights and status but leaves the password box blank.
            UI.ClickRow(form.dgvUsers, UI.FindRow(form.dgvUsers, "xUserName", "lisi"));
            Assert.Equal(2, form.cbRights.SelectedIndex);
            Assert.Equal(1, form.cbStatus.SelectedIndex);
            Assert.Equal("", form.txtPassword.Text);

            form.txtUserName.Text = "lisi2";
            form.cbRights.SelectedIndex = 1;
            // Saving with the password blank renames the user and keeps the old password, as the
            // login below shows.
            form.btnUpdate.PerformClick();
            Assert.Equal("修改成功！", form.lblMessage.Text);
            int row = UI.FindRow(form.dgvUsers, "xUserName", "lisi2");
            Assert.Equal("工作人员", form.dgvUsers.Rows[row].Cells["xRights"].Value);
            Assert.Equal(1, User.Login("lisi2", "old").Rows.Count);
        }
    }

    public class UpdatePWDTests
    {
        [Fact]
        public void RightOldPasswordChangesItWrongOneIsRefused()
        {
            UI.NewUser("wangwu", "王五", 1);
            // UserID is 0, yet the change reaches wangwu, so the form finds the user by UserName.
            UI.LoginAs(0, "wangwu", "王五", 1);
            using (UpdatePWD form = UI.Show(new UpdatePWD()))
            {
                form.txtOldPassword.Text = "wrong";
                form.txtNewPassword.Text = "new";
                form.btnOK.PerformClick();
                Assert.Equal("旧密码不正确！", form.lblMessage.Text);
                // A refused change leaves the old password working.
                Assert.Equal(1, User.Login("wangwu", "pw").Rows.Count);

                form.txtOldPassword.Text = "pw";
                form.btnOK.PerformClick();
                Assert.Equal("修改成功！", form.lblMessage.Text);
                Assert.Equal(1, User.Login("wangwu", "new").Rows.Count);
                Assert.Equal(0, User.Login("wangwu", "pw").Rows.Count);

                // The old-password box still holds the now outdated "pw", yet the
                // empty-new-password message appears, so that check runs first.
                form.txtNewPassword.Text = "";
                form.btnOK.PerformClick();
                Assert.Equal("新密码不能为空！", form.lblMessage.Text);
            }
        }
    }
}
