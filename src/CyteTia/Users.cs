/*
 * Lists users in a grid and lets one be added or edited through text boxes and two combo boxes.
 * Load picks default combo entries and fills the grid from User.GetList. A grid click copies the
 * clicked row into the inputs and keeps its ID in UserID, which btnUpdate_Click needs before it
 * will save. Status and rights reach User.Create and User.Update as the combo boxes' selected
 * indexes, and each successful save rebinds the grid.
 */
using System;
using System.Windows.Forms;
using BLL;
using DAL;

namespace CyteTia
{
    public partial class Users : Form
    {
        /// <summary>
        /// 选中要修改的用户
        /// </summary>
        private int UserID = 0;

        public Users()
        {
            InitializeComponent();
        }

        private void Users_Load(object sender, EventArgs e)
        {
            // 状态、权限的代码即它们在列表中的位置
            cbStatus.SelectedIndex = 1;
            cbRights.SelectedIndex = 1;
            DataGridViewStyle.InitStyle(dgvUsers);
            BindUsers();
        }

        private void BindUsers()
        {
            dgvUsers.DataSource = User.GetList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string userName = txtUserName.Text.Trim();
            // Only the user name is trimmed, so a password made only of spaces passes this check
            // and is passed on as typed.
            if (userName == "" || txtPassword.Text == "")
            {
                lblMessage.Text = "用户名和密码不能为空！";
                return;
            }
            if (User.Exists(userName))
            {
                lblMessage.Text = "用户名已存在！";
                return;
            }
            // A positive result counts as success; otherwise only the message changes and the grid
            // keeps its old contents.
            if (User.Create(userName, txtPassword.Text, txtRealName.Text.Trim(), cbStatus.SelectedIndex, cbRights.SelectedIndex, txtRemark.Text.Trim()) > 0)
            {
                lblMessage.Text = "添加成功！";
                BindUsers();
            }
            else
            {
                lblMessage.Text = "添加不成功！";
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            string userName = txtUserName.Text.Trim();
            // UserID stays 0 until a row is clicked and keeps that row's ID after a save, so later
            // updates go to the same user.
            if (UserID == 0)
            {
                lblMessage.Text = "请先选择用户！";
                return;
            }
            if (userName == "")
            {
                lblMessage.Text = "用户名不能为空！";
                return;
            }
            // 密码为空时保留原密码
            if (User.Update(UserID, userName, txtPassword.Text, txtRealName.Text.Trim(), cbStatus.SelectedIndex, cbRights.SelectedIndex, txtRemark.Text.Trim()) > 0)
            {
                lblMessage.Text = "修改成功！";
                BindUsers();
            }
            else
            {
                lblMessage.Text = "修改不成功！";
            }
        }

        private void dgvUsers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvUsers.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow row = dgvUsers.CurrentRow;
            UserID = Convert.ToInt32(row.Cells["xUserID"].Value);
            txtUserName.Text = row.Cells["xUserName"].Value.ToString();
            // The row's password is not copied back, so the box starts empty and an untouched box
            // reaches User.Update as an empty string.
            txtPassword.Text = "";
            txtRealName.Text = row.Cells["xRealName"].Value.ToString();
            txtRemark.Text = row.Cells["xRemark"].Value.ToString();
            // 列表显示的是名称，按名称在列表中的位置换回代码
            cbStatus.SelectedIndex = cbStatus.Items.IndexOf(row.Cells["xStatus"].Value.ToString());
            // If the cell text matches no item, IndexOf gives -1, which leaves the combo box with
            // nothing selected, and an update would then send -1 as the code.
            cbRights.SelectedIndex = cbRights.Items.IndexOf(row.Cells["xRights"].Value.ToString());
        }
    }
}
