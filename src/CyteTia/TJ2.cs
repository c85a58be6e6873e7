/*
 * Lists fine records for the chosen user and date range in the grid and shows their totals below
 * it. Deleting removes the grid's current record through Fine.Delete and then repeats the query.
 */
using System;
using System.Windows.Forms;
using DAL;

namespace CyteTia
{
    public partial class TJ2 : Form
    {
        /// <summary>
        /// Paired by index with the columns of the first row of Fine.Sum, so their order must
        /// match.
        /// </summary>
        private static readonly string[] Captions = { "超期罚款", "损坏罚款", "遗失罚款" };

        public TJ2()
        {
            InitializeComponent();
        }

        private void TJ2_Load(object sender, EventArgs e)
        {
            TJCommon.Init(cbUser, dgvList);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            int userID = Convert.ToInt32(cbUser.SelectedValue);
            string startDate = TJCommon.Date(dtpStart);
            string endDate = TJCommon.Date(dtpEnd);
            dgvList.DataSource = Fine.GetList(userID, startDate, endDate);
            lblSum.Text = TJCommon.SumText(Fine.Sum(userID, startDate, endDate), Captions, "0.00");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            TJCommon.DeleteSelected(dgvList, lblMessage, Fine.Delete);
            btnQuery_Click(sender, e);
        }
    }
}
