namespace CyteTia
{
    public partial class TJ3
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
            this.Label1 = new System.Windows.Forms.Label();
            this.dtpStart = new System.Windows.Forms.DateTimePicker();
            this.Label2 = new System.Windows.Forms.Label();
            this.dtpEnd = new System.Windows.Forms.DateTimePicker();
            this.Label3 = new System.Windows.Forms.Label();
            this.cbUser = new System.Windows.Forms.ComboBox();
            this.btnQuery = new System.Windows.Forms.Button();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.xRealName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xCreateDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Print1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Print2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Copy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Copy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Print1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Print2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Copy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Copy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSum = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnDelete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("宋体", 12F);
            this.Label1.Location = new System.Drawing.Point(12, 15);
            this.Label1.Name = "Label1";
            this.Label1.Text = "开始日期";
            // 
            // dtpStart
            // 
            this.dtpStart.Font = new System.Drawing.Font("宋体", 12F);
            this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStart.Location = new System.Drawing.Point(90, 11);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(130, 26);
            this.dtpStart.TabIndex = 0;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("宋体", 12F);
            this.Label2.Location = new System.Drawing.Point(235, 15);
            this.Label2.Name = "Label2";
            this.Label2.Text = "结束日期";
            // 
            // dtpEnd
            // 
            this.dtpEnd.Font = new System.Drawing.Font("宋体", 12F);
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEnd.Location = new System.Drawing.Point(313, 11);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(130, 26);
            this.dtpEnd.TabIndex = 1;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("宋体", 12F);
            this.Label3.Location = new System.Drawing.Point(460, 15);
            this.Label3.Name = "Label3";
            this.Label3.Text = "登记人";
            // 
            // cbUser
            // 
            this.cbUser.Font = new System.Drawing.Font("宋体", 12F);
            this.cbUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUser.Location = new System.Drawing.Point(520, 11);
            this.cbUser.Name = "cbUser";
            this.cbUser.Size = new System.Drawing.Size(110, 24);
            this.cbUser.TabIndex = 2;
            // 
            // btnQuery
            // 
            this.btnQuery.Font = new System.Drawing.Font("宋体", 12F);
            this.btnQuery.Location = new System.Drawing.Point(645, 8);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(90, 30);
            this.btnQuery.TabIndex = 3;
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dgvList
            // 
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.xRealName,
            this.xCreateDate,
            this.xA4Print1,
            this.xA4Print2,
            this.xA4Copy1,
            this.xA4Copy2,
            this.xA3Print1,
            this.xA3Print2,
            this.xA3Copy1,
            this.xA3Copy2,
            this.xRemark,
            this.xID});
            this.dgvList.Location = new System.Drawing.Point(12, 45);
            this.dgvList.Name = "dgvList";
            this.dgvList.Size = new System.Drawing.Size(736, 330);
            this.dgvList.TabIndex = 0;
            // 
            // xRealName
            // 
            this.xRealName.DataPropertyName = "RealName";
            this.xRealName.HeaderText = "登记人";
            this.xRealName.Name = "xRealName";
            this.xRealName.Width = 55;
            // 
            // xCreateDate
            // 
            this.xCreateDate.DataPropertyName = "CreateDate";
            this.xCreateDate.HeaderText = "登记时间";
            this.xCreateDate.Name = "xCreateDate";
            this.xCreateDate.Width = 120;
            // 
            // xA4Print1
            // 
            this.xA4Print1.DataPropertyName = "A4Print1";
            this.xA4Print1.HeaderText = "A4打印单面";
            this.xA4Print1.Name = "xA4Print1";
            this.xA4Print1.Width = 75;
            // 
            // xA4Print2
            // 
            this.xA4Print2.DataPropertyName = "A4Print2";
            this.xA4Print2.HeaderText = "A4打印双面";
            this.xA4Print2.Name = "xA4Print2";
            this.xA4Print2.Width = 75;
            // 
            // xA4Copy1
            // 
            this.xA4Copy1.DataPropertyName = "A4Copy1";
            this.xA4Copy1.HeaderText = "A4复印单面";
            this.xA4Copy1.Name = "xA4Copy1";
            this.xA4Copy1.Width = 75;
            // 
            // xA4Copy2
            // 
            this.xA4Copy2.DataPropertyName = "A4Copy2";
            this.xA4Copy2.HeaderText = "A4复印双面";
            this.xA4Copy2.Name = "xA4Copy2";
            this.xA4Copy2.Width = 75;
            // 
            // xA3Print1
            // 
            this.xA3Print1.DataPropertyName = "A3Print1";
            this.xA3Print1.HeaderText = "A3打印单面";
            this.xA3Print1.Name = "xA3Print1";
            this.xA3Print1.Width = 75;
            // 
            // xA3Print2
            // 
            this.xA3Print2.DataPropertyName = "A3Print2";
            this.xA3Print2.HeaderText = "A3打印双面";
            this.xA3Print2.Name = "xA3Print2";
            this.xA3Print2.Width = 75;
            // 
            // xA3Copy1
            // 
            this.xA3Copy1.DataPropertyName = "A3Copy1";
            this.xA3Copy1.HeaderText = "A3复印单面";
            this.xA3Copy1.Name = "xA3Copy1";
            this.xA3Copy1.Width = 75;
            // 
            // xA3Copy2
            // 
            this.xA3Copy2.DataPropertyName = "A3Copy2";
            this.xA3Copy2.HeaderText = "A3复印双面";
            this.xA3Copy2.Name = "xA3Copy2";
            this.xA3Copy2.Width = 75;
            // 
            // xRemark
            // 
            this.xRemark.DataPropertyName = "Remark";
            this.xRemark.HeaderText = "备注";
            this.xRemark.Name = "xRemark";
            this.xRemark.Width = 80;
            // 
            // xID
            // 
            this.xID.DataPropertyName = "ID";
            this.xID.HeaderText = "ID";
            this.xID.Name = "xID";
            this.xID.Width = 40;
            // 
            // lblSum
            // 
            this.lblSum.Font = new System.Drawing.Font("宋体", 10.5F);
            this.lblSum.Location = new System.Drawing.Point(12, 383);
            this.lblSum.Name = "lblSum";
            this.lblSum.Size = new System.Drawing.Size(736, 40);
            this.lblSum.Text = "";
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("宋体", 12F);
            this.lblMessage.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblMessage.Location = new System.Drawing.Point(12, 425);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(600, 20);
            this.lblMessage.Text = "";
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("宋体", 12F);
            this.btnDelete.Location = new System.Drawing.Point(658, 420);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 30);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // TJ3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.lblSum);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.cbUser);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.dtpEnd);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.dtpStart);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TJ3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "统计 - 馆内公用";
            this.Load += new System.EventHandler(this.TJ3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.DateTimePicker dtpStart;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.DateTimePicker dtpEnd;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.ComboBox cbUser;
        internal System.Windows.Forms.Button btnQuery;
        internal System.Windows.Forms.DataGridView dgvList;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xRealName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xCreateDate;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xA4Print1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xA4Print2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xA4Copy1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xA4Copy2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xA3Print1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xA3Print2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xA3Copy1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xA3Copy2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xRemark;
        internal System.Windows.Forms.DataGridViewTextBoxColumn xID;
        internal System.Windows.Forms.Label lblSum;
        internal System.Windows.Forms.Label lblMessage;
        internal System.Windows.Forms.Button btnDelete;
    }
}
