/*
 * Edits the list of charge items and picks the default one, using static ChargeItem methods for
 * every database step. The list box is bound to ChargeItem.GetTitleList, showing Title and keeping
 * ID as its value. Selecting an entry loads that row into the title box and the eight price boxes.
 * Each button checks its input, calls ChargeItem, writes the outcome to lblMessage and then
 * rebinds the list, so the screen always reflects the stored data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DAL;

namespace CyteTia
{
    public partial class ChargeItemSet : Form
    {
        public ChargeItemSet()
        {
            InitializeComponent();
        }

        private void ChargeItemSet_Load(object sender, EventArgs e)
        {
            BindTitle();
        }

        /// <summary>
        /// 八个价格框，顺序与 ChargeItem.Create/Update 的参数相同
        /// </summary>
        private TextBox[] PriceBoxes()
        {
            // GetContent sizes its price array from this list, so adding a box here also changes
            // how many prices are read.
            return new TextBox[] { txtA4Print1, txtA4Print2, txtA4Copy1, txtA4Copy2, txtA3Print1, txtA3Print2, txtA3Copy1, txtA3Copy2 };
        }

        /// <summary>
        /// 绑定收费项目列表（新的在前），并显示当前默认的项目
        /// </summary>
        private void BindTitle()
        {
            // Assigning a new DataSource can move the selection, which raises SelectedIndexChanged
            // and reloads the boxes from the newly selected row.
            lstTitle.DataSource = ChargeItem.GetTitleList();
            DataTable dt = ChargeItem.GetSingleActivate();
            // Only the first returned row is read.
            lblActivate.Text = "当前默认：" + (dt.Rows.Count > 0 ? dt.Rows[0]["Title"].ToString() : "无");
        }

        private void lstTitle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event also fires with index -1, for example when the list becomes empty, and
            // then there is no value to convert.
            if (lstTitle.SelectedIndex < 0)
            {
                return;
            }
            // If no row comes back, the boxes keep whatever they showed before.
            DataTable dt = ChargeItem.GetSingle(Convert.ToInt32(lstTitle.SelectedValue));
            if (dt.Rows.Count > 0)
            {
                txtTitle.Text = dt.Rows[0]["Title"].ToString();
                // Each stored price is shown with two decimals, so 0.1 appears as "0.10".
                foreach (TextBox txt in PriceBoxes())
                {
                    // 价格框名去掉 txt 即列名，如 txtA4Print1 -> A4Print1
                    txt.Text = Convert.ToSingle(dt.Rows[0][txt.Name.Substring(3)]).ToString("0.00");
                }
            }
        }

        /// <summary>
        /// 读取标题与价格；标题为空或价格不是数字时给出提示并返回 false
        /// </summary>
        private bool GetContent(out float[] prices)
        {
            // The array is created before any check because an out parameter must be assigned on
            // every path; on failure its contents are partial.
            TextBox[] boxes = PriceBoxes();
            prices = new float[boxes.Length];
            // The title is checked first, so its message wins even when a price is also bad.
            if (txtTitle.Text.Trim() == "")
            {
                lblMessage.Text = "标题不能为空！";
                return false;
            }
            for (int i = 0; i < boxes.Length; i++)
            {
                // A blank box fails to parse, so every price must be filled, even a zero as "0".
                // Checking stops at the first bad box.
                if (!float.TryParse(boxes[i].Text.Trim(), out prices[i]))
                {
                    lblMessage.Text = "价格必须是数字！";
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 选中的收费项目ID，未选中时给出提示并返回 0
        /// </summary>
        private int SelectedID()
        {
            // Callers treat 0 as "nothing selected", so a real item with ID 0 could not be
            // updated, deleted or activated here.
            if (lstTitle.SelectedIndex < 0)
            {
                lblMessage.Text = "请先选择收费项目！";
                return 0;
            }
            return Convert.ToInt32(lstTitle.SelectedValue);
        }

        /// <summary>
        /// Creating needs no selection; it reads only the text boxes.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            float[] p;
            if (!GetContent(out p))
            {
                return;
            }
            // 新增的收费项目不是默认项目，需要再点“设为默认”
            lblMessage.Text = ChargeItem.Create(txtTitle.Text.Trim(), p[0], p[1], p[2], p[3], p[4], p[5], p[6], p[7]) > 0 ? "新增成功！" : "新增不成功！";
            // The list is rebound whether or not the insert succeeded.
            BindTitle();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            float[] p;
            int id = SelectedID();
            // SelectedID runs first, so with nothing selected the boxes are not validated and only
            // the selection message shows.
            if (id == 0 || !GetContent(out p))
            {
                return;
            }
            // Any positive return counts as success.
            lblMessage.Text = ChargeItem.Update(id, txtTitle.Text.Trim(), p[0], p[1], p[2], p[3], p[4], p[5], p[6], p[7]) > 0 ? "修改成功！" : "修改不成功！";
            BindTitle();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int id = SelectedID();
            if (id == 0)
            {
                return;
            }
            // The text boxes are not cleared here; the rebind may select another item and reload
            // them.
            lblMessage.Text = ChargeItem.Delete(id) > 0 ? "删除成功！" : "删除不成功！";
            BindTitle();
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            int id = SelectedID();
            if (id == 0)
            {
                return;
            }
            // The success text tells the user to reopen the main window for the new prices to
            // apply.
            lblMessage.Text = ChargeItem.Activate(id) > 0 ? "已设为默认，重新打开主窗口后按此价格收费。" : "设置不成功！";
            BindTitle();
        }
    }
}
