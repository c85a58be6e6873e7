namespace CyteTia
{
    public partial class ChargeItemSet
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
            this.lstTitle = new System.Windows.Forms.ListBox();
            this.lblActivate = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.txtA4Print1 = new System.Windows.Forms.TextBox();
            this.txtA4Print2 = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.txtA4Copy1 = new System.Windows.Forms.TextBox();
            this.txtA4Copy2 = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtA3Print1 = new System.Windows.Forms.TextBox();
            this.txtA3Print2 = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtA3Copy1 = new System.Windows.Forms.TextBox();
            this.txtA3Copy2 = new System.Windows.Forms.TextBox();
            this.btnCreate = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnActivate = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("宋体", 12F);
            this.Label1.Location = new System.Drawing.Point(12, 15);
            this.Label1.Name = "Label1";
            this.Label1.Text = "收费项目";
            // 
            // lstTitle
            // 
            this.lstTitle.Font = new System.Drawing.Font("宋体", 12F);
            this.lstTitle.DisplayMember = "Title";
            this.lstTitle.ValueMember = "ID";
            this.lstTitle.Location = new System.Drawing.Point(12, 40);
            this.lstTitle.Name = "lstTitle";
            this.lstTitle.Size = new System.Drawing.Size(180, 244);
            this.lstTitle.TabIndex = 0;
            this.lstTitle.SelectedIndexChanged += new System.EventHandler(this.lstTitle_SelectedIndexChanged);
            // 
            // lblActivate
            // 
            this.lblActivate.Font = new System.Drawing.Font("宋体", 10.5F);
            this.lblActivate.Location = new System.Drawing.Point(12, 300);
            this.lblActivate.Name = "lblActivate";
            this.lblActivate.Size = new System.Drawing.Size(180, 40);
            this.lblActivate.Text = "当前默认：";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("宋体", 12F);
            this.Label2.Location = new System.Drawing.Point(210, 15);
            this.Label2.Name = "Label2";
            this.Label2.Text = "标题";
            // 
            // txtTitle
            // 
            this.txtTitle.Font = new System.Drawing.Font("宋体", 12F);
            this.txtTitle.Location = new System.Drawing.Point(270, 11);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(260, 26);
            this.txtTitle.TabIndex = 1;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("宋体", 12F);
            this.Label3.Location = new System.Drawing.Point(320, 50);
            this.Label3.Name = "Label3";
            this.Label3.Text = "单面";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("宋体", 12F);
            this.Label4.Location = new System.Drawing.Point(430, 50);
            this.Label4.Name = "Label4";
            this.Label4.Text = "双面";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("宋体", 12F);
            this.Label5.Location = new System.Drawing.Point(210, 84);
            this.Label5.Name = "Label5";
            this.Label5.Text = "A4打印";
            // 
            // txtA4Print1
            // 
            this.txtA4Print1.Font = new System.Drawing.Font("宋体", 12F);
            this.txtA4Print1.Location = new System.Drawing.Point(300, 80);
            this.txtA4Print1.Name = "txtA4Print1";
            this.txtA4Print1.Size = new System.Drawing.Size(90, 26);
            this.txtA4Print1.TabIndex = 2;
            // 
            // txtA4Print2
            // 
            this.txtA4Print2.Font = new System.Drawing.Font("宋体", 12F);
            this.txtA4Print2.Location = new System.Drawing.Point(410, 80);
            this.txtA4Print2.Name = "txtA4Print2";
            this.txtA4Print2.Size = new System.Drawing.Size(90, 26);
            this.txtA4Print2.TabIndex = 3;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("宋体", 12F);
            this.Label6.Location = new System.Drawing.Point(210, 124);
            this.Label6.Name = "Label6";
            this.Label6.Text = "A4复印";
            // 
            // txtA4Copy1
            // 
            this.txtA4Copy1.Font = new System.Drawing.Font("宋体", 12F);
            this.txtA4Copy1.Location = new System.Drawing.Point(300, 120);
            this.txtA4Copy1.Name = "txtA4Copy1";
            this.txtA4Copy1.Size = new System.Drawing.Size(90, 26);
            this.txtA4Copy1.TabIndex = 4;
            // 
            // txtA4Copy2
            // 
            this.txtA4Copy2.Font = new System.Drawing.Font("宋体", 12F);
            this.txtA4Copy2.Location = new System.Drawing.Point(410, 120);
            this.txtA4Copy2.Name = "txtA4Copy2";
            this.txtA4Copy2.Size = new System.Drawing.Size(90, 26);
            this.txtA4Copy2.TabIndex = 5;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("宋体", 12F);
            this.Label7.Location = new System.Drawing.Point(210, 164);
            this.Label7.Name = "Label7";
            this.Label7.Text = "A3打印";
            // 
            // txtA3Print1
            // 
            this.txtA3Print1.Font = new System.Drawing.Font("宋体", 12F);
            this.txtA3Print1.Location = new System.Drawing.Point(300, 160);
            this.txtA3Print1.Name = "txtA3Print1";
            this.txtA3Print1.Size = new System.Drawing.Size(90, 26);
            this.txtA3Print1.TabIndex = 6;
            // 
            // txtA3Print2
            // 
            this.txtA3Print2.Font = new System.Drawing.Font("宋体", 12F);
            this.txtA3Print2.Location = new System.Drawing.Point(410, 160);
            this.txtA3Print2.Name = "txtA3Print2";
            this.txtA3Print2.Size = new System.Drawing.Size(90, 26);
            this.txtA3Print2.TabIndex = 7;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("宋体", 12F);
            this.Label8.Location = new System.Drawing.Point(210, 204);
            this.Label8.Name = "Label8";
            this.Label8.Text = "A3复印";
            // 
            // txtA3Copy1
            // 
            this.txtA3Copy1.Font = new System.Drawing.Font("宋体", 12F);
            this.txtA3Copy1.Location = new System.Drawing.Point(300, 200);
            this.txtA3Copy1.Name = "txtA3Copy1";
            this.txtA3Copy1.Size = new System.Drawing.Size(90, 26);
            this.txtA3Copy1.TabIndex = 8;
            // 
            // txtA3Copy2
            // 
            this.txtA3Copy2.Font = new System.Drawing.Font("宋体", 12F);
            this.txtA3Copy2.Location = new System.Drawing.Point(410, 200);
            this.txtA3Copy2.Name = "txtA3Copy2";
            this.txtA3Copy2.Size = new System.Drawing.Size(90, 26);
            this.txtA3Copy2.TabIndex = 9;
            // 
            // btnCreate
            // 
            this.btnCreate.Font = new System.Drawing.Font("宋体", 12F);
            this.btnCreate.Location = new System.Drawing.Point(210, 250);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(75, 30);
            this.btnCreate.TabIndex = 10;
            this.btnCreate.Text = "新增";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("宋体", 12F);
            this.btnUpdate.Location = new System.Drawing.Point(290, 250);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 30);
            this.btnUpdate.TabIndex = 11;
            this.btnUpdate.Text = "修改";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("宋体", 12F);
            this.btnDelete.Location = new System.Drawing.Point(370, 250);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 30);
            this.btnDelete.TabIndex = 12;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnActivate
            // 
            this.btnActivate.Font = new System.Drawing.Font("宋体", 12F);
            this.btnActivate.Location = new System.Drawing.Point(450, 250);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(95, 30);
            this.btnActivate.TabIndex = 13;
            this.btnActivate.Text = "设为默认";
            this.btnActivate.Click += new System.EventHandler(this.btnActivate_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("宋体", 12F);
            this.lblMessage.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblMessage.Location = new System.Drawing.Point(210, 300);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(340, 20);
            this.lblMessage.Text = "";
            // 
            // ChargeItemSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 350);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnActivate);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnCreate);
            this.Controls.Add(this.txtA3Copy2);
            this.Controls.Add(this.txtA3Copy1);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.txtA3Print2);
            this.Controls.Add(this.txtA3Print1);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.txtA4Copy2);
            this.Controls.Add(this.txtA4Copy1);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.txtA4Print2);
            this.Controls.Add(this.txtA4Print1);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.lblActivate);
            this.Controls.Add(this.lstTitle);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ChargeItemSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收费项目配置";
            this.Load += new System.EventHandler(this.ChargeItemSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.ListBox lstTitle;
        internal System.Windows.Forms.Label lblActivate;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txtTitle;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox txtA4Print1;
        internal System.Windows.Forms.TextBox txtA4Print2;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TextBox txtA4Copy1;
        internal System.Windows.Forms.TextBox txtA4Copy2;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.TextBox txtA3Print1;
        internal System.Windows.Forms.TextBox txtA3Print2;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox txtA3Copy1;
        internal System.Windows.Forms.TextBox txtA3Copy2;
        internal System.Windows.Forms.Button btnCreate;
        internal System.Windows.Forms.Button btnUpdate;
        internal System.Windows.Forms.Button btnDelete;
        internal System.Windows.Forms.Button btnActivate;
        internal System.Windows.Forms.Label lblMessage;
    }
}
