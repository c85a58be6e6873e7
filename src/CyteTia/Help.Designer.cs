namespace CyteTia
{
    public partial class Help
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
            this.txtHelp = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtHelp
            // 
            this.txtHelp.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtHelp.Multiline = true;
            this.txtHelp.ReadOnly = true;
            this.txtHelp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHelp.Location = new System.Drawing.Point(12, 12);
            this.txtHelp.Name = "txtHelp";
            this.txtHelp.Size = new System.Drawing.Size(456, 316);
            this.txtHelp.TabIndex = 0;
            this.txtHelp.Text = "图书馆收费登记系统 使用帮助\r\n\r\n打印复印：在各框中填写 A4/A3 打印、复印的单面、双面张数，系统按当前收费项目的价格算出小计与应付总额；点“登记”保存，下方列出今天的记录。自己 30 分钟内登记的记录可点选后“修改”；“清空”把张数归零。\r\n\r\n罚款登记：填写图书证号与超期、损坏、遗失罚款及状态，点“登记”保存。点选自己登记的记录可修改（待处理的随时可改，已完成的 30 分钟内可改）。点待处理数量可列出全部待处理罚款。\r\n\r\n馆内公用：填写馆内公用的纸张数量与备注，点“登记”保存；自己 30 分钟内的记录可修改。\r\n\r\n统计：选择日期范围与登记人，点“查询”列出记录与合计；选中一条点“删除”可删除。\r\n\r\n系统配置：收费项目配置中新增、修改、删除收费项目，“设为默认”后重新打开主窗口按新价格收费；数据库设置中修改数据库连接。\r\n\r\n用户管理与修改密码：管理员可添加、修改用户；每个用户可修改自己的密码。";
            // 
            // Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 340);
            this.Controls.Add(this.txtHelp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Help";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查看帮助";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.TextBox txtHelp;
    }
}
