using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using DAL;
using DBUtility;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyteTia.Tests
{
    /// <summary>
    /// Drives the forms as a user would: shown, filled in, clicked.
    /// </summary>
    internal static class UI
    {
        /// <summary>A control that the form keeps private.</summary>
        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Clicks a control that has no PerformClick, such as a label.</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>The index of the first row whose column holds the value.</summary>
        public static int FindRow(DataGridView dgv, string column, object value)
        {
            foreach (DataGridViewRow row in dgv.Rows)
                if (row.Cells[column].Value.ToString() == value.ToString()) return row.Index;
            return -1;
        }

        public static void ClickRow(DataGridView dgv, int row)
        {
            dgv.CurrentCell = dgv.Rows[row].Cells[0];
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgv, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        /// <summary>Logs in as admin, setting the statics as Login does.</summary>
        public static void LoginAsAdmin()
        {
            DataRow admin = User.Login("admin", "admin").Rows[0];
            LoginAs(Convert.ToInt32(admin["UserID"]), "admin", "系统管理员", 0);
        }

        /// <summary>A user of its own for a test: its UserID.</summary>
        public static int NewUser(string userName, string realName, int rights)
        {
            User.Create(userName, "pw", realName, 1, rights, "");
            return Convert.ToInt32(User.Login(userName, "pw").Rows[0]["UserID"]);
        }

        /// <summary>Makes a new fee schedule current, the prices in ChargeItem.Create's order.</summary>
        public static void ActiveSchedule(float a4Print1, float a4Print2, float a4Copy1, float a4Copy2, float a3Print1, float a3Print2, float a3Copy1, float a3Copy2)
        {
            ChargeItem.Create("test", a4Print1, a4Print2, a4Copy1, a4Copy2, a3Print1, a3Print2, a3Copy1, a3Copy2);
            ChargeItem.Activate(Convert.ToInt32(ChargeItem.GetTitleList().Rows[0]["ID"]));
        }

        /// <summary>Moves an entry to another time, as a parameterized update.</summary>
        public static void SetCreateDate(string table, string key, int id, DateTime date)
        {
            SqlHelper.Update("update " + table + " set CreateDate = @date where " + key + " = @id",
                new SqlParameter("@date", SqlDbType.DateTime) { Value = date },
                new SqlParameter("@id", SqlDbType.Int) { Value = id });
        }

        /// <summary>Sets the logged-in user as Login does.</summary>
        public static void LoginAs(int userID, string userName, string realName, int rights)
        {
            Login.UserID = userID;
            Login.UserName = userName;
            Login.RealName = realName;
            Login.Rights = rights;
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }
    }
}
