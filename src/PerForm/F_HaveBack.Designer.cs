namespace OBDATRA.PerForm
{
    partial class F_HaveBack
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_HaveBack));
            this.tPage_HuanYuan = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_HuanYuan_Cancel = new System.Windows.Forms.Button();
            this.btn_HuanYuan_OK = new System.Windows.Forms.Button();
            this.btn_HuanYuan_Find = new System.Windows.Forms.Button();
            this.tBox_HuanYuan = new System.Windows.Forms.TextBox();
            this.tPage_BeiFen = new System.Windows.Forms.TabPage();
            this.btn_BeiFen_Cancel = new System.Windows.Forms.Button();
            this.btn_BeiFen_Find = new System.Windows.Forms.Button();
            this.btn_BeiFen_OK = new System.Windows.Forms.Button();
            this.tBox_BeiFen = new System.Windows.Forms.TextBox();
            this.tBox_MoRen = new System.Windows.Forms.TextBox();
            this.rBtn_Other = new System.Windows.Forms.RadioButton();
            this.rBtn_MoRen = new System.Windows.Forms.RadioButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tPage_HuanYuan.SuspendLayout();
            this.tPage_BeiFen.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tPage_HuanYuan
            // 
            this.tPage_HuanYuan.Controls.Add(this.label1);
            this.tPage_HuanYuan.Controls.Add(this.btn_HuanYuan_Cancel);
            this.tPage_HuanYuan.Controls.Add(this.btn_HuanYuan_OK);
            this.tPage_HuanYuan.Controls.Add(this.btn_HuanYuan_Find);
            this.tPage_HuanYuan.Controls.Add(this.tBox_HuanYuan);
            this.tPage_HuanYuan.Location = new System.Drawing.Point(4, 21);
            this.tPage_HuanYuan.Name = "tPage_HuanYuan";
            this.tPage_HuanYuan.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_HuanYuan.Size = new System.Drawing.Size(278, 102);
            this.tPage_HuanYuan.TabIndex = 1;
            this.tPage_HuanYuan.Text = "还原数据库";
            this.tPage_HuanYuan.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "选择备份文件：";
            // 
            // btn_HuanYuan_Cancel
            // 
            this.btn_HuanYuan_Cancel.Location = new System.Drawing.Point(161, 71);
            this.btn_HuanYuan_Cancel.Name = "btn_HuanYuan_Cancel";
            this.btn_HuanYuan_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_HuanYuan_Cancel.TabIndex = 13;
            this.btn_HuanYuan_Cancel.Text = "退 出";
            this.btn_HuanYuan_Cancel.UseVisualStyleBackColor = true;
            this.btn_HuanYuan_Cancel.Click += new System.EventHandler(this.btn_HuanYuan_Cancel_Click);
            // 
            // btn_HuanYuan_OK
            // 
            this.btn_HuanYuan_OK.Location = new System.Drawing.Point(67, 71);
            this.btn_HuanYuan_OK.Name = "btn_HuanYuan_OK";
            this.btn_HuanYuan_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_HuanYuan_OK.TabIndex = 12;
            this.btn_HuanYuan_OK.Text = "开始还原";
            this.btn_HuanYuan_OK.UseVisualStyleBackColor = true;
            this.btn_HuanYuan_OK.Click += new System.EventHandler(this.btn_HuanYuan_OK_Click);
            // 
            // btn_HuanYuan_Find
            // 
            this.btn_HuanYuan_Find.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_HuanYuan_Find.BackgroundImage")));
            this.btn_HuanYuan_Find.Location = new System.Drawing.Point(205, 34);
            this.btn_HuanYuan_Find.Name = "btn_HuanYuan_Find";
            this.btn_HuanYuan_Find.Size = new System.Drawing.Size(25, 23);
            this.btn_HuanYuan_Find.TabIndex = 11;
            this.btn_HuanYuan_Find.UseVisualStyleBackColor = true;
            this.btn_HuanYuan_Find.Click += new System.EventHandler(this.btn_HuanYuan_Find_Click);
            // 
            // tBox_HuanYuan
            // 
            this.tBox_HuanYuan.BackColor = System.Drawing.SystemColors.Window;
            this.tBox_HuanYuan.Location = new System.Drawing.Point(58, 34);
            this.tBox_HuanYuan.Name = "tBox_HuanYuan";
            this.tBox_HuanYuan.ReadOnly = true;
            this.tBox_HuanYuan.Size = new System.Drawing.Size(147, 21);
            this.tBox_HuanYuan.TabIndex = 10;
            // 
            // tPage_BeiFen
            // 
            this.tPage_BeiFen.Controls.Add(this.btn_BeiFen_Cancel);
            this.tPage_BeiFen.Controls.Add(this.btn_BeiFen_Find);
            this.tPage_BeiFen.Controls.Add(this.btn_BeiFen_OK);
            this.tPage_BeiFen.Controls.Add(this.tBox_BeiFen);
            this.tPage_BeiFen.Controls.Add(this.tBox_MoRen);
            this.tPage_BeiFen.Controls.Add(this.rBtn_Other);
            this.tPage_BeiFen.Controls.Add(this.rBtn_MoRen);
            this.tPage_BeiFen.Location = new System.Drawing.Point(4, 21);
            this.tPage_BeiFen.Name = "tPage_BeiFen";
            this.tPage_BeiFen.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_BeiFen.Size = new System.Drawing.Size(278, 102);
            this.tPage_BeiFen.TabIndex = 0;
            this.tPage_BeiFen.Text = "备份数据库";
            this.tPage_BeiFen.UseVisualStyleBackColor = true;
            // 
            // btn_BeiFen_Cancel
            // 
            this.btn_BeiFen_Cancel.Location = new System.Drawing.Point(191, 70);
            this.btn_BeiFen_Cancel.Name = "btn_BeiFen_Cancel";
            this.btn_BeiFen_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_BeiFen_Cancel.TabIndex = 8;
            this.btn_BeiFen_Cancel.Text = "退 出";
            this.btn_BeiFen_Cancel.UseVisualStyleBackColor = true;
            this.btn_BeiFen_Cancel.Click += new System.EventHandler(this.btn_BeiFen_Cancel_Click);
            // 
            // btn_BeiFen_Find
            // 
            this.btn_BeiFen_Find.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_BeiFen_Find.BackgroundImage")));
            this.btn_BeiFen_Find.Enabled = false;
            this.btn_BeiFen_Find.Location = new System.Drawing.Point(241, 37);
            this.btn_BeiFen_Find.Name = "btn_BeiFen_Find";
            this.btn_BeiFen_Find.Size = new System.Drawing.Size(25, 23);
            this.btn_BeiFen_Find.TabIndex = 4;
            this.btn_BeiFen_Find.UseVisualStyleBackColor = true;
            this.btn_BeiFen_Find.Click += new System.EventHandler(this.btn_BeiFen_Find_Click);
            // 
            // btn_BeiFen_OK
            // 
            this.btn_BeiFen_OK.Location = new System.Drawing.Point(94, 70);
            this.btn_BeiFen_OK.Name = "btn_BeiFen_OK";
            this.btn_BeiFen_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_BeiFen_OK.TabIndex = 7;
            this.btn_BeiFen_OK.Text = "开始备份";
            this.btn_BeiFen_OK.UseVisualStyleBackColor = true;
            this.btn_BeiFen_OK.Click += new System.EventHandler(this.btn_BeiFen_OK_Click);
            // 
            // tBox_BeiFen
            // 
            this.tBox_BeiFen.BackColor = System.Drawing.SystemColors.Window;
            this.tBox_BeiFen.Enabled = false;
            this.tBox_BeiFen.Location = new System.Drawing.Point(94, 38);
            this.tBox_BeiFen.Name = "tBox_BeiFen";
            this.tBox_BeiFen.ReadOnly = true;
            this.tBox_BeiFen.Size = new System.Drawing.Size(147, 21);
            this.tBox_BeiFen.TabIndex = 3;
            // 
            // tBox_MoRen
            // 
            this.tBox_MoRen.BackColor = System.Drawing.SystemColors.Window;
            this.tBox_MoRen.Location = new System.Drawing.Point(94, 12);
            this.tBox_MoRen.Name = "tBox_MoRen";
            this.tBox_MoRen.ReadOnly = true;
            this.tBox_MoRen.Size = new System.Drawing.Size(172, 21);
            this.tBox_MoRen.TabIndex = 2;
            // 
            // rBtn_Other
            // 
            this.rBtn_Other.AutoSize = true;
            this.rBtn_Other.Location = new System.Drawing.Point(17, 40);
            this.rBtn_Other.Name = "rBtn_Other";
            this.rBtn_Other.Size = new System.Drawing.Size(47, 16);
            this.rBtn_Other.TabIndex = 1;
            this.rBtn_Other.Text = "其它";
            this.rBtn_Other.UseVisualStyleBackColor = true;
            this.rBtn_Other.CheckedChanged += new System.EventHandler(this.rBtn_Other_CheckedChanged);
            // 
            // rBtn_MoRen
            // 
            this.rBtn_MoRen.AutoSize = true;
            this.rBtn_MoRen.Checked = true;
            this.rBtn_MoRen.Location = new System.Drawing.Point(17, 14);
            this.rBtn_MoRen.Name = "rBtn_MoRen";
            this.rBtn_MoRen.Size = new System.Drawing.Size(71, 16);
            this.rBtn_MoRen.TabIndex = 0;
            this.rBtn_MoRen.TabStop = true;
            this.rBtn_MoRen.Text = "默认路径";
            this.rBtn_MoRen.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tPage_BeiFen);
            this.tabControl1.Controls.Add(this.tPage_HuanYuan);
            this.tabControl1.Location = new System.Drawing.Point(4, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(286, 127);
            this.tabControl1.TabIndex = 0;
            // 
            // F_HaveBack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 134);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "F_HaveBack";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "备份/还原数据库";
            this.Load += new System.EventHandler(this.F_HaveBack_Load);
            this.tPage_HuanYuan.ResumeLayout(false);
            this.tPage_HuanYuan.PerformLayout();
            this.tPage_BeiFen.ResumeLayout(false);
            this.tPage_BeiFen.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabPage tPage_HuanYuan;
        private System.Windows.Forms.Button btn_HuanYuan_Cancel;
        private System.Windows.Forms.Button btn_HuanYuan_OK;
        private System.Windows.Forms.Button btn_HuanYuan_Find;
        private System.Windows.Forms.TextBox tBox_HuanYuan;
        private System.Windows.Forms.TabPage tPage_BeiFen;
        private System.Windows.Forms.Button btn_BeiFen_Find;
        private System.Windows.Forms.TextBox tBox_BeiFen;
        private System.Windows.Forms.TextBox tBox_MoRen;
        private System.Windows.Forms.RadioButton rBtn_Other;
        private System.Windows.Forms.RadioButton rBtn_MoRen;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button btn_BeiFen_Cancel;
        private System.Windows.Forms.Button btn_BeiFen_OK;
        private System.Windows.Forms.Label label1;
    }
}
