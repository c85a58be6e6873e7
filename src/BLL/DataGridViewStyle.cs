using System.Windows.Forms;
using System.Drawing;

namespace BLL
{
    class DataGridViewStyle
    {
        public static void InitStyle(DataGridView dgv)
        {
            dgv.RowHeadersWidth = 4;
            dgv.RowHeadersVisible = false;

            //列标题文字
            dgv.ColumnHeadersDefaultCellStyle.Font = new Font("宋体", 9);
            dgv.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgv.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;

            //背景色
            dgv.BackgroundColor = Color.White;
            dgv.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            //隔行背景色
            dgv.AlternatingRowsDefaultCellStyle.BackColor = Color.LightBlue;

            //内容文字
            dgv.DefaultCellStyle.Font = new Font("宋体", 9);
            //绑定列
            dgv.AutoGenerateColumns = false;

            //将添加行禁止
            dgv.AllowUserToAddRows = false;

            // Together with the add and delete flags, this leaves users able only to view and
            // select rows; no cell can be edited in the grid.
            dgv.ReadOnly = true;
            dgv.AllowUserToDeleteRows = false;

            //行选中模式
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv.MultiSelect = false;
        
        }
    }
}
