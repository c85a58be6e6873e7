/*
 * Checks the three statistics forms: TJ1 for print and copy, TJ2 for fines and TJ3 for public use.
 * Each form lists entries by date range and user, sums their counts or amounts into a total label,
 * and deletes the selected row. Entries are created today and then backdated to fixed days in
 * 2001, so the queried ranges hold only what each test made.
 */
using System;
using System.Data;
using DAL;
using Xunit;

namespace CyteTia.Tests
{
    public class TJTests
    {
        /// <summary>
        /// Today's date, as the string passed for both ends of the GetList ranges.
        /// </summary>
        private static readonly string Today = DateTime.Now.ToString("yyyy-MM-dd");

        /// <summary>Moves the newest of a user's entries of today (its list's first row) to the day.</summary>
        private static int MoveNewest(DataTable todays, string table, string key, DateTime day)
        {
            int id = Convert.ToInt32(todays.Rows[0]["ID"]);
            // Adding ten hours puts the entry mid-day, inside a query whose start and end are both
            // that date.
            UI.SetCreateDate(table, key, id, day.AddHours(10));
            return id;
        }

        /// <summary>
        /// dynamic binds the control names at run time, so one helper serves all three forms.
        /// </summary>
        private static void Query(dynamic form, DateTime start, DateTime end, int userID)
        {
            form.dtpStart.Value = start;
            form.dtpEnd.Value = end;
            // A value of 0 selects all users, as the three-row query below shows.
            form.cbUser.SelectedValue = userID;
            form.btnQuery.PerformClick();
        }

        [Fact]
        public void TJ1ListsAndTotalsByRangeAndUserAndDeletes()
        {
            DateTime day1 = new DateTime(2001, 1, 1), day2 = day1.AddDays(1);
            int a = UI.NewUser("tj1_a", "统计甲", 1), b = UI.NewUser("tj1_b", "统计乙", 1);
            PrintCopy.Create(a, 1, 0, 0, 0, 2, 0, 0, 0, 0.5f);
            MoveNewest(PrintCopy.GetList(a, Today, Today), "tb_PrintCopy", "PCID", day1);
            PrintCopy.Create(b, 0, 0, 0, 4, 0, 0, 0, 0, 3.2f);
            MoveNewest(PrintCopy.GetList(b, Today, Today), "tb_PrintCopy", "PCID", day1);
            PrintCopy.Create(a, 0, 0, 0, 0, 3, 0, 0, 0, 0.3f);
            int last = MoveNewest(PrintCopy.GetList(a, Today, Today), "tb_PrintCopy", "PCID", day2);

            using (TJ1 form = UI.Show(new TJ1()))
            {
                // The form opens on today with every user selected.
                Assert.Equal(DateTime.Today, form.dtpStart.Value.Date);
                Assert.Equal("全部", form.cbUser.Text);

                Query(form, day1, day2, a);
                Assert.Equal(2, form.dgvList.Rows.Count);
                Assert.Equal(-1, UI.FindRow(form.dgvList, "xRealName", "统计乙"));
                // User a's entries add 2 + 3 = 5 in Create's fifth count and 1 in its first, shown
                // as A4打印单面 5 and A3打印单面 1. User b's count of 4 is left out.
                Assert.Equal("合计  A4打印单面：5  A4打印双面：0  A4复印单面：0  A4复印双面：0  A3打印单面：1  A3打印双面：0  A3复印单面：0  A3复印双面：0", form.lblSum.Text);

                Query(form, day1, day2, 0);
                Assert.Equal(3, form.dgvList.Rows.Count);

                // A range with nothing in it gives no rows, an all-zero total and a refused
                // delete.
                Query(form, day1.AddDays(-9), day1.AddDays(-8), 0);
                Assert.Equal(0, form.dgvList.Rows.Count);
                Assert.Equal("合计  A4打印单面：0  A4打印双面：0  A4复印单面：0  A4复印双面：0  A3打印单面：0  A3打印双面：0  A3复印单面：0  A3复印双面：0", form.lblSum.Text);
                form.btnDelete.PerformClick();
                Assert.Equal("请先选择要删除的记录！", form.lblMessage.Text);

                Query(form, day2, day2, 0);
                // Setting CurrentCell selects the row that the delete acts on.
                form.dgvList.CurrentCell = form.dgvList.Rows[UI.FindRow(form.dgvList, "xID", last)].Cells[0];
                form.btnDelete.PerformClick();
                Assert.Equal("删除成功！", form.lblMessage.Text);
                // day2 held only that entry.
                Assert.Equal(0, form.dgvList.Rows.Count);
            }
        }

