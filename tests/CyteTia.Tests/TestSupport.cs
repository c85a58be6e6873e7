using System.Reflection;
using System.Windows.Forms;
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

        public static void ClickRow(DataGridView dgv, int row)
        {
            dgv.CurrentCell = dgv.Rows[row].Cells[0];
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgv, new object[] { new DataGridViewCellEventArgs(0, row) });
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
