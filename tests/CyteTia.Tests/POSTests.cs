/*
 * Exercises the POS window's print-and-copy, fine and public-use tabs by registering entries,
 * clicking a row to edit it and updating it, and also checks menu rights and closing. The
 * constructor makes a fresh fee schedule current and logs in as admin before building the form, so
 * each test starts with known prices and a new window, which Dispose closes. Results are read from
 * the status-bar message and the private grids, reached by name through UI.Get.
 */
using System;
using System.Windows.Forms;
using DAL;
using Xunit;

namespace CyteTia.Tests
{
    public class POSTests : IDisposable
    {
        private readonly POS pos;

        public POSTests()
        {
            // A3 复印 单面 0.50, 双面 0.80; every other price 0.10
            UI.ActiveSchedule(0.1f, 0.1f, 0.1f, 0.1f, 0.1f, 0.1f, 0.5f, 0.8f);
            // Login comes before the form is built, because the window's menus follow the rights
            // in effect then, as the non-admin test shows.
            UI.LoginAsAdmin();
            pos = UI.Show(new POS());
        }

        public void Dispose()
        {
            pos.Dispose();
        }

        private string Message
        {
            get { return UI.Get<ToolStripStatusLabel>(pos, "lblMessage").Text; }
        }

        private DataGridView Grid(string name)
        {
            return UI.Get<DataGridView>(pos, name);
        }

        [Fact]
        public void PrintCopyIsChargedListedAndChanged()
        {
            pos.cbA3Copy1.Text = "3";
            pos.cbA3Copy2.Text = "2";
            // 3 single-sided at 0.50 plus 2 double-sided at 0.80 gives 1.50 + 1.60 = 3.10, both
            // for the A3 copy line and for the total.
            Assert.Equal("3.10", pos.lblA3Copy.Text);
            Assert.Equal("3.10", pos.lblTotal.Text);

            pos.btnPrintCopy.PerformClick();
            Assert.Equal("成功收费：3.1元", Message);
            // A successful charge resets the quantities and the total, so the repeat click below
            // has nothing to charge.
            Assert.Equal("0", pos.cbA3Copy1.Text);
            Assert.Equal("0.00", pos.lblTotal.Text);
            DataGridView dgv = Grid("dgvPrintCopy");
            Assert.Equal(3.10m, Convert.ToDecimal(dgv.Rows[0].Cells["xTotal"].Value));

            pos.btnPrintCopy.PerformClick();
            Assert.Equal("总金额不能为0！", Message);

            // Clicking the admin's own fresh row loads its counts and shows the update button.
            UI.ClickRow(dgv, 0);
            Assert.True(pos.btnUpdatePrintCopy.Visible);
            Assert.Equal("3", pos.cbA3Copy1.Text);
            pos.cbA3Copy1.Text = "4";
            pos.btnUpdatePrintCopy.PerformClick();
            Assert.Equal("修改成功！", Message);
            // 4 × 0.50 + 2 × 0.80 = 2.00 + 1.60 = 3.60, so the update recalculates with the
            // double-sided count kept at 2.
            Assert.Equal(3.60m, Convert.ToDecimal(dgv.Rows[0].Cells["xTotal"].Value));

            pos.cbA4Print1.Text = "7";
            pos.btnClearPrintCopy.PerformClick();
            Assert.Equal("0", pos.cbA4Print1.Text);
        }