        [Fact]
        public void TJ2ListsAndTotalsFinesAndDeletes()
        {
            DateTime day = new DateTime(2001, 2, 1);
            int a = UI.NewUser("tj2_a", "罚款甲", 1);
            Fine.Create(a, "1001", 1.5f, 0, 20, "", 1);
            MoveNewest(Fine.GetList(a, Today, Today), "tb_Fine", "FineID", day);
            Fine.Create(a, "1002", 0.5f, 2, 0, "", 0);
            int last = MoveNewest(Fine.GetList(a, Today, Today), "tb_Fine", "FineID", day);

            using (TJ2 form = UI.Show(new TJ2()))
            {
                Query(form, day, day, a);
                Assert.Equal(2, form.dgvList.Rows.Count);
                // The amounts add per column: 1.5 + 0.5 = 2.00 overdue, 0 + 2 = 2.00 damage and 20
                // + 0 = 20.00 lost.
                Assert.Equal("合计  超期罚款：2.00  损坏罚款：2.00  遗失罚款：20.00", form.lblSum.Text);

                form.dgvList.CurrentCell = form.dgvList.Rows[UI.FindRow(form.dgvList, "xID", last)].Cells[0];
                form.btnDelete.PerformClick();
                Assert.Equal(1, form.dgvList.Rows.Count);
                // Deleting the second fine removes its 0.5 and 2 from the totals.
                Assert.Equal("合计  超期罚款：1.50  损坏罚款：0.00  遗失罚款：20.00", form.lblSum.Text);
            }
        }

        [Fact]
        public void TJ3ListsAndTotalsPublicUseAndDeletes()
        {
            DateTime day = new DateTime(2001, 3, 1);
            int a = UI.NewUser("tj3_a", "公用甲", 1);
            PublicUse.Create(a, 0, 0, 0, 0, 0, 0, 6, 0, "会议");
            MoveNewest(PublicUse.GetList(a, Today, Today), "tb_PublicUse", "PUID", day);
            PublicUse.Create(a, 0, 1, 0, 0, 0, 0, 0, 0, "");
            int last = MoveNewest(PublicUse.GetList(a, Today, Today), "tb_PublicUse", "PUID", day);

            using (TJ3 form = UI.Show(new TJ3()))
            {
                Query(form, day, day, a);
                Assert.Equal(2, form.dgvList.Rows.Count);
                // Create's seventh count of 6 shows as A4复印单面, and its second count of 1 shows as
                // A3打印双面.
                Assert.Equal("合计  A4打印单面：0  A4打印双面：0  A4复印单面：6  A4复印双面：0  A3打印单面：0  A3打印双面：1  A3复印单面：0  A3复印双面：0", form.lblSum.Text);

                form.dgvList.CurrentCell = form.dgvList.Rows[UI.FindRow(form.dgvList, "xID", last)].Cells[0];
                form.btnDelete.PerformClick();
                Assert.Equal(1, form.dgvList.Rows.Count);
                // The remaining row is the first entry, with its remark.
                Assert.Equal("会议", form.dgvList.Rows[0].Cells["xRemark"].Value);
            }
        }
    }
}
