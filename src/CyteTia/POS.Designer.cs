using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace CyteTia
{
    public  partial class POS : Form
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS));
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.打印复印 = new System.Windows.Forms.TabPage();
            this.dgvPrintCopy = new System.Windows.Forms.DataGridView();
            this.xRealName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xCreateDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Print1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Print2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Copy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Copy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Print1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Print2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Copy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Copy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.cbA3Copy1 = new System.Windows.Forms.ComboBox();
            this.lblA3Copy = new System.Windows.Forms.Label();
            this.cbA3Copy2 = new System.Windows.Forms.ComboBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.lblA4Print = new System.Windows.Forms.Label();
            this.cbA4Print2 = new System.Windows.Forms.ComboBox();
            this.cbA4Print1 = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnUpdatePrintCopy = new System.Windows.Forms.Button();
            this.btnClearPrintCopy = new System.Windows.Forms.Button();
            this.btnPrintCopy = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.lblA4Copy = new System.Windows.Forms.Label();
            this.cbA4Copy2 = new System.Windows.Forms.ComboBox();
            this.cbA4Copy1 = new System.Windows.Forms.ComboBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.lblA3Print = new System.Windows.Forms.Label();
            this.cbA3Print2 = new System.Windows.Forms.ComboBox();
            this.cbA3Print1 = new System.Windows.Forms.ComboBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.罚款登记 = new System.Windows.Forms.TabPage();
            this.dgvFine = new System.Windows.Forms.DataGridView();
            this.xRealName_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xCreateDate_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xStatus_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xCardNo_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xCQ_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xSH_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xYS_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xRemark_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xID_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.lblDCL = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.cbStatus = new System.Windows.Forms.ComboBox();
            this.txtYS = new System.Windows.Forms.TextBox();
            this.txtSH = new System.Windows.Forms.TextBox();
            this.txtCQ = new System.Windows.Forms.TextBox();
            this.btnFine = new System.Windows.Forms.Button();
            this.btnUpdateFine = new System.Windows.Forms.Button();
            this.btnCleanFine = new System.Windows.Forms.Button();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.txtCardNo = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.馆内公用 = new System.Windows.Forms.TabPage();
            this.dgvPublicUse = new System.Windows.Forms.DataGridView();
            this.xRealName_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xCreateDate_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Print1_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Print2_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Copy1_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA4Copy2_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Print1_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Print2_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Copy1_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xA3Copy2_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xRemark_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xID_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Label33 = new System.Windows.Forms.Label();
            this.txtRemark_P = new System.Windows.Forms.TextBox();
            this.btnUpdatePublicUse = new System.Windows.Forms.Button();
            this.btnClearPublicUse = new System.Windows.Forms.Button();
            this.btnPublicUse = new System.Windows.Forms.Button();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.cbA3Copy1_P = new System.Windows.Forms.ComboBox();
            this.cbA3Copy2_P = new System.Windows.Forms.ComboBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.cbA4Print2_P = new System.Windows.Forms.ComboBox();
            this.cbA4Print1_P = new System.Windows.Forms.ComboBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.cbA4Copy2_P = new System.Windows.Forms.ComboBox();
            this.cbA4Copy1_P = new System.Windows.Forms.ComboBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.cbA3Print2_P = new System.Windows.Forms.ComboBox();
            this.cbA3Print1_P = new System.Windows.Forms.ComboBox();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.系统配置 = new System.Windows.Forms.ToolStripMenuItem();
            this.数据库设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收费项目配置ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.用户信息UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改密码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.统计SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印复印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.借阅罚款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.馆内公用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助hToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.注册软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblCurrentUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.收费项目设置ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.数据库设置ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.用户信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改密码ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印复印ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.借阅罚款ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.馆内公用ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.收费项目设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.关于AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl1.SuspendLayout();
            this.打印复印.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrintCopy)).BeginInit();
            this.GroupBox4.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.罚款登记.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFine)).BeginInit();
            this.馆内公用.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPublicUse)).BeginInit();
            this.GroupBox5.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.打印复印);
            this.TabControl1.Controls.Add(this.罚款登记);
            this.TabControl1.Controls.Add(this.馆内公用);
            this.TabControl1.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.TabControl1.Location = new System.Drawing.Point(0, 29);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.Padding = new System.Drawing.Point(65, 10);
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(636, 431);
            this.TabControl1.TabIndex = 8;
            // 
            // 打印复印
            // 
            this.打印复印.Controls.Add(this.dgvPrintCopy);
            this.打印复印.Controls.Add(this.GroupBox4);
            this.打印复印.Controls.Add(this.GroupBox1);
            this.打印复印.Controls.Add(this.btnUpdatePrintCopy);
            this.打印复印.Controls.Add(this.btnClearPrintCopy);
            this.打印复印.Controls.Add(this.btnPrintCopy);
            this.打印复印.Controls.Add(this.GroupBox3);
            this.打印复印.Controls.Add(this.lblTotal);
            this.打印复印.Controls.Add(this.GroupBox2);
            this.打印复印.Controls.Add(this.Label9);
            this.打印复印.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.打印复印.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.打印复印.Location = new System.Drawing.Point(4, 43);
            this.打印复印.Name = "打印复印";
            this.打印复印.Padding = new System.Windows.Forms.Padding(3);
            this.打印复印.Size = new System.Drawing.Size(628, 384);
            this.打印复印.TabIndex = 0;
            this.打印复印.Text = "打印复印";
            this.打印复印.UseVisualStyleBackColor = true;
            // 
            // dgvPrintCopy
            // 
            this.dgvPrintCopy.AllowUserToAddRows = false;
            this.dgvPrintCopy.AllowUserToDeleteRows = false;
            this.dgvPrintCopy.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrintCopy.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrintCopy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPrintCopy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.xRealName,
            this.xCreateDate,
            this.xTotal,
            this.xA4Print1,
            this.xA4Print2,
            this.xA4Copy1,
            this.xA4Copy2,
            this.xA3Print1,
            this.xA3Print2,
            this.xA3Copy1,
            this.xA3Copy2,
            this.xID});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrintCopy.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPrintCopy.Location = new System.Drawing.Point(-1, 225);
            this.dgvPrintCopy.Name = "dgvPrintCopy";
            this.dgvPrintCopy.ReadOnly = true;
            this.dgvPrintCopy.RowHeadersWidth = 40;
            this.dgvPrintCopy.RowTemplate.Height = 23;
            this.dgvPrintCopy.Size = new System.Drawing.Size(630, 160);
            this.dgvPrintCopy.TabIndex = 6;
            this.dgvPrintCopy.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPrintCopy_CellClick);
            // 
            // xRealName
            // 
            this.xRealName.DataPropertyName = "RealName";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xRealName.DefaultCellStyle = dataGridViewCellStyle5;
            this.xRealName.HeaderText = "登记人";
            this.xRealName.Name = "xRealName";
            this.xRealName.ReadOnly = true;
            // 
            // xCreateDate
            // 
            this.xCreateDate.DataPropertyName = "CreateDate";
            this.xCreateDate.HeaderText = "登记时间";
            this.xCreateDate.Name = "xCreateDate";
            this.xCreateDate.ReadOnly = true;
            // 
            // xTotal
            // 
            this.xTotal.DataPropertyName = "xTotal";
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.xTotal.DefaultCellStyle = dataGridViewCellStyle6;
            this.xTotal.HeaderText = "总金额";
            this.xTotal.Name = "xTotal";
            this.xTotal.ReadOnly = true;
            // 
            // xA4Print1
            // 
            this.xA4Print1.DataPropertyName = "A4Print1";
            this.xA4Print1.HeaderText = "A4打印单面";
            this.xA4Print1.Name = "xA4Print1";
            this.xA4Print1.ReadOnly = true;
            // 
            // xA4Print2
            // 
            this.xA4Print2.DataPropertyName = "A4Print2";
            this.xA4Print2.HeaderText = "A4打印双面";
            this.xA4Print2.Name = "xA4Print2";
            this.xA4Print2.ReadOnly = true;
            // 
            // xA4Copy1
            // 
            this.xA4Copy1.DataPropertyName = "A4Copy1";
            this.xA4Copy1.HeaderText = "A4复印单面";
            this.xA4Copy1.Name = "xA4Copy1";
            this.xA4Copy1.ReadOnly = true;
            // 
            // xA4Copy2
            // 
            this.xA4Copy2.DataPropertyName = "A4Copy2";
            this.xA4Copy2.HeaderText = "A4复印双面";
            this.xA4Copy2.Name = "xA4Copy2";
            this.xA4Copy2.ReadOnly = true;
            // 
            // xA3Print1
            // 
            this.xA3Print1.DataPropertyName = "A3Print1";
            this.xA3Print1.HeaderText = "A3打印单面";
            this.xA3Print1.Name = "xA3Print1";
            this.xA3Print1.ReadOnly = true;
            // 
            // xA3Print2
            // 
            this.xA3Print2.DataPropertyName = "A3Print2";
            this.xA3Print2.HeaderText = "A3打印双面";
            this.xA3Print2.Name = "xA3Print2";
            this.xA3Print2.ReadOnly = true;
            // 
            // xA3Copy1
            // 
            this.xA3Copy1.DataPropertyName = "A3Copy1";
            this.xA3Copy1.HeaderText = "A3复印单面";
            this.xA3Copy1.Name = "xA3Copy1";
            this.xA3Copy1.ReadOnly = true;
            // 
            // xA3Copy2
            // 
            this.xA3Copy2.DataPropertyName = "A3Copy2";
            this.xA3Copy2.HeaderText = "A3复印双面";
            this.xA3Copy2.Name = "xA3Copy2";
            this.xA3Copy2.ReadOnly = true;
            // 
            // xID
            // 
            this.xID.DataPropertyName = "ID";
            this.xID.HeaderText = "ID";
            this.xID.Name = "xID";
            this.xID.ReadOnly = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox4.Controls.Add(this.cbA3Copy1);
            this.GroupBox4.Controls.Add(this.lblA3Copy);
            this.GroupBox4.Controls.Add(this.cbA3Copy2);
            this.GroupBox4.Controls.Add(this.Label7);
            this.GroupBox4.Controls.Add(this.Label8);
            this.GroupBox4.Font = new System.Drawing.Font("宋体", 12F);
            this.GroupBox4.ForeColor = System.Drawing.Color.Blue;
            this.GroupBox4.Location = new System.Drawing.Point(2, 8);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(150, 167);
            this.GroupBox4.TabIndex = 0;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "A3复印";
            // 
            // cbA3Copy1
            // 
            this.cbA3Copy1.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA3Copy1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA3Copy1.FormattingEnabled = true;
            this.cbA3Copy1.Location = new System.Drawing.Point(54, 41);
            this.cbA3Copy1.Name = "cbA3Copy1";
            this.cbA3Copy1.Size = new System.Drawing.Size(82, 24);
            this.cbA3Copy1.TabIndex = 8;
            this.cbA3Copy1.SelectedIndexChanged += new System.EventHandler(this.cbPrintCopy_SelectedIndexChanged);
            this.cbA3Copy1.TextChanged += new System.EventHandler(this.cbPrintCopy_TextChanged);
            this.cbA3Copy1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // lblA3Copy
            // 
            this.lblA3Copy.AutoSize = true;
            this.lblA3Copy.Font = new System.Drawing.Font("宋体", 12F);
            this.lblA3Copy.ForeColor = System.Drawing.Color.Gray;
            this.lblA3Copy.Location = new System.Drawing.Point(63, 130);
            this.lblA3Copy.Name = "lblA3Copy";
            this.lblA3Copy.Size = new System.Drawing.Size(40, 16);
            this.lblA3Copy.TabIndex = 4;
            this.lblA3Copy.Text = "0.00";
            // 
            // cbA3Copy2
            // 
            this.cbA3Copy2.DropDownHeight = 500;
            this.cbA3Copy2.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA3Copy2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA3Copy2.FormattingEnabled = true;
            this.cbA3Copy2.IntegralHeight = false;
            this.cbA3Copy2.Location = new System.Drawing.Point(54, 87);
            this.cbA3Copy2.Name = "cbA3Copy2";
            this.cbA3Copy2.Size = new System.Drawing.Size(82, 24);
            this.cbA3Copy2.TabIndex = 7;
            this.cbA3Copy2.SelectedIndexChanged += new System.EventHandler(this.cbPrintCopy_SelectedIndexChanged);
            this.cbA3Copy2.TextChanged += new System.EventHandler(this.cbPrintCopy_TextChanged);
            this.cbA3Copy2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("宋体", 12F);
            this.Label7.ForeColor = System.Drawing.Color.Gray;
            this.Label7.Location = new System.Drawing.Point(13, 46);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(40, 16);
            this.Label7.TabIndex = 0;
            this.Label7.Text = "单面";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("宋体", 12F);
            this.Label8.ForeColor = System.Drawing.Color.Gray;
            this.Label8.Location = new System.Drawing.Point(13, 90);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 16);
            this.Label8.TabIndex = 1;
            this.Label8.Text = "双面";
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox1.Controls.Add(this.lblA4Print);
            this.GroupBox1.Controls.Add(this.cbA4Print2);
            this.GroupBox1.Controls.Add(this.cbA4Print1);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Font = new System.Drawing.Font("宋体", 12F);
            this.GroupBox1.ForeColor = System.Drawing.Color.Red;
            this.GroupBox1.Location = new System.Drawing.Point(473, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(150, 167);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "A4打印";
            // 
            // lblA4Print
            // 
            this.lblA4Print.AutoSize = true;
            this.lblA4Print.Font = new System.Drawing.Font("宋体", 12F);
            this.lblA4Print.ForeColor = System.Drawing.Color.Gray;
            this.lblA4Print.Location = new System.Drawing.Point(62, 130);
            this.lblA4Print.Name = "lblA4Print";
            this.lblA4Print.Size = new System.Drawing.Size(40, 16);
            this.lblA4Print.TabIndex = 4;
            this.lblA4Print.Text = "0.00";
            // 
            // cbA4Print2
            // 
            this.cbA4Print2.DropDownHeight = 500;
            this.cbA4Print2.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA4Print2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA4Print2.FormattingEnabled = true;
            this.cbA4Print2.IntegralHeight = false;
            this.cbA4Print2.Location = new System.Drawing.Point(50, 87);
            this.cbA4Print2.Name = "cbA4Print2";
            this.cbA4Print2.Size = new System.Drawing.Size(82, 24);
            this.cbA4Print2.TabIndex = 1;
            this.cbA4Print2.SelectedIndexChanged += new System.EventHandler(this.cbPrintCopy_SelectedIndexChanged);
            this.cbA4Print2.TextChanged += new System.EventHandler(this.cbPrintCopy_TextChanged);
            this.cbA4Print2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // cbA4Print1
            // 
            this.cbA4Print1.DropDownHeight = 500;
            this.cbA4Print1.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA4Print1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA4Print1.FormattingEnabled = true;
            this.cbA4Print1.IntegralHeight = false;
            this.cbA4Print1.Location = new System.Drawing.Point(50, 41);
            this.cbA4Print1.Name = "cbA4Print1";
            this.cbA4Print1.Size = new System.Drawing.Size(82, 24);
            this.cbA4Print1.TabIndex = 6;
            this.cbA4Print1.SelectedIndexChanged += new System.EventHandler(this.cbPrintCopy_SelectedIndexChanged);
            this.cbA4Print1.TextChanged += new System.EventHandler(this.cbPrintCopy_TextChanged);
            this.cbA4Print1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("宋体", 12F);
            this.Label2.ForeColor = System.Drawing.Color.Gray;
            this.Label2.Location = new System.Drawing.Point(10, 90);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(40, 16);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "双面";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("宋体", 12F);
            this.Label1.ForeColor = System.Drawing.Color.Gray;
            this.Label1.Location = new System.Drawing.Point(10, 46);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(40, 16);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "单面";
            // 
            // btnUpdatePrintCopy
            // 
            this.btnUpdatePrintCopy.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdatePrintCopy.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnUpdatePrintCopy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnUpdatePrintCopy.Location = new System.Drawing.Point(345, 186);
            this.btnUpdatePrintCopy.Name = "btnUpdatePrintCopy";
            this.btnUpdatePrintCopy.Size = new System.Drawing.Size(90, 33);
            this.btnUpdatePrintCopy.TabIndex = 5;
            this.btnUpdatePrintCopy.Text = "修改";
            this.btnUpdatePrintCopy.UseVisualStyleBackColor = false;
            this.btnUpdatePrintCopy.Visible = false;
            this.btnUpdatePrintCopy.Click += new System.EventHandler(this.btnUpdatePrintCopy_Click);
            // 
            // btnClearPrintCopy
            // 
            this.btnClearPrintCopy.BackColor = System.Drawing.Color.Transparent;
            this.btnClearPrintCopy.Font = new System.Drawing.Font("宋体", 12F);
            this.btnClearPrintCopy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnClearPrintCopy.Location = new System.Drawing.Point(439, 186);
            this.btnClearPrintCopy.Name = "btnClearPrintCopy";
            this.btnClearPrintCopy.Size = new System.Drawing.Size(90, 33);
            this.btnClearPrintCopy.TabIndex = 5;
            this.btnClearPrintCopy.Text = "清空";
            this.btnClearPrintCopy.UseVisualStyleBackColor = false;
            this.btnClearPrintCopy.Click += new System.EventHandler(this.btnClearPrintCopy_Click);
            // 
            // btnPrintCopy
            // 
            this.btnPrintCopy.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintCopy.Font = new System.Drawing.Font("宋体", 12F);
            this.btnPrintCopy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPrintCopy.Location = new System.Drawing.Point(533, 186);
            this.btnPrintCopy.Name = "btnPrintCopy";
            this.btnPrintCopy.Size = new System.Drawing.Size(90, 33);
            this.btnPrintCopy.TabIndex = 5;
            this.btnPrintCopy.Text = "登记";
            this.btnPrintCopy.UseVisualStyleBackColor = false;
            this.btnPrintCopy.Click += new System.EventHandler(this.btnPrintCopy_Click);
            // 
            // GroupBox3
            // 
            this.GroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox3.Controls.Add(this.lblA4Copy);
            this.GroupBox3.Controls.Add(this.cbA4Copy2);
            this.GroupBox3.Controls.Add(this.cbA4Copy1);
            this.GroupBox3.Controls.Add(this.Label5);
            this.GroupBox3.Controls.Add(this.Label6);
            this.GroupBox3.Font = new System.Drawing.Font("宋体", 12F);
            this.GroupBox3.ForeColor = System.Drawing.Color.Red;
            this.GroupBox3.Location = new System.Drawing.Point(316, 8);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(150, 167);
            this.GroupBox3.TabIndex = 0;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "A4复印";
            // 
            // lblA4Copy
            // 
            this.lblA4Copy.AutoSize = true;
            this.lblA4Copy.Font = new System.Drawing.Font("宋体", 12F);
            this.lblA4Copy.ForeColor = System.Drawing.Color.Gray;
            this.lblA4Copy.Location = new System.Drawing.Point(62, 130);
            this.lblA4Copy.Name = "lblA4Copy";
            this.lblA4Copy.Size = new System.Drawing.Size(40, 16);
            this.lblA4Copy.TabIndex = 4;
            this.lblA4Copy.Text = "0.00";
            // 
            // cbA4Copy2
            // 
            this.cbA4Copy2.DropDownHeight = 500;
            this.cbA4Copy2.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA4Copy2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA4Copy2.FormattingEnabled = true;
            this.cbA4Copy2.IntegralHeight = false;
            this.cbA4Copy2.Location = new System.Drawing.Point(54, 87);
            this.cbA4Copy2.Name = "cbA4Copy2";
            this.cbA4Copy2.Size = new System.Drawing.Size(82, 24);
            this.cbA4Copy2.TabIndex = 5;
            this.cbA4Copy2.SelectedIndexChanged += new System.EventHandler(this.cbPrintCopy_SelectedIndexChanged);
            this.cbA4Copy2.TextChanged += new System.EventHandler(this.cbPrintCopy_TextChanged);
            this.cbA4Copy2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // cbA4Copy1
            // 
            this.cbA4Copy1.DropDownHeight = 500;
            this.cbA4Copy1.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA4Copy1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA4Copy1.FormattingEnabled = true;
            this.cbA4Copy1.IntegralHeight = false;
            this.cbA4Copy1.Location = new System.Drawing.Point(54, 41);
            this.cbA4Copy1.Name = "cbA4Copy1";
            this.cbA4Copy1.Size = new System.Drawing.Size(82, 24);
            this.cbA4Copy1.TabIndex = 4;
            this.cbA4Copy1.SelectedIndexChanged += new System.EventHandler(this.cbPrintCopy_SelectedIndexChanged);
            this.cbA4Copy1.TextChanged += new System.EventHandler(this.cbPrintCopy_TextChanged);
            this.cbA4Copy1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("宋体", 12F);
            this.Label5.ForeColor = System.Drawing.Color.Gray;
            this.Label5.Location = new System.Drawing.Point(14, 90);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(40, 16);
            this.Label5.TabIndex = 1;
            this.Label5.Text = "双面";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("宋体", 12F);
            this.Label6.ForeColor = System.Drawing.Color.Gray;
            this.Label6.Location = new System.Drawing.Point(14, 46);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(40, 16);
            this.Label6.TabIndex = 0;
            this.Label6.Text = "单面";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("宋体", 20F);
            this.lblTotal.ForeColor = System.Drawing.Color.Red;
            this.lblTotal.Location = new System.Drawing.Point(118, 193);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(68, 27);
            this.lblTotal.TabIndex = 3;
            this.lblTotal.Text = "0.00";
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox2.Controls.Add(this.lblA3Print);
            this.GroupBox2.Controls.Add(this.cbA3Print2);
            this.GroupBox2.Controls.Add(this.cbA3Print1);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Font = new System.Drawing.Font("宋体", 12F);
            this.GroupBox2.ForeColor = System.Drawing.Color.Blue;
            this.GroupBox2.Location = new System.Drawing.Point(159, 8);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(150, 167);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "A3打印";
            // 
            // lblA3Print
            // 
            this.lblA3Print.AutoSize = true;
            this.lblA3Print.Font = new System.Drawing.Font("宋体", 12F);
            this.lblA3Print.ForeColor = System.Drawing.Color.Gray;
            this.lblA3Print.Location = new System.Drawing.Point(62, 130);
            this.lblA3Print.Name = "lblA3Print";
            this.lblA3Print.Size = new System.Drawing.Size(40, 16);
            this.lblA3Print.TabIndex = 4;
            this.lblA3Print.Text = "0.00";
            // 
            // cbA3Print2
            // 
            this.cbA3Print2.DropDownHeight = 500;
            this.cbA3Print2.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA3Print2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA3Print2.FormattingEnabled = true;
            this.cbA3Print2.IntegralHeight = false;
            this.cbA3Print2.Location = new System.Drawing.Point(53, 87);
            this.cbA3Print2.Name = "cbA3Print2";
            this.cbA3Print2.Size = new System.Drawing.Size(82, 24);
            this.cbA3Print2.TabIndex = 3;
            this.cbA3Print2.SelectedIndexChanged += new System.EventHandler(this.cbPrintCopy_SelectedIndexChanged);
            this.cbA3Print2.TextChanged += new System.EventHandler(this.cbPrintCopy_TextChanged);
            this.cbA3Print2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // cbA3Print1
            // 
            this.cbA3Print1.DropDownHeight = 500;
            this.cbA3Print1.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA3Print1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA3Print1.FormattingEnabled = true;
            this.cbA3Print1.IntegralHeight = false;
            this.cbA3Print1.Location = new System.Drawing.Point(53, 41);
            this.cbA3Print1.Name = "cbA3Print1";
            this.cbA3Print1.Size = new System.Drawing.Size(82, 24);
            this.cbA3Print1.TabIndex = 2;
            this.cbA3Print1.SelectedIndexChanged += new System.EventHandler(this.cbPrintCopy_SelectedIndexChanged);
            this.cbA3Print1.TextChanged += new System.EventHandler(this.cbPrintCopy_TextChanged);
            this.cbA3Print1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("宋体", 12F);
            this.Label3.ForeColor = System.Drawing.Color.Gray;
            this.Label3.Location = new System.Drawing.Point(12, 46);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(40, 16);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "单面";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("宋体", 12F);
            this.Label4.ForeColor = System.Drawing.Color.Gray;
            this.Label4.Location = new System.Drawing.Point(12, 90);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(40, 16);
            this.Label4.TabIndex = 1;
            this.Label4.Text = "双面";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Font = new System.Drawing.Font("宋体", 12F);
            this.Label9.ForeColor = System.Drawing.Color.Gray;
            this.Label9.Location = new System.Drawing.Point(8, 202);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(120, 16);
            this.Label9.TabIndex = 2;
            this.Label9.Text = "应付总额(元)：";
            // 
            // 罚款登记
            // 
            this.罚款登记.Controls.Add(this.dgvFine);
            this.罚款登记.Controls.Add(this.Label19);
            this.罚款登记.Controls.Add(this.Label18);
            this.罚款登记.Controls.Add(this.Label17);
            this.罚款登记.Controls.Add(this.lblDCL);
            this.罚款登记.Controls.Add(this.Label21);
            this.罚款登记.Controls.Add(this.cbStatus);
            this.罚款登记.Controls.Add(this.txtYS);
            this.罚款登记.Controls.Add(this.txtSH);
            this.罚款登记.Controls.Add(this.txtCQ);
            this.罚款登记.Controls.Add(this.btnFine);
            this.罚款登记.Controls.Add(this.btnUpdateFine);
            this.罚款登记.Controls.Add(this.btnCleanFine);
            this.罚款登记.Controls.Add(this.txtRemark);
            this.罚款登记.Controls.Add(this.txtCardNo);
            this.罚款登记.Controls.Add(this.Label16);
            this.罚款登记.Controls.Add(this.Label15);
            this.罚款登记.Controls.Add(this.Label13);
            this.罚款登记.Controls.Add(this.Label12);
            this.罚款登记.Controls.Add(this.Label11);
            this.罚款登记.Controls.Add(this.Label10);
            this.罚款登记.Font = new System.Drawing.Font("宋体", 10F);
            this.罚款登记.ForeColor = System.Drawing.Color.Gray;
            this.罚款登记.Location = new System.Drawing.Point(4, 43);
            this.罚款登记.Name = "罚款登记";
            this.罚款登记.Padding = new System.Windows.Forms.Padding(3);
            this.罚款登记.Size = new System.Drawing.Size(628, 384);
            this.罚款登记.TabIndex = 1;
            this.罚款登记.Text = "罚款登记";
            this.罚款登记.UseVisualStyleBackColor = true;
            // 
            // dgvFine
            // 
            this.dgvFine.AllowUserToAddRows = false;
            this.dgvFine.AllowUserToDeleteRows = false;
            this.dgvFine.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFine.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.xRealName_F,
            this.xCreateDate_F,
            this.xStatus_F,
            this.xCardNo_F,
            this.xCQ_F,
            this.xSH_F,
            this.xYS_F,
            this.xRemark_F,
            this.xID_F});
            this.dgvFine.Location = new System.Drawing.Point(-1, 217);
            this.dgvFine.Name = "dgvFine";
            this.dgvFine.ReadOnly = true;
            this.dgvFine.RowTemplate.Height = 23;
            this.dgvFine.Size = new System.Drawing.Size(630, 163);
            this.dgvFine.TabIndex = 23;
            this.dgvFine.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFine_CellClick);
            // 
            // xRealName_F
            // 
            this.xRealName_F.DataPropertyName = "RealName";
            this.xRealName_F.HeaderText = "登记人";
            this.xRealName_F.Name = "xRealName_F";
            this.xRealName_F.ReadOnly = true;
            // 
            // xCreateDate_F
            // 
            this.xCreateDate_F.DataPropertyName = "CreateDate";
            this.xCreateDate_F.HeaderText = "登记时间";
            this.xCreateDate_F.Name = "xCreateDate_F";
            this.xCreateDate_F.ReadOnly = true;
            // 
            // xStatus_F
            // 
            this.xStatus_F.DataPropertyName = "Status";
            this.xStatus_F.HeaderText = "状态";
            this.xStatus_F.Name = "xStatus_F";
            this.xStatus_F.ReadOnly = true;
            // 
            // xCardNo_F
            // 
            this.xCardNo_F.DataPropertyName = "CardNo";
            this.xCardNo_F.HeaderText = "图书证号";
            this.xCardNo_F.Name = "xCardNo_F";
            this.xCardNo_F.ReadOnly = true;
            // 
            // xCQ_F
            // 
            this.xCQ_F.DataPropertyName = "CQ";
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.xCQ_F.DefaultCellStyle = dataGridViewCellStyle7;
            this.xCQ_F.HeaderText = "超期罚款";
            this.xCQ_F.Name = "xCQ_F";
            this.xCQ_F.ReadOnly = true;
            // 
            // xSH_F
            // 
            this.xSH_F.DataPropertyName = "SH";
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = "0.00";
            this.xSH_F.DefaultCellStyle = dataGridViewCellStyle8;
            this.xSH_F.HeaderText = "损坏罚款";
            this.xSH_F.Name = "xSH_F";
            this.xSH_F.ReadOnly = true;
            // 
            // xYS_F
            // 
            this.xYS_F.DataPropertyName = "YS";
            dataGridViewCellStyle9.Format = "C2";
            dataGridViewCellStyle9.NullValue = "0.00";
            this.xYS_F.DefaultCellStyle = dataGridViewCellStyle9;
            this.xYS_F.HeaderText = "遗失罚款";
            this.xYS_F.Name = "xYS_F";
            this.xYS_F.ReadOnly = true;
            // 
            // xRemark_F
            // 
            this.xRemark_F.DataPropertyName = "Remark";
            this.xRemark_F.HeaderText = "备注";
            this.xRemark_F.Name = "xRemark_F";
            this.xRemark_F.ReadOnly = true;
            // 
            // xID_F
            // 
            this.xID_F.DataPropertyName = "ID";
            this.xID_F.HeaderText = "ID";
            this.xID_F.Name = "xID_F";
            this.xID_F.ReadOnly = true;
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Font = new System.Drawing.Font("宋体", 9F);
            this.Label19.ForeColor = System.Drawing.Color.Red;
            this.Label19.Location = new System.Drawing.Point(220, 61);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(17, 12);
            this.Label19.TabIndex = 22;
            this.Label19.Text = "元";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Font = new System.Drawing.Font("宋体", 9F);
            this.Label18.ForeColor = System.Drawing.Color.Red;
            this.Label18.Location = new System.Drawing.Point(452, 60);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(17, 12);
            this.Label18.TabIndex = 22;
            this.Label18.Text = "元";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Font = new System.Drawing.Font("宋体", 9F);
            this.Label17.ForeColor = System.Drawing.Color.Red;
            this.Label17.Location = new System.Drawing.Point(452, 25);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(17, 12);
            this.Label17.TabIndex = 22;
            this.Label17.Text = "元";
            // 
            // lblDCL
            // 
            this.lblDCL.AutoSize = true;
            this.lblDCL.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDCL.ForeColor = System.Drawing.Color.Red;
            this.lblDCL.Location = new System.Drawing.Point(311, 178);
            this.lblDCL.Name = "lblDCL";
            this.lblDCL.Size = new System.Drawing.Size(14, 13);
            this.lblDCL.TabIndex = 21;
            this.lblDCL.Text = "0";
            this.lblDCL.Click += new System.EventHandler(this.lblDCL_Click);
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new System.Drawing.Point(225, 177);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(91, 14);
            this.Label21.TabIndex = 20;
            this.Label21.Text = "所有待处理：";
            // 
            // cbStatus
            // 
            this.cbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStatus.Font = new System.Drawing.Font("宋体", 12F);
            this.cbStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbStatus.FormattingEnabled = true;
            this.cbStatus.Location = new System.Drawing.Point(85, 170);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Size = new System.Drawing.Size(90, 24);
            this.cbStatus.TabIndex = 19;
            // 
            // txtYS
            // 
            this.txtYS.Font = new System.Drawing.Font("宋体", 12F);
            this.txtYS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtYS.Location = new System.Drawing.Point(314, 52);
            this.txtYS.Name = "txtYS";
            this.txtYS.Size = new System.Drawing.Size(134, 26);
            this.txtYS.TabIndex = 4;
            this.txtYS.Text = "0";
            this.txtYS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Find_KeyPress);
            // 
            // txtSH
            // 
            this.txtSH.Font = new System.Drawing.Font("宋体", 12F);
            this.txtSH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtSH.Location = new System.Drawing.Point(85, 52);
            this.txtSH.Name = "txtSH";
            this.txtSH.Size = new System.Drawing.Size(134, 26);
            this.txtSH.TabIndex = 3;
            this.txtSH.Text = "0";
            this.txtSH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Find_KeyPress);
            // 
            // txtCQ
            // 
            this.txtCQ.Font = new System.Drawing.Font("宋体", 12F);
            this.txtCQ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtCQ.Location = new System.Drawing.Point(314, 17);
            this.txtCQ.Name = "txtCQ";
            this.txtCQ.Size = new System.Drawing.Size(134, 26);
            this.txtCQ.TabIndex = 2;
            this.txtCQ.Text = "0";
            this.txtCQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Find_KeyPress);
            // 
            // btnFine
            // 
            this.btnFine.BackColor = System.Drawing.Color.Transparent;
            this.btnFine.Font = new System.Drawing.Font("宋体", 12F);
            this.btnFine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnFine.Location = new System.Drawing.Point(528, 49);
            this.btnFine.Name = "btnFine";
            this.btnFine.Size = new System.Drawing.Size(90, 33);
            this.btnFine.TabIndex = 5;
            this.btnFine.Text = "登记";
            this.btnFine.UseVisualStyleBackColor = false;
            this.btnFine.Click += new System.EventHandler(this.btnFine_Click);
            // 
            // btnUpdateFine
            // 
            this.btnUpdateFine.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdateFine.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnUpdateFine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnUpdateFine.Location = new System.Drawing.Point(528, 127);
            this.btnUpdateFine.Name = "btnUpdateFine";
            this.btnUpdateFine.Size = new System.Drawing.Size(90, 33);
            this.btnUpdateFine.TabIndex = 12;
            this.btnUpdateFine.Text = "修改";
            this.btnUpdateFine.UseVisualStyleBackColor = false;
            this.btnUpdateFine.Visible = false;
            this.btnUpdateFine.Click += new System.EventHandler(this.btnUpdateFine_Click);
            // 
            // btnCleanFine
            // 
            this.btnCleanFine.BackColor = System.Drawing.Color.Transparent;
            this.btnCleanFine.Font = new System.Drawing.Font("宋体", 12F);
            this.btnCleanFine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnCleanFine.Location = new System.Drawing.Point(528, 87);
            this.btnCleanFine.Name = "btnCleanFine";
            this.btnCleanFine.Size = new System.Drawing.Size(90, 33);
            this.btnCleanFine.TabIndex = 12;
            this.btnCleanFine.Text = "清空";
            this.btnCleanFine.UseVisualStyleBackColor = false;
            this.btnCleanFine.Click += new System.EventHandler(this.btnCleanFine_Click);
            // 
            // txtRemark
            // 
            this.txtRemark.Font = new System.Drawing.Font("宋体", 12F);
            this.txtRemark.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtRemark.Location = new System.Drawing.Point(85, 87);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(363, 72);
            this.txtRemark.TabIndex = 11;
            // 
            // txtCardNo
            // 
            this.txtCardNo.Font = new System.Drawing.Font("宋体", 12F);
            this.txtCardNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtCardNo.Location = new System.Drawing.Point(85, 17);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.Size = new System.Drawing.Size(134, 26);
            this.txtCardNo.TabIndex = 1;
            this.txtCardNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Find_KeyPress);
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label16.ForeColor = System.Drawing.Color.Gray;
            this.Label16.Location = new System.Drawing.Point(15, 174);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(72, 16);
            this.Label16.TabIndex = 5;
            this.Label16.Text = "状    态";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label15.ForeColor = System.Drawing.Color.Gray;
            this.Label15.Location = new System.Drawing.Point(15, 89);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(72, 16);
            this.Label15.TabIndex = 5;
            this.Label15.Text = "备    注";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label13.ForeColor = System.Drawing.Color.Gray;
            this.Label13.Location = new System.Drawing.Point(242, 56);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(72, 16);
            this.Label13.TabIndex = 3;
            this.Label13.Text = "遗失罚款";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label12.ForeColor = System.Drawing.Color.Gray;
            this.Label12.Location = new System.Drawing.Point(15, 56);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(72, 16);
            this.Label12.TabIndex = 2;
            this.Label12.Text = "损坏罚款";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label11.ForeColor = System.Drawing.Color.Gray;
            this.Label11.Location = new System.Drawing.Point(242, 22);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(72, 16);
            this.Label11.TabIndex = 1;
            this.Label11.Text = "超期罚款";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label10.ForeColor = System.Drawing.Color.Gray;
            this.Label10.Location = new System.Drawing.Point(15, 22);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(72, 16);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "图书证号";
            // 
            // 馆内公用
            // 
            this.馆内公用.Controls.Add(this.dgvPublicUse);
            this.馆内公用.Controls.Add(this.Label33);
            this.馆内公用.Controls.Add(this.txtRemark_P);
            this.馆内公用.Controls.Add(this.btnUpdatePublicUse);
            this.馆内公用.Controls.Add(this.btnClearPublicUse);
            this.馆内公用.Controls.Add(this.btnPublicUse);
            this.馆内公用.Controls.Add(this.GroupBox5);
            this.馆内公用.Controls.Add(this.GroupBox6);
            this.馆内公用.Controls.Add(this.GroupBox7);
            this.馆内公用.Controls.Add(this.GroupBox8);
            this.馆内公用.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.馆内公用.Location = new System.Drawing.Point(4, 43);
            this.馆内公用.Name = "馆内公用";
            this.馆内公用.Padding = new System.Windows.Forms.Padding(3);
            this.馆内公用.Size = new System.Drawing.Size(628, 384);
            this.馆内公用.TabIndex = 2;
            this.馆内公用.Text = "馆内公用";
            this.馆内公用.UseVisualStyleBackColor = true;
            // 
            // dgvPublicUse
            // 
            this.dgvPublicUse.AllowUserToAddRows = false;
            this.dgvPublicUse.AllowUserToDeleteRows = false;
            this.dgvPublicUse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPublicUse.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.xRealName_P,
            this.xCreateDate_P,
            this.xA4Print1_P,
            this.xA4Print2_P,
            this.xA4Copy1_P,
            this.xA4Copy2_P,
            this.xA3Print1_P,
            this.xA3Print2_P,
            this.xA3Copy1_P,
            this.xA3Copy2_P,
            this.xRemark_P,
            this.xID_P});
            this.dgvPublicUse.Location = new System.Drawing.Point(-1, 225);
            this.dgvPublicUse.Name = "dgvPublicUse";
            this.dgvPublicUse.ReadOnly = true;
            this.dgvPublicUse.RowTemplate.Height = 23;
            this.dgvPublicUse.Size = new System.Drawing.Size(630, 155);
            this.dgvPublicUse.TabIndex = 8;
            this.dgvPublicUse.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPublicUse_CellClick);
            // 
            // xRealName_P
            // 
            this.xRealName_P.DataPropertyName = "RealName";
            this.xRealName_P.HeaderText = "登记人";
            this.xRealName_P.Name = "xRealName_P";
            this.xRealName_P.ReadOnly = true;
            // 
            // xCreateDate_P
            // 
            this.xCreateDate_P.DataPropertyName = "CreateDate";
            this.xCreateDate_P.HeaderText = "登记时间";
            this.xCreateDate_P.Name = "xCreateDate_P";
            this.xCreateDate_P.ReadOnly = true;
            // 
            // xA4Print1_P
            // 
            this.xA4Print1_P.DataPropertyName = "A4Print1";
            this.xA4Print1_P.HeaderText = "A4打印单面";
            this.xA4Print1_P.Name = "xA4Print1_P";
            this.xA4Print1_P.ReadOnly = true;
            // 
            // xA4Print2_P
            // 
            this.xA4Print2_P.DataPropertyName = "A4Print2";
            this.xA4Print2_P.HeaderText = "A4打印双面";
            this.xA4Print2_P.Name = "xA4Print2_P";
            this.xA4Print2_P.ReadOnly = true;
            // 
            // xA4Copy1_P
            // 
            this.xA4Copy1_P.DataPropertyName = "A4Copy1";
            this.xA4Copy1_P.HeaderText = "A4复印单面";
            this.xA4Copy1_P.Name = "xA4Copy1_P";
            this.xA4Copy1_P.ReadOnly = true;
            // 
            // xA4Copy2_P
            // 
            this.xA4Copy2_P.DataPropertyName = "A4Copy2";
            this.xA4Copy2_P.HeaderText = "A4复印双面";
            this.xA4Copy2_P.Name = "xA4Copy2_P";
            this.xA4Copy2_P.ReadOnly = true;
            // 
            // xA3Print1_P
            // 
            this.xA3Print1_P.DataPropertyName = "A3Print1";
            this.xA3Print1_P.HeaderText = "A3打印单面";
            this.xA3Print1_P.Name = "xA3Print1_P";
            this.xA3Print1_P.ReadOnly = true;
            // 
            // xA3Print2_P
            // 
            this.xA3Print2_P.DataPropertyName = "A3Print2";
            this.xA3Print2_P.HeaderText = "A3打印双面";
            this.xA3Print2_P.Name = "xA3Print2_P";
            this.xA3Print2_P.ReadOnly = true;
            // 
            // xA3Copy1_P
            // 
            this.xA3Copy1_P.DataPropertyName = "A3Copy1";
            this.xA3Copy1_P.HeaderText = "A3复印单面";
            this.xA3Copy1_P.Name = "xA3Copy1_P";
            this.xA3Copy1_P.ReadOnly = true;
            // 
            // xA3Copy2_P
            // 
            this.xA3Copy2_P.DataPropertyName = "A3Copy2";
            this.xA3Copy2_P.HeaderText = "A3复印双面";
            this.xA3Copy2_P.Name = "xA3Copy2_P";
            this.xA3Copy2_P.ReadOnly = true;
            // 
            // xRemark_P
            // 
            this.xRemark_P.DataPropertyName = "Remark";
            this.xRemark_P.HeaderText = "备注";
            this.xRemark_P.Name = "xRemark_P";
            this.xRemark_P.ReadOnly = true;
            // 
            // xID_P
            // 
            this.xID_P.DataPropertyName = "ID";
            this.xID_P.HeaderText = "ID";
            this.xID_P.Name = "xID_P";
            this.xID_P.ReadOnly = true;
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.Font = new System.Drawing.Font("宋体", 12F);
            this.Label33.ForeColor = System.Drawing.Color.Gray;
            this.Label33.Location = new System.Drawing.Point(15, 150);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(24, 32);
            this.Label33.TabIndex = 7;
            this.Label33.Text = "备\r\n注";
            // 
            // txtRemark_P
            // 
            this.txtRemark_P.Location = new System.Drawing.Point(43, 150);
            this.txtRemark_P.Multiline = true;
            this.txtRemark_P.Name = "txtRemark_P";
            this.txtRemark_P.Size = new System.Drawing.Size(327, 69);
            this.txtRemark_P.TabIndex = 6;
            // 
            // btnUpdatePublicUse
            // 
            this.btnUpdatePublicUse.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdatePublicUse.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.btnUpdatePublicUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnUpdatePublicUse.Location = new System.Drawing.Point(436, 185);
            this.btnUpdatePublicUse.Name = "btnUpdatePublicUse";
            this.btnUpdatePublicUse.Size = new System.Drawing.Size(90, 33);
            this.btnUpdatePublicUse.TabIndex = 5;
            this.btnUpdatePublicUse.Text = "修改";
            this.btnUpdatePublicUse.UseVisualStyleBackColor = false;
            this.btnUpdatePublicUse.Visible = false;
            this.btnUpdatePublicUse.Click += new System.EventHandler(this.btnUpdatePublicUse_Click);
            // 
            // btnClearPublicUse
            // 
            this.btnClearPublicUse.BackColor = System.Drawing.Color.Transparent;
            this.btnClearPublicUse.Font = new System.Drawing.Font("宋体", 14F);
            this.btnClearPublicUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnClearPublicUse.Location = new System.Drawing.Point(532, 152);
            this.btnClearPublicUse.Name = "btnClearPublicUse";
            this.btnClearPublicUse.Size = new System.Drawing.Size(90, 33);
            this.btnClearPublicUse.TabIndex = 5;
            this.btnClearPublicUse.Text = "清空";
            this.btnClearPublicUse.UseVisualStyleBackColor = false;
            this.btnClearPublicUse.Click += new System.EventHandler(this.btnClearPublicUse_Click);
            // 
            // btnPublicUse
            // 
            this.btnPublicUse.BackColor = System.Drawing.Color.Transparent;
            this.btnPublicUse.Font = new System.Drawing.Font("宋体", 14F);
            this.btnPublicUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPublicUse.Location = new System.Drawing.Point(532, 185);
            this.btnPublicUse.Name = "btnPublicUse";
            this.btnPublicUse.Size = new System.Drawing.Size(90, 33);
            this.btnPublicUse.TabIndex = 5;
            this.btnPublicUse.Text = "登记";
            this.btnPublicUse.UseVisualStyleBackColor = false;
            this.btnPublicUse.Click += new System.EventHandler(this.btnPublicUse_Click);
            // 
            // GroupBox5
            // 
            this.GroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox5.Controls.Add(this.cbA3Copy1_P);
            this.GroupBox5.Controls.Add(this.cbA3Copy2_P);
            this.GroupBox5.Controls.Add(this.Label22);
            this.GroupBox5.Controls.Add(this.Label23);
            this.GroupBox5.Font = new System.Drawing.Font("宋体", 12F);
            this.GroupBox5.ForeColor = System.Drawing.Color.Blue;
            this.GroupBox5.Location = new System.Drawing.Point(2, 8);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(150, 135);
            this.GroupBox5.TabIndex = 3;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "A3复印";
            // 
            // cbA3Copy1_P
            // 
            this.cbA3Copy1_P.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA3Copy1_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA3Copy1_P.FormattingEnabled = true;
            this.cbA3Copy1_P.Location = new System.Drawing.Point(54, 41);
            this.cbA3Copy1_P.Name = "cbA3Copy1_P";
            this.cbA3Copy1_P.Size = new System.Drawing.Size(82, 24);
            this.cbA3Copy1_P.TabIndex = 8;
            this.cbA3Copy1_P.SelectedIndexChanged += new System.EventHandler(this.cbPublicUse_SelectedIndexChanged);
            this.cbA3Copy1_P.TextChanged += new System.EventHandler(this.cbPublicUse_TextChanged);
            this.cbA3Copy1_P.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // cbA3Copy2_P
            // 
            this.cbA3Copy2_P.DropDownHeight = 500;
            this.cbA3Copy2_P.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA3Copy2_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA3Copy2_P.FormattingEnabled = true;
            this.cbA3Copy2_P.IntegralHeight = false;
            this.cbA3Copy2_P.Location = new System.Drawing.Point(54, 87);
            this.cbA3Copy2_P.Name = "cbA3Copy2_P";
            this.cbA3Copy2_P.Size = new System.Drawing.Size(82, 24);
            this.cbA3Copy2_P.TabIndex = 7;
            this.cbA3Copy2_P.SelectedIndexChanged += new System.EventHandler(this.cbPublicUse_SelectedIndexChanged);
            this.cbA3Copy2_P.TextChanged += new System.EventHandler(this.cbPublicUse_TextChanged);
            this.cbA3Copy2_P.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Font = new System.Drawing.Font("宋体", 12F);
            this.Label22.ForeColor = System.Drawing.Color.Gray;
            this.Label22.Location = new System.Drawing.Point(13, 46);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(40, 16);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "单面";
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Font = new System.Drawing.Font("宋体", 12F);
            this.Label23.ForeColor = System.Drawing.Color.Gray;
            this.Label23.Location = new System.Drawing.Point(13, 90);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(40, 16);
            this.Label23.TabIndex = 1;
            this.Label23.Text = "双面";
            // 
            // GroupBox6
            // 
            this.GroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox6.Controls.Add(this.cbA4Print2_P);
            this.GroupBox6.Controls.Add(this.cbA4Print1_P);
            this.GroupBox6.Controls.Add(this.Label25);
            this.GroupBox6.Controls.Add(this.Label26);
            this.GroupBox6.Font = new System.Drawing.Font("宋体", 12F);
            this.GroupBox6.ForeColor = System.Drawing.Color.Red;
            this.GroupBox6.Location = new System.Drawing.Point(473, 8);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(150, 135);
            this.GroupBox6.TabIndex = 4;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "A4打印";
            // 
            // cbA4Print2_P
            // 
            this.cbA4Print2_P.DropDownHeight = 500;
            this.cbA4Print2_P.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA4Print2_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA4Print2_P.FormattingEnabled = true;
            this.cbA4Print2_P.IntegralHeight = false;
            this.cbA4Print2_P.Location = new System.Drawing.Point(50, 87);
            this.cbA4Print2_P.Name = "cbA4Print2_P";
            this.cbA4Print2_P.Size = new System.Drawing.Size(82, 24);
            this.cbA4Print2_P.TabIndex = 1;
            this.cbA4Print2_P.SelectedIndexChanged += new System.EventHandler(this.cbPublicUse_SelectedIndexChanged);
            this.cbA4Print2_P.TextChanged += new System.EventHandler(this.cbPublicUse_TextChanged);
            this.cbA4Print2_P.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // cbA4Print1_P
            // 
            this.cbA4Print1_P.DropDownHeight = 500;
            this.cbA4Print1_P.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA4Print1_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA4Print1_P.FormattingEnabled = true;
            this.cbA4Print1_P.IntegralHeight = false;
            this.cbA4Print1_P.Location = new System.Drawing.Point(50, 41);
            this.cbA4Print1_P.Name = "cbA4Print1_P";
            this.cbA4Print1_P.Size = new System.Drawing.Size(82, 24);
            this.cbA4Print1_P.TabIndex = 6;
            this.cbA4Print1_P.SelectedIndexChanged += new System.EventHandler(this.cbPublicUse_SelectedIndexChanged);
            this.cbA4Print1_P.TextChanged += new System.EventHandler(this.cbPublicUse_TextChanged);
            this.cbA4Print1_P.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Font = new System.Drawing.Font("宋体", 12F);
            this.Label25.ForeColor = System.Drawing.Color.Gray;
            this.Label25.Location = new System.Drawing.Point(10, 90);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(40, 16);
            this.Label25.TabIndex = 1;
            this.Label25.Text = "双面";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Font = new System.Drawing.Font("宋体", 12F);
            this.Label26.ForeColor = System.Drawing.Color.Gray;
            this.Label26.Location = new System.Drawing.Point(10, 46);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(40, 16);
            this.Label26.TabIndex = 0;
            this.Label26.Text = "单面";
            // 
            // GroupBox7
            // 
            this.GroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox7.Controls.Add(this.cbA4Copy2_P);
            this.GroupBox7.Controls.Add(this.cbA4Copy1_P);
            this.GroupBox7.Controls.Add(this.Label28);
            this.GroupBox7.Controls.Add(this.Label29);
            this.GroupBox7.Font = new System.Drawing.Font("宋体", 12F);
            this.GroupBox7.ForeColor = System.Drawing.Color.Red;
            this.GroupBox7.Location = new System.Drawing.Point(316, 8);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(150, 135);
            this.GroupBox7.TabIndex = 1;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "A4复印";
            // 
            // cbA4Copy2_P
            // 
            this.cbA4Copy2_P.DropDownHeight = 500;
            this.cbA4Copy2_P.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA4Copy2_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA4Copy2_P.FormattingEnabled = true;
            this.cbA4Copy2_P.IntegralHeight = false;
            this.cbA4Copy2_P.Location = new System.Drawing.Point(54, 87);
            this.cbA4Copy2_P.Name = "cbA4Copy2_P";
            this.cbA4Copy2_P.Size = new System.Drawing.Size(82, 24);
            this.cbA4Copy2_P.TabIndex = 5;
            this.cbA4Copy2_P.SelectedIndexChanged += new System.EventHandler(this.cbPublicUse_SelectedIndexChanged);
            this.cbA4Copy2_P.TextChanged += new System.EventHandler(this.cbPublicUse_TextChanged);
            this.cbA4Copy2_P.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // cbA4Copy1_P
            // 
            this.cbA4Copy1_P.DropDownHeight = 500;
            this.cbA4Copy1_P.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA4Copy1_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA4Copy1_P.FormattingEnabled = true;
            this.cbA4Copy1_P.IntegralHeight = false;
            this.cbA4Copy1_P.Location = new System.Drawing.Point(54, 41);
            this.cbA4Copy1_P.Name = "cbA4Copy1_P";
            this.cbA4Copy1_P.Size = new System.Drawing.Size(82, 24);
            this.cbA4Copy1_P.TabIndex = 4;
            this.cbA4Copy1_P.SelectedIndexChanged += new System.EventHandler(this.cbPublicUse_SelectedIndexChanged);
            this.cbA4Copy1_P.TextChanged += new System.EventHandler(this.cbPublicUse_TextChanged);
            this.cbA4Copy1_P.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Font = new System.Drawing.Font("宋体", 12F);
            this.Label28.ForeColor = System.Drawing.Color.Gray;
            this.Label28.Location = new System.Drawing.Point(14, 90);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(40, 16);
            this.Label28.TabIndex = 1;
            this.Label28.Text = "双面";
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Font = new System.Drawing.Font("宋体", 12F);
            this.Label29.ForeColor = System.Drawing.Color.Gray;
            this.Label29.Location = new System.Drawing.Point(14, 46);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(40, 16);
            this.Label29.TabIndex = 0;
            this.Label29.Text = "单面";
            // 
            // GroupBox8
            // 
            this.GroupBox8.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox8.Controls.Add(this.cbA3Print2_P);
            this.GroupBox8.Controls.Add(this.cbA3Print1_P);
            this.GroupBox8.Controls.Add(this.Label31);
            this.GroupBox8.Controls.Add(this.Label32);
            this.GroupBox8.Font = new System.Drawing.Font("宋体", 12F);
            this.GroupBox8.ForeColor = System.Drawing.Color.Blue;
            this.GroupBox8.Location = new System.Drawing.Point(159, 8);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(150, 135);
            this.GroupBox8.TabIndex = 2;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "A3打印";
            // 
            // cbA3Print2_P
            // 
            this.cbA3Print2_P.DropDownHeight = 500;
            this.cbA3Print2_P.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA3Print2_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA3Print2_P.FormattingEnabled = true;
            this.cbA3Print2_P.IntegralHeight = false;
            this.cbA3Print2_P.Location = new System.Drawing.Point(53, 87);
            this.cbA3Print2_P.Name = "cbA3Print2_P";
            this.cbA3Print2_P.Size = new System.Drawing.Size(82, 24);
            this.cbA3Print2_P.TabIndex = 3;
            this.cbA3Print2_P.SelectedIndexChanged += new System.EventHandler(this.cbPublicUse_SelectedIndexChanged);
            this.cbA3Print2_P.TextChanged += new System.EventHandler(this.cbPublicUse_TextChanged);
            this.cbA3Print2_P.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // cbA3Print1_P
            // 
            this.cbA3Print1_P.DropDownHeight = 500;
            this.cbA3Print1_P.Font = new System.Drawing.Font("宋体", 12F);
            this.cbA3Print1_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbA3Print1_P.FormattingEnabled = true;
            this.cbA3Print1_P.IntegralHeight = false;
            this.cbA3Print1_P.Location = new System.Drawing.Point(53, 41);
            this.cbA3Print1_P.Name = "cbA3Print1_P";
            this.cbA3Print1_P.Size = new System.Drawing.Size(82, 24);
            this.cbA3Print1_P.TabIndex = 2;
            this.cbA3Print1_P.SelectedIndexChanged += new System.EventHandler(this.cbPublicUse_SelectedIndexChanged);
            this.cbA3Print1_P.TextChanged += new System.EventHandler(this.cbPublicUse_TextChanged);
            this.cbA3Print1_P.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox_KeyPress);
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Font = new System.Drawing.Font("宋体", 12F);
            this.Label31.ForeColor = System.Drawing.Color.Gray;
            this.Label31.Location = new System.Drawing.Point(12, 46);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(40, 16);
            this.Label31.TabIndex = 0;
            this.Label31.Text = "单面";
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.Font = new System.Drawing.Font("宋体", 12F);
            this.Label32.ForeColor = System.Drawing.Color.Gray;
            this.Label32.Location = new System.Drawing.Point(12, 90);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(40, 16);
            this.Label32.TabIndex = 1;
            this.Label32.Text = "双面";
            // 
            // 系统配置
            // 
            this.系统配置.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.数据库设置ToolStripMenuItem,
            this.收费项目配置ToolStripMenuItem1});
            this.系统配置.Name = "系统配置";
            this.系统配置.Size = new System.Drawing.Size(83, 20);
            this.系统配置.Text = "系统配置(&O)";
            // 
            // 数据库设置ToolStripMenuItem
            // 
            this.数据库设置ToolStripMenuItem.Name = "数据库设置ToolStripMenuItem";
            this.数据库设置ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.数据库设置ToolStripMenuItem.Text = "数据库设置";
            this.数据库设置ToolStripMenuItem.Click += new System.EventHandler(this.数据库设置ToolStripMenuItem_Click);
            // 
            // 收费项目配置ToolStripMenuItem1
            // 
            this.收费项目配置ToolStripMenuItem1.Name = "收费项目配置ToolStripMenuItem1";
            this.收费项目配置ToolStripMenuItem1.Size = new System.Drawing.Size(146, 22);
            this.收费项目配置ToolStripMenuItem1.Text = "收费项目配置";
            this.收费项目配置ToolStripMenuItem1.Click += new System.EventHandler(this.收费项目配置ToolStripMenuItem1_Click);
            // 
            // 用户信息UToolStripMenuItem
            // 
            this.用户信息UToolStripMenuItem.Name = "用户信息UToolStripMenuItem";
            this.用户信息UToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.用户信息UToolStripMenuItem.Text = "用户管理(&U)";
            this.用户信息UToolStripMenuItem.Click += new System.EventHandler(this.用户信息UToolStripMenuItem_Click);
            // 
            // 修改密码ToolStripMenuItem
            // 
            this.修改密码ToolStripMenuItem.Name = "修改密码ToolStripMenuItem";
            this.修改密码ToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.修改密码ToolStripMenuItem.Text = "修改密码";
            this.修改密码ToolStripMenuItem.Click += new System.EventHandler(this.修改密码ToolStripMenuItem_Click);
            // 
            // 统计SToolStripMenuItem
            // 
            this.统计SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印复印ToolStripMenuItem,
            this.借阅罚款ToolStripMenuItem,
            this.馆内公用ToolStripMenuItem});
            this.统计SToolStripMenuItem.Name = "统计SToolStripMenuItem";
            this.统计SToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.统计SToolStripMenuItem.Text = "统计(&S)";
            // 
            // 打印复印ToolStripMenuItem
            // 
            this.打印复印ToolStripMenuItem.Name = "打印复印ToolStripMenuItem";
            this.打印复印ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.打印复印ToolStripMenuItem.Text = "打印复印";
            this.打印复印ToolStripMenuItem.Click += new System.EventHandler(this.打印复印ToolStripMenuItem_Click);
            // 
            // 借阅罚款ToolStripMenuItem
            // 
            this.借阅罚款ToolStripMenuItem.Name = "借阅罚款ToolStripMenuItem";
            this.借阅罚款ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.借阅罚款ToolStripMenuItem.Text = "借阅罚款";
            this.借阅罚款ToolStripMenuItem.Click += new System.EventHandler(this.借阅罚款ToolStripMenuItem_Click);
            // 
            // 馆内公用ToolStripMenuItem
            // 
            this.馆内公用ToolStripMenuItem.Name = "馆内公用ToolStripMenuItem";
            this.馆内公用ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.馆内公用ToolStripMenuItem.Text = "馆内公用";
            this.馆内公用ToolStripMenuItem.Click += new System.EventHandler(this.馆内公用ToolStripMenuItem_Click);
            // 
            // 帮助hToolStripMenuItem
            // 
            this.帮助hToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助ToolStripMenuItem,
            this.注册软件ToolStripMenuItem,
            this.关于ToolStripMenuItem});
            this.帮助hToolStripMenuItem.Name = "帮助hToolStripMenuItem";
            this.帮助hToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.帮助hToolStripMenuItem.Text = "帮助(&H)";
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.帮助ToolStripMenuItem.Text = "查看帮助";
            this.帮助ToolStripMenuItem.Click += new System.EventHandler(this.帮助ToolStripMenuItem_Click);
            // 
            // 注册软件ToolStripMenuItem
            // 
            this.注册软件ToolStripMenuItem.Name = "注册软件ToolStripMenuItem";
            this.注册软件ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.注册软件ToolStripMenuItem.Text = "注册软件";
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.关于ToolStripMenuItem.Text = "关于本系统";
            this.关于ToolStripMenuItem.Click += new System.EventHandler(this.关于ToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.AutoSize = false;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblCurrentUser,
            this.lblMessage});
            this.statusStrip1.Location = new System.Drawing.Point(0, 459);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(634, 26);
            this.statusStrip1.TabIndex = 10;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblCurrentUser
            // 
            this.lblCurrentUser.AutoSize = false;
            this.lblCurrentUser.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCurrentUser.Name = "lblCurrentUser";
            this.lblCurrentUser.Size = new System.Drawing.Size(180, 19);
            this.lblCurrentUser.Text = "当前用户：";
            this.lblCurrentUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = false;
            this.lblMessage.Font = new System.Drawing.Font("宋体", 12F);
            this.lblMessage.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(450, 19);
            this.lblMessage.Text = ".";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统配置,
            this.用户信息UToolStripMenuItem,
            this.修改密码ToolStripMenuItem,
            this.统计SToolStripMenuItem,
            this.帮助hToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(634, 24);
            this.menuStrip1.TabIndex = 11;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 收费项目设置ToolStripMenuItem1
            // 
            this.收费项目设置ToolStripMenuItem1.Name = "收费项目设置ToolStripMenuItem1";
            this.收费项目设置ToolStripMenuItem1.Size = new System.Drawing.Size(91, 20);
            this.收费项目设置ToolStripMenuItem1.Text = "收费项目设置";
            this.收费项目设置ToolStripMenuItem1.Click += new System.EventHandler(this.收费项目配置ToolStripMenuItem1_Click);
            // 
            // 数据库设置ToolStripMenuItem1
            // 
            this.数据库设置ToolStripMenuItem1.Name = "数据库设置ToolStripMenuItem1";
            this.数据库设置ToolStripMenuItem1.Size = new System.Drawing.Size(79, 20);
            this.数据库设置ToolStripMenuItem1.Text = "数据库设置";
            this.数据库设置ToolStripMenuItem1.Click += new System.EventHandler(this.数据库设置ToolStripMenuItem_Click);
            // 
            // 用户信息ToolStripMenuItem
            // 
            this.用户信息ToolStripMenuItem.Name = "用户信息ToolStripMenuItem";
            this.用户信息ToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.用户信息ToolStripMenuItem.Text = "用户信息";
            this.用户信息ToolStripMenuItem.Click += new System.EventHandler(this.用户信息UToolStripMenuItem_Click);
            // 
            // 修改密码ToolStripMenuItem1
            // 
            this.修改密码ToolStripMenuItem1.Name = "修改密码ToolStripMenuItem1";
            this.修改密码ToolStripMenuItem1.Size = new System.Drawing.Size(67, 20);
            this.修改密码ToolStripMenuItem1.Text = "修改密码";
            this.修改密码ToolStripMenuItem1.Click += new System.EventHandler(this.修改密码ToolStripMenuItem_Click);
            // 
            // 统计ToolStripMenuItem
            // 
            this.统计ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印复印ToolStripMenuItem1,
            this.借阅罚款ToolStripMenuItem1,
            this.馆内公用ToolStripMenuItem1});
            this.统计ToolStripMenuItem.Name = "统计ToolStripMenuItem";
            this.统计ToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.统计ToolStripMenuItem.Text = "统计";
            // 
            // 打印复印ToolStripMenuItem1
            // 
            this.打印复印ToolStripMenuItem1.Name = "打印复印ToolStripMenuItem1";
            this.打印复印ToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.打印复印ToolStripMenuItem1.Text = "打印复印";
            this.打印复印ToolStripMenuItem1.Click += new System.EventHandler(this.打印复印ToolStripMenuItem_Click);
            // 
            // 借阅罚款ToolStripMenuItem1
            // 
            this.借阅罚款ToolStripMenuItem1.Name = "借阅罚款ToolStripMenuItem1";
            this.借阅罚款ToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.借阅罚款ToolStripMenuItem1.Text = "借阅罚款";
            this.借阅罚款ToolStripMenuItem1.Click += new System.EventHandler(this.借阅罚款ToolStripMenuItem_Click);
            // 
            // 馆内公用ToolStripMenuItem1
            // 
            this.馆内公用ToolStripMenuItem1.Name = "馆内公用ToolStripMenuItem1";
            this.馆内公用ToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.馆内公用ToolStripMenuItem1.Text = "馆内公用";
            this.馆内公用ToolStripMenuItem1.Click += new System.EventHandler(this.馆内公用ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem1
            // 
            this.帮助ToolStripMenuItem1.Name = "帮助ToolStripMenuItem1";
            this.帮助ToolStripMenuItem1.Size = new System.Drawing.Size(43, 20);
            this.帮助ToolStripMenuItem1.Text = "帮助";
            this.帮助ToolStripMenuItem1.Click += new System.EventHandler(this.帮助ToolStripMenuItem_Click);
            // 
            // 关于ToolStripMenuItem1
            // 
            this.关于ToolStripMenuItem1.Name = "关于ToolStripMenuItem1";
            this.关于ToolStripMenuItem1.Size = new System.Drawing.Size(43, 20);
            this.关于ToolStripMenuItem1.Text = "关于";
            this.关于ToolStripMenuItem1.Click += new System.EventHandler(this.关于ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(95, 20);
            this.toolStripMenuItem1.Text = "数据库设置(&D)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.数据库设置ToolStripMenuItem_Click);
            // 
            // 收费项目设置ToolStripMenuItem
            // 
            this.收费项目设置ToolStripMenuItem.Name = "收费项目设置ToolStripMenuItem";
            this.收费项目设置ToolStripMenuItem.Size = new System.Drawing.Size(107, 20);
            this.收费项目设置ToolStripMenuItem.Text = "收费项目设置(&F)";
            this.收费项目设置ToolStripMenuItem.Click += new System.EventHandler(this.收费项目配置ToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(83, 20);
            this.toolStripMenuItem4.Text = "用户管理(&U)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.用户信息UToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(83, 20);
            this.toolStripMenuItem5.Text = "修改密码(&P)";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.修改密码ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9});
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem6.Text = "统计(&S)";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem7.Text = "打印复印";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.打印复印ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem8.Text = "借阅罚款";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.借阅罚款ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem9.Text = "馆内公用";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.馆内公用ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem10.Text = "帮助(&H)";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.帮助ToolStripMenuItem_Click);
            // 
            // 关于AToolStripMenuItem
            // 
            this.关于AToolStripMenuItem.Name = "关于AToolStripMenuItem";
            this.关于AToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.关于AToolStripMenuItem.Text = "关于(&A)";
            this.关于AToolStripMenuItem.Click += new System.EventHandler(this.关于ToolStripMenuItem_Click);
            // 
            // POS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 485);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.TabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "POS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "图书馆收费登记系统 1.20 - 免费版";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS_FormClosing);
            this.Load += new System.EventHandler(this.POS_Load);
            this.TabControl1.ResumeLayout(false);
            this.打印复印.ResumeLayout(false);
            this.打印复印.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrintCopy)).EndInit();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.罚款登记.ResumeLayout(false);
            this.罚款登记.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFine)).EndInit();
            this.馆内公用.ResumeLayout(false);
            this.馆内公用.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPublicUse)).EndInit();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.TabControl TabControl1;
        public System.Windows.Forms.TabPage 打印复印;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.ComboBox cbA3Copy1;
        internal System.Windows.Forms.Label lblA3Copy;
        internal System.Windows.Forms.ComboBox cbA3Copy2;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label lblA4Print;
        internal System.Windows.Forms.ComboBox cbA4Print2;
        internal System.Windows.Forms.ComboBox cbA4Print1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button btnUpdatePrintCopy;
        internal System.Windows.Forms.Button btnClearPrintCopy;
        internal System.Windows.Forms.Button btnPrintCopy;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label lblA4Copy;
        internal System.Windows.Forms.ComboBox cbA4Copy2;
        internal System.Windows.Forms.ComboBox cbA4Copy1;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label lblTotal;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label lblA3Print;
        internal System.Windows.Forms.ComboBox cbA3Print2;
        internal System.Windows.Forms.ComboBox cbA3Print1;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.TabPage 罚款登记;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label lblDCL;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.ComboBox cbStatus;
        internal System.Windows.Forms.TextBox txtYS;
        internal System.Windows.Forms.TextBox txtSH;
        internal System.Windows.Forms.TextBox txtCQ;
        internal System.Windows.Forms.Button btnFine;
        internal System.Windows.Forms.Button btnUpdateFine;
        internal System.Windows.Forms.Button btnCleanFine;
        internal System.Windows.Forms.TextBox txtRemark;
        internal System.Windows.Forms.TextBox txtCardNo;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TabPage 馆内公用;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.ComboBox cbA3Copy1_P;
        internal System.Windows.Forms.ComboBox cbA3Copy2_P;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.ComboBox cbA4Print2_P;
        internal System.Windows.Forms.ComboBox cbA4Print1_P;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.ComboBox cbA4Copy2_P;
        internal System.Windows.Forms.ComboBox cbA4Copy1_P;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.GroupBox GroupBox8;
        internal System.Windows.Forms.ComboBox cbA3Print2_P;
        internal System.Windows.Forms.ComboBox cbA3Print1_P;
        internal System.Windows.Forms.Label Label31;
        internal System.Windows.Forms.Label Label32;
        internal System.Windows.Forms.Label Label33;
        internal System.Windows.Forms.TextBox txtRemark_P;
        internal System.Windows.Forms.Button btnUpdatePublicUse;
        internal System.Windows.Forms.Button btnClearPublicUse;
        internal System.Windows.Forms.Button btnPublicUse;

        private System.Windows.Forms.ToolStripMenuItem 数据库设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 用户信息UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改密码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 统计SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印复印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 借阅罚款ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 馆内公用ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助hToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 注册软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblCurrentUser;
        private System.Windows.Forms.ToolStripStatusLabel lblMessage;
        private System.Windows.Forms.DataGridView dgvPrintCopy;
        private System.Windows.Forms.DataGridView dgvFine;
        private System.Windows.Forms.ToolStripMenuItem 系统配置;
        private System.Windows.Forms.DataGridView dgvPublicUse;
        private System.Windows.Forms.DataGridViewTextBoxColumn xRealName;
        private System.Windows.Forms.DataGridViewTextBoxColumn xCreateDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn xTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA4Print1;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA4Print2;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA4Copy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA4Copy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA3Print1;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA3Print2;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA3Copy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA3Copy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn xID;
        private System.Windows.Forms.DataGridViewTextBoxColumn xRealName_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn xCreateDate_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn xStatus_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn xCardNo_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn xCQ_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn xSH_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn xYS_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn xRemark_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn xID_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn xRealName_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn xCreateDate_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA4Print1_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA4Print2_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA4Copy1_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA4Copy2_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA3Print1_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA3Print2_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA3Copy1_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn xA3Copy2_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn xRemark_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn xID_P;
        private System.Windows.Forms.ToolStripMenuItem 用户信息ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改密码ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印复印ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 借阅罚款ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 馆内公用ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 数据库设置ToolStripMenuItem1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 收费项目设置ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 收费项目设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem 关于AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收费项目配置ToolStripMenuItem1;

        #endregion
    }
}
