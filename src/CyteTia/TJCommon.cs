/*
 * Shared helpers for the statistics forms. They fill the user picker and style the grid on load,
 * format picker dates for queries, build the totals line, and delete the grid's current record.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BLL;
using DAL;

namespace CyteTia
{
    /// <summary>
    /// 统计窗口 TJ1、TJ2、TJ3 共用的部分
    /// </summary>
    internal static class TJCommon
    {
        /// <summary>
        /// 打开窗口：日期为今天，登记人为“全部”（UserID 0）加每个用户
        /// </summary>
        public static void Init(ComboBox cbUser, DataGridView dgv)
        {
            // An extra row with UserID 0 is inserted at index 0 so that it comes first in the
            // list.
            DataTable dt = User.GetList();
            DataRow all = dt.NewRow();
            all["UserID"] = 0;
            all["RealName"] = "全部";
            dt.Rows.InsertAt(all, 0);
            cbUser.DisplayMember = "RealName";
            cbUser.ValueMember = "UserID";
            cbUser.DataSource = dt;
            DataGridViewStyle.InitStyle(dgv);
        }

        public static string Date(DateTimePicker dtp)
        {
            // Keeps only year, month and day, and drops the time of day.
            return dtp.Value.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 合计一行：每列“标题：数值”
        /// </summary>
        public static string SumText(DataTable sum, string[] captions, string format)
        {
            StringBuilder str = new StringBuilder("合计");
            for (int i = 0; i < captions.Length; i++)
            {
                // Reads only row 0 and its first captions.Length columns. An empty table or too
                // few columns throws, and so does a DBNull value in Convert.ToDecimal.
                str.Append("  ").Append(captions[i]).Append("：").Append(Convert.ToDecimal(sum.Rows[0][i]).ToString(format));
            }
            return str.ToString();
        }

        /// <summary>
        /// 删除选中的一条（ID 列）
        /// </summary>
        public static void DeleteSelected(DataGridView dgv, Label lblMessage, Func<int, int> delete)
        {
            if (dgv.CurrentRow == null)
            {
                lblMessage.Text = "请先选择要删除的记录！";
                return;
            }
            // The delegate's result is read as a count, and any value above zero is reported as
            // success.
            lblMessage.Text = delete(Convert.ToInt32(dgv.CurrentRow.Cells["xID"].Value)) > 0 ? "删除成功！" : "删除不成功！";
        }
    }
}
