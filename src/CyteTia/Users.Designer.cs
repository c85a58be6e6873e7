namespace CyteTia
{
    public partial class Users
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgvUsers = new System.Windows.Forms.DataGridView();
            this.xUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xRealName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xRights = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtRealName = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.cbStatus = new System.Windows.Forms.ComboBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.cbRights = new System.Windows.Forms.ComboBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUsers)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvUsers
            // 
            this.dgvUsers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.xUserID,
            this.xUserName,
            this.xRealName,
            this.xRights,
            this.xStatus,
            this.xRemark});
            this.dgvUsers.Location = new System.Drawing.Point(12, 12);
            this.dgvUsers.Name = "dgvUsers";
            this.dgvUsers.Size = new System.Drawing.Size(616, 200);
            this.dgvUsers.TabIndex = 0;
            this.dgvUsers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUsers_CellClick);
            // 
            // xUserID
            // 
            this.xUserID.DataPropertyName = "UserID";
            this.xUserID.HeaderText = "ID";
            this.xUserID.Name = "xUserID";
            this.xUserID.Width = 40;
            // 
            // xUserName
            // 
            this.xUserName.DataPropertyName = "UserName";
            this.xUserName.HeaderText = "用户名";
            this.xUserName.Name = "xUserName";
            this.xUserName.Width = 90;
            // 
            // xRealName
            // 
            this.xRealName.DataPropertyName = "RealName";
            this.xRealName.HeaderText = "姓名";
            this.xRealName.Name = "xRealName";
            this.xRealName.Width = 90;
            // 
            // xRights
            // 
            this.xRights.DataPropertyName = "Rights";
            this.xRights.HeaderText = "权限";
            this.xRights.Name = "xRights";
            this.xRights.Width = 90;
            // 
            // xStatus
            // 
            this.xStatus.DataPropertyName = "Status";
            this.xStatus.HeaderText = "状态";
            this.xStatus.Name = "xStatus";
            this.xStatus.Width = 60;
            // 
            // xRemark
            // 
            this.xRemark.DataPropertyName = "Remark";
            this.xRemark.HeaderText = "备注";
            this.xRemark.Name = "xRemark";
            this.xRemark.Width = 220;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("宋体", 12F);
            this.Label1.Location = new System.Drawing.Point(12, 230);
            this.Label1.Name = "Label1";
            this.Label1.Text = "用户名";
            // 
            // txtUserName
            // 
            this.txtUserName.Font = new System.Drawing.Font("宋体", 12F);
            this.txtUserName.Location = new System.Drawing.Point(80, 226);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(150, 26);
            this.txtUserName.TabIndex = 1;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("宋体", 12F);
            this.Label2.Location = new System.Drawing.Point(250, 230);
            this.Label2.Name = "Label2";
            this.Label2.Text = "密码";
            // 
            // txtPassword
            // 
            this.txtPassword.Font = new System.Drawing.Font("宋体", 12F);
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Location = new System.Drawing.Point(310, 226);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(150, 26);
            this.txtPassword.TabIndex = 2;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("宋体", 12F);
            this.Label3.Location = new System.Drawing.Point(12, 270);
            this.Label3.Name = "Label3";
            this.Label3.Text = "姓名";
            // 
            // txtRealName
            // 
            this.txtRealName.Font = new System.Drawing.Font("宋体", 12F);
            this.txtRealName.Location = new System.Drawing.Point(80, 266);
            this.txtRealName.Name = "txtRealName";
            this.txtRealName.Size = new System.Drawing.Size(150, 26);
            this.txtRealName.TabIndex = 3;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("宋体", 12F);
            this.Label4.Location = new System.Drawing.Point(250, 270);
            this.Label4.Name = "Label4";
            this.Label4.Text = "备注";
            // 
            // txtRemark
            // 
            this.txtRemark.Font = new System.Drawing.Font("宋体", 12F);
            this.txtRemark.Location = new System.Drawing.Point(310, 266);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(300, 26);
            this.txtRemark.TabIndex = 4;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("宋体", 12F);
            this.Label5.Location = new System.Drawing.Point(12, 310);
            this.Label5.Name = "Label5";
            this.Label5.Text = "状态";
            // 
            // cbStatus
            // 
            this.cbStatus.Font = new System.Drawing.Font("宋体", 12F);
            this.cbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStatus.Items.AddRange(new object[] { "失效", "有效" });
            this.cbStatus.Location = new System.Drawing.Point(80, 306);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Size = new System.Drawing.Size(150, 24);
            this.cbStatus.TabIndex = 5;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("宋体", 12F);
            this.Label6.Location = new System.Drawing.Point(250, 310);
            this.Label6.Name = "Label6";
            this.Label6.Text = "权限";
            // 
            // cbRights
            // 
            this.cbRights.Font = new System.Drawing.Font("宋体", 12F);
            this.cbRights.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRights.Items.AddRange(new object[] { "系统管理员", "工作人员", "学生助理" });
            this.cbRights.Location = new System.Drawing.Point(310, 306);
            this.cbRights.Name = "cbRights";
            this.cbRights.Size = new System.Drawing.Size(150, 24);
            this.cbRights.TabIndex = 6;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("宋体", 12F);
            this.btnAdd.Location = new System.Drawing.Point(80, 350);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 30);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("宋体", 12F);
            this.btnUpdate.Location = new System.Drawing.Point(190, 350);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(90, 30);
            this.btnUpdate.TabIndex = 8;
            this.btnUpdate.Text = "修改";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("宋体", 12F);
            this.lblMessage.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblMessage.Location = new System.Drawing.Point(300, 355);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(320, 20);
            this.lblMessage.Text = "";
            // 
            // Users
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.cbRights);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.cbStatus);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.txtRealName);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.dgvUsers);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Users";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户管理";
            this.Load += new System.EventHandler(this.Users_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUsers)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.DataGridView dgvUsers;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xUserID;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xUserName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xRealName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xRights;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xStatus;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xRemark;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtUserName;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txtPassword;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox txtRealName;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox txtRemark;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.ComboBox cbStatus;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.ComboBox cbRights;
        internal System.Windows.Forms.Button btnAdd;
        internal System.Windows.Forms.Button btnUpdate;
        internal System.Windows.Forms.Label lblMessage;
    }
}
