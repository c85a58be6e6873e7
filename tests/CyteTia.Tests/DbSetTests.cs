/*
 * Checks that the connection DbSet saves is the one data access uses. Saving a dead port through
 * the form makes User.GetList throw, and saving the real server again restores it. Help and About
 * are checked only for their text.
 */
using System;
using System.Data.SqlClient;
using DAL;
using Xunit;

namespace CyteTia.Tests
{
    public class DbSetTests
    {
        [Fact]
        public void SavedConnectionIsWhatSqlHelperUses()
        {
            using (DbSet form = UI.Show(new DbSet()))
            {
                string server = form.txtServer.Text;
                Assert.Equal("127.0.0.1,14330", server);
                Assert.Equal("Library", form.txtDatabase.Text);
                form.btnTest.PerformClick();
                Assert.Equal("连接成功！", form.lblMessage.Text);

                // a port where nothing answers
                form.txtServer.Text = "127.0.0.1,1";
                form.btnTest.PerformClick();
                Assert.StartsWith("连接失败：", form.lblMessage.Text);
                try
                {
                    form.btnSave.PerformClick();
                    Assert.Equal("保存成功！", form.lblMessage.Text);
                    // GetList failing proves that the saved setting reaches the data layer, not
                    // just the text box.
                    Assert.Throws<SqlException>(() => User.GetList());
                }
                finally
                {
                    // Restoring inside finally keeps a failed assertion from leaving every later
                    // test on the dead port.
                    form.txtServer.Text = server;
                    form.btnSave.PerformClick();
                }
                Assert.True(User.GetList().Rows.Count > 0);

                // A lone space is refused like an empty server.
                form.txtServer.Text = " ";
                form.btnSave.PerformClick();
                Assert.Equal("服务器不能为空！", form.lblMessage.Text);
            }
        }

        [Fact]
        public void HelpAndAboutShowTheirText()
        {
            using (Help help = UI.Show(new Help()))
                Assert.Contains("打印复印", help.txtHelp.Text);
            using (About about = UI.Show(new About()))
                Assert.Equal("图书馆收费登记系统 1.20 - 免费版", about.lblTitle.Text);
        }
    }
}
