/*
 * Queries print and copy records for the chosen user and date range, fills the grid and writes the
 * totals line. It also deletes the selected rows and then re-queries. TJCommon supplies the setup,
 * date strings, totals text and deletion.
 */
using System;
using System.Windows.Forms;
using DAL;

namespace CyteTia
{
    public partial class TJ1 : Form
    {
        /// <summary>
        /// Passed to SumText together with the Sum result to label the totals shown in lblSum.
        /// </summary>
        private static readonly string[] Captions = { "A4打印单面", "A4打印双面", "A4复印单面", "A4复印双面", "A3打印单面", "A3打印双面", "A3复印单面", "A3复印双面" };

        public TJ1()
        {
            InitializeComponent();
        }

        private void TJ1_Load(object sender, EventArgs e)
        {
            TJCommon.Init(cbUser, dgvList);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null SelectedValue into 0.
            int userID = Convert.ToInt32(cbUser.SelectedValue);
            string startDate = TJCommon.Date(dtpStart);
            string endDate = TJCommon.Date(dtpEnd);
            dgvList.DataSource = PrintCopy.GetList(userID, startDate, endDate);
            lblSum.Text = TJCommon.SumText(PrintCopy.Sum(userID, startDate, endDate), Captions, "0");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            TJCommon.DeleteSelected(dgvList, lblMessage, PrintCopy.Delete);
            // Re-runs the query with the current pickers and user, so the grid and totals no
            // longer show deleted rows.
            btnQuery_Click(sender, e);
        }
    }
}
