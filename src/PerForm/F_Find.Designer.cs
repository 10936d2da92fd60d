namespace OBDATRA.PerForm
{
    partial class F_Find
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
            this.cbo_Field = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_KeyWord = new System.Windows.Forms.TextBox();
            this.btn_Find = new System.Windows.Forms.Button();
            this.btn_Export = new System.Windows.Forms.Button();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.lbl_Count = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb
            // 
            this.gb.Controls.Add(this.lbl_Count);
            this.gb.Controls.Add(this.btn_Exit);
            this.gb.Controls.Add(this.btn_Export);
            this.gb.Controls.Add(this.btn_Find);
            this.gb.Controls.Add(this.txt_KeyWord);
            this.gb.Controls.Add(this.label2);
            this.gb.Controls.Add(this.cbo_Field);
            this.gb.Controls.Add(this.label1);
            this.gb.Location = new System.Drawing.Point(6, 5);
            this.gb.Name = "gb";
            this.gb.Size = new System.Drawing.Size(872, 50);
            this.gb.TabIndex = 0;
            this.gb.TabStop = false;
            this.gb.Text = "查询条件";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "查询字段：";
            // 
            // cbo_Field
            // 
            this.cbo_Field.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Field.FormattingEnabled = true;
            this.cbo_Field.Location = new System.Drawing.Point(80, 18);
            this.cbo_Field.Name = "cbo_Field";
            this.cbo_Field.Size = new System.Drawing.Size(150, 20);
            this.cbo_Field.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(250, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "查询内容：";
            // 
            // txt_KeyWord
            // 
            this.txt_KeyWord.Location = new System.Drawing.Point(318, 18);
            this.txt_KeyWord.Name = "txt_KeyWord";
            this.txt_KeyWord.Size = new System.Drawing.Size(220, 21);
            this.txt_KeyWord.TabIndex = 4;
            // 
            // btn_Find
            // 
            this.btn_Find.Location = new System.Drawing.Point(555, 15);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(66, 25);
            this.btn_Find.TabIndex = 5;
            this.btn_Find.Text = "查 询";
            this.btn_Find.UseVisualStyleBackColor = true;
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // btn_Export
            // 
            this.btn_Export.Location = new System.Drawing.Point(627, 15);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(66, 25);
            this.btn_Export.TabIndex = 6;
            this.btn_Export.Text = "导 出";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Location = new System.Drawing.Point(699, 15);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(66, 25);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "退 出";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // lbl_Count
            // 
            this.lbl_Count.AutoSize = true;
            this.lbl_Count.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Count.Location = new System.Drawing.Point(775, 22);
            this.lbl_Count.Name = "lbl_Count";
            this.lbl_Count.Size = new System.Drawing.Size(77, 12);
            this.lbl_Count.TabIndex = 8;
            this.lbl_Count.Text = "共 0 条记录";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(6, 61);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(872, 454);
            this.dataGridView1.TabIndex = 9;
            // 
            // F_Find
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 521);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gb);
            this.Name = "F_Find";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "高级查询/导出";
            this.Load += new System.EventHandler(this.F_Find_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.gb.ResumeLayout(false);
            this.gb.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbo_Field;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_KeyWord;
        private System.Windows.Forms.Button btn_Find;
        private System.Windows.Forms.Button btn_Export;
        private System.Windows.Forms.Button btn_Exit;
        private System.Windows.Forms.Label lbl_Count;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