        [Fact]
        public void OnlyOwnRecentPrintCopyRowsCanBeChanged()
        {
            int other = UI.NewUser("pc_other", "别人", 1);
            // A row owned by another user, so the grid holds one that the admin must not edit.
            PrintCopy.Create(other, 0, 0, 1, 0, 0, 0, 0, 0, 0.5f);
            pos.cbA3Copy1.Text = "1";
            pos.btnPrintCopy.PerformClick();
            DataGridView dgv = Grid("dgvPrintCopy");

            UI.ClickRow(dgv, UI.FindRow(dgv, "xRealName", "别人"));
            Assert.False(pos.btnUpdatePrintCopy.Visible);

            UI.ClickRow(dgv, 0);
            Assert.True(pos.btnUpdatePrintCopy.Visible);
            // an hour ago, when that is still today
            if (DateTime.Now.TimeOfDay > TimeSpan.FromHours(1))
            {
                int id = Convert.ToInt32(dgv.Rows[0].Cells["xID"].Value);
                // Backdating keeps the row in today's list but outside the time in which it may
                // still be changed.
                UI.SetCreateDate("tb_PrintCopy", "PCID", id, DateTime.Now.AddHours(-1));
                pos.cbA3Copy1.Text = "1";
                // Another charge reloads the grid so that it shows the backdated row.
                pos.btnPrintCopy.PerformClick();
                UI.ClickRow(dgv, UI.FindRow(dgv, "xID", id));
                Assert.False(pos.btnUpdatePrintCopy.Visible);
            }
        }

        [Fact]
        public void PrintCopyEditIsNotTakenOverByPublicUseRow()
        {
            pos.cbA3Copy1.Text = "1";
            pos.btnPrintCopy.PerformClick();
            DataGridView dgvPrintCopy = Grid("dgvPrintCopy");
            int pcid = Convert.ToInt32(dgvPrintCopy.Rows[0].Cells["xID"].Value);
            UI.ClickRow(dgvPrintCopy, 0);

            pos.TabControl1.SelectedTab = pos.馆内公用;
            DataGridView dgvPublicUse = Grid("dgvPublicUse");
            // Both tables number their rows on their own, so public-use entries are added until
            // the newest ID differs from pcid. Equal IDs would hide which row the update changed.
            do
            {
                pos.cbA4Print1_P.Text = "1";
                pos.btnPublicUse.PerformClick();
            } while (Convert.ToInt32(dgvPublicUse.Rows[0].Cells["xID_P"].Value) == pcid);
            UI.ClickRow(dgvPublicUse, 0);

            pos.TabControl1.SelectedTab = pos.打印复印;
            pos.cbA3Copy1.Text = "2";
            // The update must hit the print/copy row picked first, not the public-use row clicked
            // last.
            pos.btnUpdatePrintCopy.PerformClick();
            Assert.Equal("修改成功！", Message);
            int row = UI.FindRow(dgvPrintCopy, "xID", pcid);
            Assert.Equal("2", dgvPrintCopy.Rows[row].Cells["xA3Copy1"].Value.ToString());
        }

        [Fact]
        public void FineIsRegisteredChangedAndPendingListed()
        {
            pos.TabControl1.SelectedTab = pos.罚款登记;
            // Read first, so the checks below are relative to fines other tests left pending.
            int pending = int.Parse(pos.lblDCL.Text);

            pos.txtCardNo.Text = "20261214";
            pos.txtCQ.Text = "1.50";
            pos.txtSH.Text = "0";
            pos.txtYS.Text = "20";
            pos.cbStatus.SelectedIndex = 1; // 待处理
            pos.btnFine.PerformClick();
            // 1.50 + 0 + 20 = 21.50, and the 待处理 status adds one to the pending count.
            Assert.Equal("成功登记罚款：21.50 元！", Message);
            Assert.Equal(pending + 1, int.Parse(pos.lblDCL.Text));
            DataGridView dgv = Grid("dgvFine");
            Assert.Equal("待处理", dgv.Rows[0].Cells["xStatus_F"].Value);

            // Registering cleared the amounts, so they now total 0. The zero check runs before the
            // card-number check, which shows only once an amount is set.
            pos.btnFine.PerformClick();
            Assert.Equal("收费金额不能为0！", Message);
            pos.txtCQ.Text = "1";
            pos.btnFine.PerformClick();
            Assert.Equal("图书证号不能空！", Message);
            pos.txtCQ.Text = "";
            // An empty amount counts as not numeric rather than as zero.
            pos.btnFine.PerformClick();
            Assert.Equal("收费金额必须是数字！", Message);

            UI.ClickRow(dgv, 0);
            Assert.True(pos.btnUpdateFine.Visible);
            Assert.Equal("1.50", pos.txtCQ.Text);
            Assert.Equal(1, pos.cbStatus.SelectedIndex);
            // A lone dot is refused on update as well.
            pos.txtSH.Text = ".";
            pos.btnUpdateFine.PerformClick();
            Assert.Equal("收费金额必须是数字！", Message);
            pos.txtSH.Text = "0";
            pos.txtYS.Text = "10";
            pos.cbStatus.SelectedIndex = 0; // 已完成
            pos.btnUpdateFine.PerformClick();
            Assert.Equal("修改成功！", Message);
            // Marking the fine 已完成 takes it off the pending count again.
            Assert.Equal(pending, int.Parse(pos.lblDCL.Text));
            Assert.Equal("已完成", dgv.Rows[0].Cells["xStatus_F"].Value);
            Assert.Equal(10m, Convert.ToDecimal(dgv.Rows[0].Cells["xYS_F"].Value));
        }

