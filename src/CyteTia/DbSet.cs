/*
 * Lets the user view, test and save the SQL Server connection string. On load,
 * SqlHelper.ConnectionString is split into server, database, user and password.
 * GetConnectionString rebuilds a string by putting the four boxes over the current string, so any
 * other keywords in it are kept. Test only opens and closes a connection. Save writes the string
 * to the executable's config file under the entry named "ConnectionString".
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBUtility;

namespace CyteTia
{
    public partial class DbSet : Form
    {
        public DbSet()
        {
            InitializeComponent();
        }

        private void DbSet_Load(object sender, EventArgs e)
        {
            // Keys missing from the string come back as empty text; the password box masks what it
            // loads.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(SqlHelper.ConnectionString);
            txtServer.Text = builder.DataSource;
            txtDatabase.Text = builder.InitialCatalog;
            txtUser.Text = builder.UserID;
            txtPassword.Text = builder.Password;
        }

        /// <summary>
        /// 由当前连接字符串换上窗口中的四项；服务器为空时给出提示并返回 null
        /// </summary>
        private string GetConnectionString()
        {
            if (txtServer.Text.Trim() == "")
            {
                lblMessage.Text = "服务器不能为空！";
                return null;
            }
            // Starting from the current string keeps settings such as a timeout that the form does
            // not show.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(SqlHelper.ConnectionString);
            // Only the server is required; an empty database or user name passes through.
            builder.DataSource = txtServer.Text.Trim();
            builder.InitialCatalog = txtDatabase.Text.Trim();
            builder.UserID = txtUser.Text.Trim();
            // The password is not trimmed, because leading or trailing spaces may belong to it.
            builder.Password = txtPassword.Text;
            return builder.ConnectionString;
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            string connectionString = GetConnectionString();
            if (connectionString == null)
            {
                return;
            }
            try
            {
                // Disposing right after Open closes the connection again; reaching the next line
                // is the only sign of success.
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    conn.Open();
                }
                lblMessage.Text = "连接成功！";
            }
            catch (SqlException ex)
            {
                // Only SqlException is caught here; other exception types are not handled by this
                // method.
                lblMessage.Text = "连接失败：" + ex.Message;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string connectionString = GetConnectionString();
            if (connectionString == null)
            {
                return;
            }
            // 写回程序的配置文件，SqlHelper 下次调用时即使用新连接
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // The entry named "ConnectionString" must already exist in the config file.
            config.ConnectionStrings.ConnectionStrings["ConnectionString"].ConnectionString = connectionString;
            // Testing is not required before saving, so an untested string is written as it is.
            config.Save();
            lblMessage.Text = "保存成功！";
        }
    }
}
