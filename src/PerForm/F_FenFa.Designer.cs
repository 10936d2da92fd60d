namespace OBDATRA.PerForm
{
    partial class F_FenFa
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbo_JiGou = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbo_RenYuan = new System.Windows.Forms.ComboBox();
            this.btn_FenFa = new System.Windows.Forms.Button();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb
            // 
            this.gb.Controls.Add(this.btn_Exit);
            this.gb.Controls.Add(this.btn_FenFa);
            this.gb.Controls.Add(this.cbo_RenYuan);
            this.gb.Controls.Add(this.label2);
            this.gb.Controls.Add(this.cbo_JiGou);
            this.gb.Controls.Add(this.label1);
            this.gb.Location = new System.Drawing.Point(6, 5);
            this.gb.Name = "gb";
            this.gb.Size = new System.Drawing.Size(872, 50);
            this.gb.TabIndex = 0;
            this.gb.TabStop = false;
            this.gb.Text = "分发到";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "日常监督管理机构：";
            // 
            // cbo_JiGou
            // 
            this.cbo_JiGou.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_JiGou.FormattingEnabled = true;
            this.cbo_JiGou.Location = new System.Drawing.Point(116, 18);
            this.cbo_JiGou.Name = "cbo_JiGou";
            this.cbo_JiGou.Size = new System.Drawing.Size(200, 20);
            this.cbo_JiGou.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "日常监督管理人员：";
            // 
            // cbo_RenYuan
            // 
            this.cbo_RenYuan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_RenYuan.FormattingEnabled = true;
            this.cbo_RenYuan.Location = new System.Drawing.Point(434, 18);
            this.cbo_RenYuan.Name = "cbo_RenYuan";
            this.cbo_RenYuan.Size = new System.Drawing.Size(200, 20);
            this.cbo_RenYuan.TabIndex = 4;
            // 
            // btn_FenFa
            // 
            this.btn_FenFa.Location = new System.Drawing.Point(650, 15);
            this.btn_FenFa.Name = "btn_FenFa";
            this.btn_FenFa.Size = new System.Drawing.Size(66, 25);
            this.btn_FenFa.TabIndex = 5;
            this.btn_FenFa.Text = "分 发";
            this.btn_FenFa.UseVisualStyleBackColor = true;
            this.btn_FenFa.Click += new System.EventHandler(this.btn_FenFa_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Location = new System.Drawing.Point(722, 15);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(66, 25);
            this.btn_Exit.TabIndex = 6;
            this.btn_Exit.Text = "退 出";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.MultiSelect = true;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(6, 61);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(872, 454);
            this.dataGridView1.TabIndex = 7;
            // 
            // F_FenFa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 521);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gb);
            this.Name = "F_FenFa";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "分发到路段";
            this.Load += new System.EventHandler(this.F_FenFa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.gb.ResumeLayout(false);
            this.gb.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbo_JiGou;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbo_RenYuan;
        private System.Windows.Forms.Button btn_FenFa;
        private System.Windows.Forms.Button btn_Exit;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