        [Fact]
        public void PendingCountListsEveryPendingFine()
        {
            int id = Fine.Create(Login.UserID, "88", 2, 0, 0, "", 0);
            Fine.Create(Login.UserID, "99", 2, 0, 0, "", 1);
            // The pending list's first row is backdated three days, so clicking the count must
            // list older pending fines as well as today's.
            int old = Convert.ToInt32(Fine.GetPendingList().Rows[0]["ID"]);
            UI.SetCreateDate("tb_Fine", "FineID", old, DateTime.Now.AddDays(-3));

            pos.TabControl1.SelectedTab = pos.罚款登记;
            // Clicking the count label fills the grid with the full pending list.
            UI.Click(pos.lblDCL);
            DataGridView dgv = Grid("dgvFine");
            Assert.Equal(Fine.GetPendingList().Rows.Count, dgv.Rows.Count);
            Assert.True(UI.FindRow(dgv, "xID_F", old) >= 0);
            Assert.Equal(-1, UI.FindRow(dgv, "xStatus_F", "已完成"));
        }

        [Fact]
        public void PublicUseIsRegisteredAndChanged()
        {
            pos.TabControl1.SelectedTab = pos.馆内公用;
            // With no sheet counts entered, the entry is refused.
            pos.btnPublicUse.PerformClick();
            Assert.Equal("没有填写纸张数量！", Message);

            pos.cbA4Print1_P.Text = "5";
            pos.txtRemark_P.Text = "会议";
            pos.btnPublicUse.PerformClick();
            Assert.Equal("登记成功！", Message);
            DataGridView dgv = Grid("dgvPublicUse");
            Assert.Equal("会议", dgv.Rows[0].Cells["xRemark_P"].Value);
            // The counts reset after registering, and clicking the row reloads them.
            Assert.Equal("0", pos.cbA4Print1_P.Text);

            UI.ClickRow(dgv, 0);
            Assert.True(pos.btnUpdatePublicUse.Visible);
            Assert.Equal("5", pos.cbA4Print1_P.Text);
            pos.cbA4Print1_P.Text = "6";
            pos.btnUpdatePublicUse.PerformClick();
            Assert.Equal("修改成功！", Message);
            Assert.Equal("6", dgv.Rows[0].Cells["xA4Print1_P"].Value.ToString());
        }

        [Fact]
        public void NonAdminFindsSettingsAndUsersDisabled()
        {
            Assert.True(UI.Get<ToolStripMenuItem>(pos, "系统配置").Enabled);
            UI.LoginAs(UI.NewUser("staff_pos", "工作人员甲", 1), "staff_pos", "工作人员甲", 1);
            using (POS staff = UI.Show(new POS()))
            {
                // A user with rights 1 loses the settings and user menus but keeps statistics.
                Assert.False(UI.Get<ToolStripMenuItem>(staff, "系统配置").Enabled);
                Assert.False(UI.Get<ToolStripMenuItem>(staff, "用户信息UToolStripMenuItem").Enabled);
                Assert.True(UI.Get<ToolStripMenuItem>(staff, "统计SToolStripMenuItem").Enabled);
            }
        }

        [Fact]
        public void ClosingTheMainWindowClosesIt()
        {
            // A form opened with Show is disposed by Close, so this also checks that closing is
            // not cancelled.
            pos.Close();
            Assert.True(pos.IsDisposed);
        }
    }
}
