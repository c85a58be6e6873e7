/*
 * Drives the ChargeItemSet form through its controls and checks both the messages it shows and
 * what ChargeItem then reads from the database. xUnit builds a new instance, and so a new form
 * opened through UI.Show, for each test and calls Dispose afterwards. Fill puts one title and one
 * price into all eight price boxes, and tests then change single boxes before clicking. The first
 * test also opens POS after activating a schedule to check the total it charges.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DAL;
using Xunit;

namespace CyteTia.Tests
{
    public class ChargeItemSetTests : IDisposable
    {
        private readonly ChargeItemSet form = UI.Show(new ChargeItemSet());

        public void Dispose()
        {
            form.Dispose();
        }

        private void Fill(string title, string price)
        {
            form.txtTitle.Text = title;
            foreach (TextBox txt in new[] { form.txtA4Print1, form.txtA4Print2, form.txtA4Copy1, form.txtA4Copy2, form.txtA3Print1, form.txtA3Print2, form.txtA3Copy1, form.txtA3Copy2 })
                txt.Text = price;
        }

        private DataRowView Selected
        {
            get { return (DataRowView)form.lstTitle.SelectedItem; }
        }

        [Fact]
        public void ScheduleMadeCurrentIsWhatPOSChargesAt()
        {
            Fill("2026秋季学期", "0.20");
            form.txtA4Copy2.Text = "0.35";
            form.btnCreate.PerformClick();
            Assert.Equal("新增成功！", form.lblMessage.Text);
            Assert.Equal("2026秋季学期", Selected["Title"]);

            form.btnActivate.PerformClick();
            Assert.Equal("当前默认：2026秋季学期", form.lblActivate.Text);
            DataRow active = ChargeItem.GetSingleActivate().Rows[0];
            Assert.Equal(Selected["ID"], active["ID"]);
            // Converting first makes the check hold whatever numeric type the column value comes
            // back as.
            Assert.Equal(0.35m, Convert.ToDecimal(active["A4Copy2"]));

            UI.LoginAsAdmin();
            using (POS pos = UI.Show(new POS()))
            {
                pos.cbA4Copy2.Text = "2";
                pos.cbA4Print1.Text = "1";
                // A4Copy2 is 0.35 and A4Print1 keeps the 0.20 from Fill, so 2 × 0.35 + 1 × 0.20 =
                // 0.90.
                Assert.Equal("0.90", pos.lblTotal.Text);
            }
        }

        [Fact]
        public void ScheduleIsChangedAndDeleted()
        {
            Fill("待修改", "0.10");
            form.btnCreate.PerformClick();
            int id = Convert.ToInt32(Selected["ID"]);

            form.txtTitle.Text = "已修改";
            form.txtA3Print2.Text = "1.25";
            form.btnUpdate.PerformClick();
            Assert.Equal("修改成功！", form.lblMessage.Text);
            DataRow row = ChargeItem.GetSingle(id).Rows[0];
            Assert.Equal("已修改", row["Title"]);
            Assert.Equal(1.25m, Convert.ToDecimal(row["A3Print2"]));

            // Re-selects the changed row by its ID so that Delete acts on that row.
            form.lstTitle.SelectedValue = id;
            form.btnDelete.PerformClick();
            Assert.Equal("删除成功！", form.lblMessage.Text);
            Assert.Equal(0, ChargeItem.GetSingle(id).Rows.Count);
        }

        [Fact]
        public void EmptyTitleOrNonNumberPriceIsRefused()
        {
            int count = ChargeItem.GetTitleList().Rows.Count;
            Fill("", "0.10");
            form.btnCreate.PerformClick();
            Assert.Equal("标题不能为空！", form.lblMessage.Text);
            Fill("价格有误", "abc");
            form.btnCreate.PerformClick();
            Assert.Equal("价格必须是数字！", form.lblMessage.Text);
            // Both refused attempts must leave the number of titles as it was before.
            Assert.Equal(count, ChargeItem.GetTitleList().Rows.Count);
        }
    }
}
