/*
 * Records three kinds of desk entries on one form: charged print and copy jobs, fines, and
 * in-house print and copy use, each on its own tab with a grid of the current day's rows. On load
 * the form reads the user from Login's static members and disables the admin menus when Rights is
 * not 0. It then loads unit prices, fills the count combo boxes, binds the three grids and counts
 * pending fines. Prices must load before the combo boxes are filled, because setting SelectedIndex
 * there raises the change handlers that multiply counts by the prices. Change handlers keep each
 * tab's fields current, and the save buttons send those fields to PrintCopy, Fine or PublicUse and
 * rebind the grid. Clicking a grid row created by the same user within 30 minutes loads it for
 * editing and stores its ID in AccountID, FineID or PublicUseID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using DAL;

namespace CyteTia
{
    public partial class POS : Form
    {
        /// <summary>
        /// Copied from Login.UserID in POS_Load and passed as the creator to Fine.Create and
        /// PublicUse.Create; btnPrintCopy_Click reads Login.UserID directly instead.
        /// </summary>
        private int UserID = 0;
        /// <summary>
        /// Stays 0 until dgvPrintCopy_CellClick accepts a row. It is only used by
        /// btnUpdatePrintCopy_Click, whose button is hidden until such a row is accepted.
        /// </summary>
        private int AccountID = 0;
        /// <summary>
        /// Filled only by dgvPublicUse_CellClick and read only by btnUpdatePublicUse_Click.
        /// </summary>
        private int PublicUseID = 0;

        /// <summary>
        /// 默认收费金额
        /// </summary>
        private Single M_A3Print1 = 0.0f;
        /// <summary>
        /// Each unit price is a Single taken from the first row of ChargeItem.GetSingleActivate. If
        /// that table has no rows, every price stays 0, every print/copy Total computes to 0, and
        /// both print/copy save buttons refuse the entry.
        /// </summary>
        private Single M_A3Print2 = 0.0f;
        private Single M_A3Copy1 = 0.0f;
        private Single M_A3Copy2 = 0.0f;
        private Single M_A4Print1 = 0.0f;
        private Single M_A4Print2 = 0.0f;
        private Single M_A4Copy1 = 0.0f;
        private Single M_A4Copy2 = 0.0f;

        /// <summary>
        /// 实收数量打印 复印
        /// </summary>
        private int A3Copy1=0;
        /// <summary>
        /// Sheet counts parsed from the eight print/copy combo boxes by GetContentPrintCopy. The 1
        /// suffix pairs with the 单面 box and the 2 suffix with the 双面 box of each group.
        /// </summary>
        private int A3Copy2=0; 
        private int A3Print1=0; 
        private int A3Print2=0; 
        private int A4Copy1=0; 
        private int A4Copy2=0; 
        private int A4Print1=0; 
        private int A4Print2=0;
        /// <summary>
        /// 实收金额打印 复印
        /// </summary>
        private Single A3_Copy=0.0f; 
        /// <summary>
        /// Per-group money subtotals shown in the gray labels under each group. Total is their sum
        /// and is the amount saved by PrintCopy.Create and PrintCopy.Update.
        /// </summary>
        private Single A3_Print=0.0f; 
        private Single A4_Copy=0.0f; 
        private Single A4_Print=0.0f;
        private Single Total = 0.0f;

        /// <summary>
        /// 馆内公用
        /// </summary>
        private int A3Copy1_P=0;
        /// <summary>
        /// In-house use records counts only and has no prices, so these mirror the charged counts
        /// without any money fields.
        /// </summary>
        private int A3Copy2_P=0;
        private int A3Print1_P=0;
        private int A3Print2_P=0;
        private int A4Copy1_P=0;
        private int A4Copy2_P=0;
        private int A4Print1_P=0;
        private int A4Print2_P=0;
        private string Remark_P=null;
        /// <summary>
        /// A sheet count rather than money: the sum of the eight in-house counts. It is used only
        /// to refuse an entry where every count is 0.
        /// </summary>
        private int Total_P=0;

        /// <summary>
        /// 罚款
        /// </summary>
        private int FineID = 0;
        /// <summary>
        /// Fine fields are filled by GetContentFine at the moment a fine button is clicked, not by
        /// change events as on the other two tabs.
        /// </summary>
        private string CardNo = null;
        private Single CQ = 0.0f;
        private Single SH = 0.0f;
        private Single YS = 0.0f;
        private string Remark = null;
        /// <summary>
        /// Integer sent to Fine.Create and Fine.Update: 1 when cbStatus shows its first item 已完成, 0
        /// for 待处理.
        /// </summary>
        private int Status = 0;
        private Single Total_Fine = 0.0f;
        /// <summary>
        /// Starts true and is recomputed on every GetContentFine call. It is false when any of the
        /// three amount boxes fails to parse.
        /// </summary>
        private bool FineValid = true;

        public POS()
        {
            InitializeComponent();
        }

        private void POS_Load(object sender, EventArgs e)
        {
            // The real name shown here is later compared with each grid row's RealName cell to
            // decide whether the row may be edited. Changing this label's prefix text would
            // therefore break every CellClick ownership check.
            UserID = Login.UserID;
            lblCurrentUser.Text = "当前用户：" + Login.RealName;

            // Any Rights value other than 0 disables the system-configuration and user-management
            // menus. The password, statistics and help menus stay enabled for everyone.
            if (Login.Rights != 0)
            {
                系统配置.Enabled = false;
                用户信息UToolStripMenuItem.Enabled = false;
            }

            // The order matters: prices first, then the combo boxes whose events compute totals,
            // then the grids and the pending count.
            GetChargeItems();
            InitComboBox();
            BindPrintCopy();
            BindPublicUse();
            BindFine();
            CountFinePending();

        }
        /// <summary>
        /// 初始化cbo的数值
        /// </summary>
        private void InitComboBox()
        {
            // Adds the values 0 to 100, 101 items, to each of the 16 count combo boxes. These
            // boxes use the default editable style, so a typed count above 100 is still accepted.
            // The SelectedIndex assignments run on every pass, but only the first pass changes the
            // selection from none to 0; later passes set index 0 again.
            for (int i = 0; i <= 100; i++)
            {
                cbA3Print1.Items.Add(i);
                cbA4Print1.Items.Add(i);
                cbA3Print2.Items.Add(i);
                cbA4Print2.Items.Add(i);

                cbA3Print1.SelectedIndex = 0;
                cbA4Print1.SelectedIndex = 0;
                cbA3Print2.SelectedIndex = 0;
                cbA4Print2.SelectedIndex = 0;

                cbA3Copy1.Items.Add(i);
                cbA4Copy1.Items.Add(i);
                cbA3Copy2.Items.Add(i);
                cbA4Copy2.Items.Add(i);

                cbA3Copy1.SelectedIndex = 0;
                cbA4Copy1.SelectedIndex = 0;
                cbA3Copy2.SelectedIndex = 0;
                cbA4Copy2.SelectedIndex = 0;

                /* *
                 * *馆内公用
                 * */
                cbA3Print1_P.Items.Add(i);
                cbA4Print1_P.Items.Add(i);
                cbA3Print2_P.Items.Add(i);
                cbA4Print2_P.Items.Add(i);

                cbA3Print1_P.SelectedIndex = 0;
                cbA4Print1_P.SelectedIndex = 0;
                cbA3Print2_P.SelectedIndex = 0;
                cbA4Print2_P.SelectedIndex = 0;

                cbA3Copy1_P.Items.Add(i);
                cbA4Copy1_P.Items.Add(i);
                cbA3Copy2_P.Items.Add(i);
                cbA4Copy2_P.Items.Add(i);

                cbA3Copy1_P.SelectedIndex = 0;
                cbA4Copy1_P.SelectedIndex = 0;
                cbA3Copy2_P.SelectedIndex = 0;
                cbA4Copy2_P.SelectedIndex = 0;
            }
            /* *
             * * 罚款
             * */
            cbStatus.Items.Add("已完成");
            cbStatus.Items.Add("待处理");
            cbStatus.SelectedIndex = 0;
        }
        /// <summary>
        /// 限制值非数值类型
        /// </summary>
        private void ComboBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only the digits 0 to 9 (codes 48 to 57), backspace (8) and Enter (13).
            // A typed count can therefore hold no sign or decimal point before Convert.ToInt32
            // reads it.
            if (((e.KeyChar < 48 || e.KeyChar > 57) && e.KeyChar != 8) && (e.KeyChar != 13))
            {
                e.Handled = true;
            }
        }


        /* *
         * * 复印打印部分
         * **/
        #region 打印复印
        #region 绑定数据、获取内容

        private void BindPrintCopy()
        {
            // Queries with today's date, formatted yyyy-MM-dd, as both date arguments. The grid is
            // rebuilt from a fresh DataTable after each save or update.
            string mytoday = DateTime.Now.ToString("yyyy-MM-dd");
            DataTable dt = PrintCopy.GetList(0, mytoday, mytoday);
            // With auto-generation off, only the designer columns appear, and each is filled from
            // the DataTable column named by its DataPropertyName.
            dgvPrintCopy.AutoGenerateColumns = false;
            dgvPrintCopy.DataSource = dt;

            DataGridViewStyle.InitStyle(dgvPrintCopy);
            // Widths are set after InitStyle, so these values are the last ones applied to the
            // columns.
            dgvPrintCopy.Columns["xRealName"].Width = 55;
            dgvPrintCopy.Columns["xCreateDate"].Width = 110;
            dgvPrintCopy.Columns["xTotal"].Width = 50;
            dgvPrintCopy.Columns["xA4Print1"].Width = 75;
            dgvPrintCopy.Columns["xA4Print2"].Width = 75;
            dgvPrintCopy.Columns["xA4Copy1"].Width = 75;
            dgvPrintCopy.Columns["xA4Copy2"].Width = 75;
            dgvPrintCopy.Columns["xA3Print1"].Width = 75;
            dgvPrintCopy.Columns["xA3Print2"].Width = 75;
            dgvPrintCopy.Columns["xA3Copy1"].Width = 75;
            dgvPrintCopy.Columns["xA3Copy2"].Width = 75;
            dgvPrintCopy.Columns["xID"].Width = 30;
        }

        // 获取default
        private void GetChargeItems()
        {
            // Uses only row 0 of the returned table. If a price cell cannot be converted to
            // Single, the exception is thrown on to POS_Load; prices converted before that cell
            // keep their new values.
            DataTable dt = ChargeItem.GetSingleActivate();
            if (dt.Rows.Count > 0)
            {
                try
                {
                    M_A3Print1 = Convert.ToSingle(dt.Rows[0]["A3Print1"]);
                    M_A3Print2 = Convert.ToSingle(dt.Rows[0]["A3Print2"]);
                    M_A3Copy1 = Convert.ToSingle(dt.Rows[0]["A3Copy1"]);
                    M_A3Copy2 = Convert.ToSingle(dt.Rows[0]["A3Copy2"]);
                    M_A4Print1 = Convert.ToSingle(dt.Rows[0]["A4Print1"]);
                    M_A4Print2 = Convert.ToSingle(dt.Rows[0]["A4Print2"]);
                    M_A4Copy1 = Convert.ToSingle(dt.Rows[0]["A4Copy1"]);
                    M_A4Copy2 = Convert.ToSingle(dt.Rows[0]["A4Copy2"]);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }
        }
        /// <summary>
        /// Converts each combo box's text to an int, prices each group, and writes the results to
        /// the labels formatted as "0.00". For example, with 4 single-sided A3 copies at 0.50 and 1
        /// double-sided at 0.80, A3_Copy = 4*0.50 + 1*0.80 = 2.80. Total is the sum of the four
        /// groups.
        /// </summary>
        private void GetContentPrintCopy()
        {
            A3Copy1 = Convert.ToInt32(cbA3Copy1.Text);
            A3Copy2 = Convert.ToInt32(cbA3Copy2.Text);
            A3Print1 = Convert.ToInt32(cbA3Print1.Text); 
            A3Print2 = Convert.ToInt32(cbA3Print2.Text);
            A4Copy1 = Convert.ToInt32(cbA4Copy1.Text);
            A4Copy2 = Convert.ToInt32(cbA4Copy2.Text);
            A4Print1 = Convert.ToInt32(cbA4Print1.Text);
            A4Print2 = Convert.ToInt32(cbA4Print2.Text);

            A3_Copy =A3Copy1 *M_A3Copy1 +A3Copy2*M_A3Copy2;
            lblA3Copy.Text = A3_Copy.ToString("0.00");
            A3_Print =A3Print1 *M_A3Print1 +A3Print2* M_A3Print2;
            lblA3Print.Text = A3_Print.ToString("0.00");
            A4_Copy =A4Copy1* M_A4Copy1+A4Copy2 * M_A4Copy2;
            lblA4Copy.Text = A4_Copy.ToString("0.00");
            A4_Print =A4Print1 *M_A4Print1+A4Print2 *M_A4Print2;
            lblA4Print.Text = A4_Print.ToString("0.00");

            Total = A3_Copy + A3_Print + A4_Copy + A4_Print;
            lblTotal.Text = Total.ToString("0.00");
        }

        /// <summary>
        /// Each assignment that changes a box's text raises cbPrintCopy_TextChanged. After the last
        /// changed box is set, Total and the labels are recomputed from all zeros.
        /// </summary>
        private void ClearPrintCopy()
        {
            cbA3Print1.Text = "0";
            cbA3Print2.Text = "0";
            cbA3Copy1.Text = "0";
            cbA3Copy2.Text = "0";
            cbA4Print1.Text = "0";
            cbA4Print2.Text = "0";
            cbA4Copy1.Text = "0";
            cbA4Copy2.Text = "0";
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// Covers a pick from the drop-down list. Typing is covered by the TextChanged handler
        /// below.
        /// </summary>
        private void cbPrintCopy_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetContentPrintCopy();
        }

        /// <summary>
        /// Any one box changing makes this handler check all eight. Writing "0" into an emptied box
        /// raises this handler again, nested, before the outer call reaches GetContentPrintCopy.
        /// The reset keeps Convert.ToInt32 from receiving an empty string.
        /// </summary>
        private void cbPrintCopy_TextChanged(object sender, EventArgs e)
        {
            if (cbA3Copy1.Text == "")
                cbA3Copy1.Text = "0";
            if (cbA3Copy2.Text == "")
                cbA3Copy2.Text = "0";
            if (cbA3Print1.Text == "")
                cbA3Print1.Text = "0";
            if (cbA3Print2.Text == "")
                cbA3Print2.Text = "0";
            if (cbA4Copy1.Text == "")
                cbA4Copy1.Text = "0";
            if (cbA4Copy2.Text == "")
                cbA4Copy2.Text = "0";
            if (cbA4Print1.Text == "")
                cbA4Print1.Text = "0";
            if (cbA4Print2.Text == "")
                cbA4Print2.Text = "0";
            GetContentPrintCopy();
        }

        /// <summary>
        /// Saves the counts and Total computed by the last change event; the combo boxes are not
        /// re-read here. PrintCopy.Create is treated as successful only when it returns a value
        /// above 0.
        /// </summary>
        private void btnPrintCopy_Click(object sender, EventArgs e)
        {
            int myOperatorID = Login.UserID;
            if (this.Total == 0)
            {
                lblMessage.Text = "总金额不能为0！";
                return;
            }
            else
            {
                if (PrintCopy.Create(myOperatorID,A3Print1,A3Print2,A3Copy1,A3Copy2,A4Print1,A4Print2,A4Copy1,A4Copy2,Total) >0)
                {
                    lblMessage.Text = "成功收费：" + Total.ToString() + "元";                    
                    // The grid is rebound before the boxes are cleared. This order keeps the
                    // success message's amount, which was taken from Total before clearing.
                    BindPrintCopy();
                    ClearPrintCopy();
                }
                else
                {
                    lblMessage.Text = "收费不成功！";
                }
            }
        }

        /// <summary>
        /// Sends the counts and Total held in the fields to the row in AccountID. Those values come
        /// from the last combo change, which includes the values loaded by the row click.
        /// </summary>
        private void btnUpdatePrintCopy_Click(object sender, EventArgs e)
        {
            if (this.Total == 0)
            {
                lblMessage.Text = "总金额不能为0！";
                return;
            }
            else
            {
                if (PrintCopy.Update(AccountID,A3Print1,A3Print2,A3Copy1,A3Copy2,A4Print1,A4Print2,A4Copy1,A4Copy2,Total) >0)
                {
                    lblMessage.Text = "修改成功！";                   
                    BindPrintCopy();
                    ClearPrintCopy();
                }
                else
                {
                    lblMessage.Text = "修改不成功！";
                }
            }
        }

        private void btnClearPrintCopy_Click(object sender, EventArgs e)
        {
            ClearPrintCopy();
        }

        /// <summary>
        /// Reads CurrentRow, the row holding the current cell, rather than the clicked row index.
        /// The ownership check compares the status-bar name, with its 当前用户： prefix removed, to the
        /// row's RealName.
        /// </summary>
        private void dgvPrintCopy_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvPrintCopy.RowCount > 0 && dgvPrintCopy.ColumnCount > 0)
            {
                string currentUser = this.lblCurrentUser.Text.Replace("当前用户：","");
                string myRealName = dgvPrintCopy.CurrentRow.Cells["xRealName"].Value.ToString();
                
                //判断是否是修改人
                if (currentUser != myRealName)
                {
                    btnUpdatePrintCopy.Visible = false;
                    return;
                }
                //判断时间小于等于30分钟
                DateTime Date = DateTime.Now;
                DateTime tmpCreateDate = Convert.ToDateTime(dgvPrintCopy.CurrentRow.Cells["xCreateDate"].Value);
                // A row created at 10:00 can still be edited at 10:30, because 10:30 is not less
                // than 10:30. At 10:31 the update button is hidden.
                if (tmpCreateDate.AddMinutes(30) < Date)
                {
                    btnUpdatePrintCopy.Visible = false;
                    return;
                }

                // AccountID holds the print/copy row taken into edit. Filling the combo boxes below fires TextChanged,
                // which recomputes Total at the current prices. An edit therefore saves a total
                // priced now, not the stored one.
                AccountID = Convert.ToInt32(dgvPrintCopy.CurrentRow.Cells["xID"].Value);
                btnUpdatePrintCopy.Visible = true;

                cbA4Copy1.Text = dgvPrintCopy.CurrentRow.Cells["xA4Copy1"].Value.ToString();
                cbA4Copy2.Text = dgvPrintCopy.CurrentRow.Cells["xA4Copy2"].Value.ToString();
                cbA4Print1.Text = dgvPrintCopy.CurrentRow.Cells["xA4Print1"].Value.ToString();
                cbA4Print2.Text = dgvPrintCopy.CurrentRow.Cells["xA4Print2"].Value.ToString();

                cbA3Copy1.Text = dgvPrintCopy.CurrentRow.Cells["xA3Copy1"].Value.ToString();
                cbA3Copy2.Text = dgvPrintCopy.CurrentRow.Cells["xA3Copy2"].Value.ToString();
                cbA3Print1.Text = dgvPrintCopy.CurrentRow.Cells["xA3Print1"].Value.ToString();
                cbA3Print2.Text = dgvPrintCopy.CurrentRow.Cells["xA3Print2"].Value.ToString();
            }
        }
        #endregion

        #endregion
        /// <summary>
        /// *
        /// * *罚款登记
        /// * *
        /// * */
        #region 绑定数据 获取内容

        private void BindFine()
        {
            // Binds the fine rows for today's date, like the other two tabs. A click on the
            // pending count later replaces this list until the next BindFine call.
            string mytoday = DateTime.Now.ToString("yyyy-MM-dd");
            DataTable dt = Fine.GetList(0, mytoday, mytoday);
            dgvFine.DataSource = dt;
            DataGridViewStyle.InitStyle(dgvFine);

            dgvFine.Columns["xRealName_F"].Width = 55;
            dgvFine.Columns["xCreateDate_F"].Width = 110;
            dgvFine.Columns["xCardNo_F"].Width = 90;
            dgvFine.Columns["xCQ_F"].Width = 75;
            dgvFine.Columns["xSH_F"].Width = 75;
            dgvFine.Columns["xYS_F"].Width = 75;
            dgvFine.Columns["xRemark_F"].Width=75;
            dgvFine.Columns["xStatus_F"].Width = 65;
            dgvFine.Columns["xID_F"].Width = 30;
        }
        /// <summary>
        /// 绑定未完成罚款
        /// </summary>
        private void BindFinePending()
        {
            // Shows whatever Fine.GetPendingList returns in place of the day's list, with no date
            // filter applied here. The column widths set in BindFine are not reapplied.
            DataTable dt = Fine.GetPendingList();
            dgvFine.DataSource = dt;
            DataGridViewStyle.InitStyle(dgvFine);
        }

        private void CountFinePending()
        {
            // Counts rows from the same query used by BindFinePending. It is refreshed after load
            // and after each successful fine save or update.
            this.lblDCL.Text=Fine.GetPendingList().Rows.Count.ToString ();
        }
        private void GetContentFine()
        {
            CardNo = txtCardNo.Text.Trim();
            // An amount that is not a number, such as an emptied box, "." or "1..5", leaves
            // FineValid false, and the save and update buttons refuse the entry.
            FineValid = Single.TryParse(txtCQ.Text.Trim(), out CQ)
                & Single.TryParse(txtSH.Text.Trim(), out SH)
                & Single.TryParse(txtYS.Text.Trim(), out YS);
            // For example, CQ 1.5, SH 0 and YS 20 give Total_Fine 21.5. Only the three separate
            // amounts are saved; the total is used for the zero check and the message.
            Total_Fine = CQ + SH + YS;
            Remark = txtRemark.Text;
            // Index 0 (已完成) maps to Status 1, and any other index maps to 0.
            if (cbStatus.SelectedIndex == 0)
            {
                Status = 1;
            }
            else
            {
                Status = 0;
            }
        }
        private void ClearFine()
        {
            txtCardNo.Text = "";
            txtCQ.Text = "0";
            // Fine amounts reset to "0" rather than empty, so the next TryParse gets a
            // number.
            txtSH.Text = "0";
            txtYS.Text = "0";
            txtRemark.Text = "";
            // Resets the status to 已完成, so a new fine is recorded as done unless the user picks
            // 待处理.
            cbStatus.SelectedIndex = 0;
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// Checks run in order: numeric amounts, a non-zero total, then a card number. Because
        /// CardNo is trimmed, a card number of only spaces counts as empty.
        /// </summary>
        private void btnFine_Click(object sender, EventArgs e)
        {
            GetContentFine();
            if (!FineValid)
            {
                lblMessage.Text = "收费金额必须是数字！";
                return;
            }
            if (Total_Fine == 0)
            {
                lblMessage.Text = "收费金额不能为0！";
                return;
            }
            if (CardNo == "")
            {
                lblMessage.Text = "图书证号不能空！";
            }
            else
            {
                // Refreshes the grid, the pending count and the inputs only after Fine.Create
                // reports a value above 0.
                if (Fine.Create(UserID, CardNo, CQ, SH, YS, Remark, Status) >0)
                {
                    lblMessage.Text = "成功登记罚款："+Total_Fine.ToString("0.00")+" 元！";

                    BindFine();
                    CountFinePending();
                    ClearFine();
                }
                else
                {
                    lblMessage.Text = "登记不成功！";
                }
            }
        }

        /// <summary>
        /// Uses the same checks as btnFine_Click but writes to FineID, the row last accepted by
        /// dgvFine_CellClick.
        /// </summary>
        private void btnUpdateFine_Click(object sender, EventArgs e)
        {
            GetContentFine();
            if (!FineValid)
            {
                lblMessage.Text = "收费金额必须是数字！";
                return;
            }
            if (Total_Fine == 0)
            {
                lblMessage.Text = "收费金额不能为0！";
                return;
            }
            if (CardNo == "")
            {
                lblMessage.Text = "图书证号不能空！";
            }
            else
            {
                if (Fine.Update(FineID, CardNo, CQ, SH, YS, Remark, Status) >0)
                {
                    lblMessage.Text = "修改成功！";
                    BindFine();
                    CountFinePending();
                    ClearFine();
                }
                else
                {
                    lblMessage.Text = "修改不成功！";
                }
            }
        }

        private void btnCleanFine_Click(object sender, EventArgs e)
        {
            ClearFine();
        }

        /// <summary>
        /// The label shows the pending count, and clicking it switches the grid to the pending
        /// list.
        /// </summary>
        private void lblDCL_Click(object sender, EventArgs e)
        {
            BindFinePending();
        }

        /// <summary>
        /// Allows digits, '.' and backspace, but not Enter as ComboBox_KeyPress does. This handler
        /// is also attached to txtCardNo, so typed card numbers are limited to digits and dots. A
        /// text such as "1..5" can still be typed, which is why GetContentFine uses TryParse.
        /// </summary>
        private void Find_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar < 48 || e.KeyChar > 57) && e.KeyChar != '.') && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Only the user who created the row may edit it. Rows marked 已完成 lock after 30 minutes,
        /// while 待处理 rows stay editable at any age so they can later be closed out.
        /// </summary>
        private void dgvFine_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvFine.RowCount > 0 && dgvFine.ColumnCount > 0)
            {
                string currentUser = this.lblCurrentUser.Text.Replace("当前用户：", "");
                string myRealName = dgvFine.CurrentRow.Cells["xRealName_F"].Value.ToString();

                //判断是否是修改人
                if (currentUser != myRealName)
                {
                    btnUpdateFine.Visible = false;
                    return;
                }
                //判断时间小于等于30分钟
                DateTime Date = DateTime.Now;
                DateTime tmpCreateDate = Convert.ToDateTime(dgvFine.CurrentRow.Cells["xCreateDate_F"].Value);
                // This local string hides the int field Status for the rest of the method; the
                // field keeps its value until GetContentFine runs.
                string Status = dgvFine.CurrentRow.Cells["xStatus_F"].Value.ToString();
                if (Status == "已完成")
                {
                    if (tmpCreateDate.AddMinutes(30) < Date)
                    {
                        btnUpdateFine.Visible = false;
                        return;
                    }
                }

                btnUpdateFine.Visible = true;
                FineID = Convert.ToInt32(dgvFine.CurrentRow.Cells["xID_F"].Value);
                txtCardNo.Text = dgvFine.CurrentRow.Cells["xCardNo_F"].Value.ToString();
                // Amounts are rewritten as "0.00" text so that the TryParse calls in
                // GetContentFine read them back unchanged.
                txtCQ.Text = Convert.ToSingle(dgvFine.CurrentRow.Cells["xCQ_F"].Value).ToString("0.00");
                txtSH.Text = Convert.ToSingle(dgvFine.CurrentRow.Cells["xSH_F"].Value).ToString("0.00");
                txtYS.Text = Convert.ToSingle(dgvFine.CurrentRow.Cells["xYS_F"].Value).ToString("0.00");
                txtRemark.Text = dgvFine.CurrentRow.Cells["xRemark_F"].Value.ToString();
                // Maps the row's status text back to cbStatus; any text other than 已完成 selects
                // 待处理.
                if (Status == "已完成")
                {
                    cbStatus.SelectedIndex = 0; 
                }
                else
                {
                    cbStatus.SelectedIndex = 1; 
                }
            }
        }
        #endregion

        /// <summary>
        /// *
        /// * 馆内公用
        /// * */
        #region 绑定数据、获取内容

        private void BindPublicUse()
        {
            // Same pattern as BindPrintCopy, using the in-house table and the _P columns.
            string mytoday = DateTime.Now.ToString("yyyy-MM-dd");
            DataTable dt = PublicUse.GetList(0, mytoday, mytoday);
            dgvPublicUse.AutoGenerateColumns = false;
            dgvPublicUse.DataSource = dt;

            DataGridViewStyle.InitStyle(dgvPublicUse);
            dgvPublicUse.Columns["xRealName_P"].Width = 55;
            dgvPublicUse.Columns["xCreateDate_P"].Width = 110;
            dgvPublicUse.Columns["xA4Print1_P"].Width = 75;
            dgvPublicUse.Columns["xA4Print2_P"].Width = 75;
            dgvPublicUse.Columns["xA4Copy1_P"].Width = 75;
            dgvPublicUse.Columns["xA4Copy2_P"].Width = 75;
            dgvPublicUse.Columns["xA3Print1_P"].Width = 75;
            dgvPublicUse.Columns["xA3Print2_P"].Width = 75;
            dgvPublicUse.Columns["xA3Copy1_P"].Width = 75;
            dgvPublicUse.Columns["xA3Copy2_P"].Width = 75;
            dgvPublicUse.Columns["xRemark_P"].Width = 75;
            dgvPublicUse.Columns["xID_P"].Width = 30;
        }

        /// <summary>
        /// Total_P adds the eight sheet counts, for example 2 + 0 + 0 + 0 + 5 + 0 + 0 + 0 = 7.
        /// Remark_P takes the remark text untrimmed here.
        /// </summary>
        private void GetContentPublicUse()
        {
            A3Copy1_P = Convert.ToInt32(cbA3Copy1_P.Text);
            A3Copy2_P = Convert.ToInt32(cbA3Copy2_P.Text);
            A3Print1_P = Convert.ToInt32(cbA3Print1_P.Text);
            A3Print2_P = Convert.ToInt32(cbA3Print2_P.Text);
            A4Copy1_P = Convert.ToInt32(cbA4Copy1_P.Text);
            A4Copy2_P = Convert.ToInt32(cbA4Copy2_P.Text);
            A4Print1_P = Convert.ToInt32(cbA4Print1_P.Text);
            A4Print2_P = Convert.ToInt32(cbA4Print2_P.Text);
            Remark_P = txtRemark_P.Text;
            Total_P = A3Copy1_P + A3Copy2_P + A3Print1_P + A3Print2_P + A4Copy1_P + A4Copy2_P + A4Print1_P + A4Print2_P;
        }

        /// <summary>
        /// Changing the counts raises cbPublicUse_TextChanged, which brings Total_P back to 0. The
        /// remark box is cleared last, and it has no change handler.
        /// </summary>
        private void ClearPublicUse()
        {
            cbA3Print1_P.Text = "0";
            cbA3Print2_P.Text = "0";
            cbA3Copy1_P.Text = "0";
            cbA3Copy2_P.Text = "0";
            cbA4Print1_P.Text = "0";
            cbA4Print2_P.Text = "0";
            cbA4Copy1_P.Text = "0";
            cbA4Copy2_P.Text = "0";
            txtRemark_P.Text = "";
        }
        #endregion

        #region 事件处理
        private void cbPublicUse_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetContentPublicUse();
        }

        /// <summary>
        /// Mirrors cbPrintCopy_TextChanged for the in-house boxes. Empty text becomes "0" before
        /// the counts are parsed.
        /// </summary>
        private void cbPublicUse_TextChanged(object sender, EventArgs e)
        {
            if (cbA3Copy1_P.Text == "")
                cbA3Copy1_P.Text = "0";
            if (cbA3Copy2_P.Text == "")
                cbA3Copy2_P.Text = "0";
            if (cbA3Print1_P.Text == "")
                cbA3Print1_P.Text = "0";
            if (cbA3Print2_P.Text == "")
                cbA3Print2_P.Text = "0";
            if (cbA4Copy1_P.Text == "")
                cbA4Copy1_P.Text = "0";
            if (cbA4Copy2_P.Text == "")
                cbA4Copy2_P.Text = "0";
            if (cbA4Print1_P.Text == "")
                cbA4Print1_P.Text = "0";
            if (cbA4Print2_P.Text == "")
                cbA4Print2_P.Text = "0";
            GetContentPublicUse();
        }

        /// <summary>
        /// Relies on the counts from the last change event and refuses the entry when they sum to
        /// 0. The remark is re-read and trimmed just before the call.
        /// </summary>
        private void btnPublicUse_Click(object sender, EventArgs e)
        {
            if (this.Total_P == 0)
            {
                lblMessage.Text = "没有填写纸张数量！";
                return;
            }
            else
            {
                Remark_P = txtRemark_P.Text.Trim();
                if (PublicUse.Create(UserID, A3Print1_P, A3Print2_P, A3Copy1_P, A3Copy2_P, A4Print1_P, A4Print2_P, A4Copy1_P, A4Copy2_P, Remark_P) >0)
                {
                    lblMessage.Text = "登记成功！";
                    BindPublicUse();
                    ClearPublicUse();
                }
                else
                {
                    lblMessage.Text = "登记不成功！";
                }
            }
        }

        /// <summary>
        /// Unlike btnPublicUse_Click, this re-reads the boxes first, so Remark_P is sent untrimmed.
        /// </summary>
        private void btnUpdatePublicUse_Click(object sender, EventArgs e)
        {
            GetContentPublicUse();
            if (this.Total_P == 0)
            {
                lblMessage.Text = "没有填写纸张数量！";
                return;
            }
            else
            {
                
                // PublicUseID comes from the last accepted row click.
                if (PublicUse.Update(PublicUseID, A3Print1_P, A3Print2_P, A3Copy1_P, A3Copy2_P, A4Print1_P, A4Print2_P, A4Copy1_P, A4Copy2_P, Remark_P) >0)
                {
                    lblMessage.Text = "修改成功！";
                    BindPublicUse();
                    ClearPublicUse();
                }
                else
                {
                    lblMessage.Text = "修改不成功！";
                }
            }
        }

        private void btnClearPublicUse_Click(object sender, EventArgs e)
        {
            ClearPublicUse();
        }

        /// <summary>
        /// Same ownership and 30-minute rules as dgvPrintCopy_CellClick, applied to the in-house
        /// grid.
        /// </summary>
        private void dgvPublicUse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvPublicUse.RowCount > 0 && dgvPublicUse.ColumnCount > 0)
            {
                string currentUser = this.lblCurrentUser.Text.Replace("当前用户：", "");
                string myRealName = dgvPublicUse.CurrentRow.Cells["xRealName_P"].Value.ToString();

                //判断是否是修改人
                if (currentUser != myRealName)
                {
                    btnUpdatePublicUse.Visible = false;
                    return;
                }
                //判断时间小于等于30分钟
                DateTime Date = DateTime.Now;
                DateTime tmpCreateDate = Convert.ToDateTime(dgvPublicUse.CurrentRow.Cells["xCreateDate_P"].Value);
                if (tmpCreateDate.AddMinutes(30) < Date)
                {
                    btnUpdatePublicUse.Visible = false;
                    return;
                }

                // PublicUseID holds the public-use row taken into edit; the print/copy tab keeps its own AccountID.
                PublicUseID = Convert.ToInt32(dgvPublicUse.CurrentRow.Cells["xID_P"].Value);
                btnUpdatePublicUse.Visible = true;

                cbA4Copy1_P.Text = dgvPublicUse.CurrentRow.Cells["xA4Copy1_P"].Value.ToString();
                cbA4Copy2_P.Text = dgvPublicUse.CurrentRow.Cells["xA4Copy2_P"].Value.ToString();
                cbA4Print1_P.Text = dgvPublicUse.CurrentRow.Cells["xA4Print1_P"].Value.ToString();
                cbA4Print2_P.Text = dgvPublicUse.CurrentRow.Cells["xA4Print2_P"].Value.ToString();

                cbA3Copy1_P.Text = dgvPublicUse.CurrentRow.Cells["xA3Copy1_P"].Value.ToString();
                cbA3Copy2_P.Text = dgvPublicUse.CurrentRow.Cells["xA3Copy2_P"].Value.ToString();
                cbA3Print1_P.Text = dgvPublicUse.CurrentRow.Cells["xA3Print1_P"].Value.ToString();
                cbA3Print2_P.Text = dgvPublicUse.CurrentRow.Cells["xA3Print2_P"].Value.ToString();
                txtRemark_P.Text = dgvPublicUse.CurrentRow.Cells["xRemark_P"].Value.ToString();
            }
        }
        #endregion

        #region 菜单
        private void POS_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing this form ends the whole application, including any statistics or settings
            // windows opened from its menus. Application.Exit closes this form again, so the handler
            // is taken off first; Mono's Exit would otherwise call it back without end.
            this.FormClosing -= POS_FormClosing;
            Application.Exit();
        }
        /// <summary>
        /// Each menu handler creates a new window and calls Show without an owner. Repeated clicks
        /// therefore open several independent windows, and all of them close when this form closes.
        /// </summary>
        private void 用户信息UToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Users users = new Users();
            users.Show();
        }

        private void 修改密码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdatePWD updatePWD = new UpdatePWD();
            updatePWD.Show();
        }

        private void 帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help help = new Help();
            help.Show();
        }

        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About about = new About();
            about.Show();
        }

        /// <summary>
        /// The three statistics entries open TJ1, TJ2 and TJ3 respectively. Duplicate menu items
        /// declared in the layout route to these same handlers.
        /// </summary>
        private void 打印复印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TJ1 tj = new TJ1();
            tj.Show();
        }

        private void 借阅罚款ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TJ2 tj = new TJ2();
            tj.Show();
        }

        private void 馆内公用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TJ3 tj = new TJ3();
            tj.Show();
        }

        private void 数据库设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DbSet dbSet = new DbSet();
            dbSet.Show();
        }

        /// <summary>
        /// Opens the charge-item settings window. The prices loaded in GetChargeItems are read only
        /// once, in POS_Load, so changes made there are not picked up by this form's totals.
        /// </summary>
        private void 收费项目配置ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ChargeItemSet chargeItemSet=new ChargeItemSet();
            chargeItemSet.Show();
        }
        #endregion

    }
}
