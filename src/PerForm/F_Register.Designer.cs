namespace OBDATRA.PerForm
{
    partial class F_Register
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
            this.txt_MNum = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_RNum = new System.Windows.Forms.TextBox();
            this.btn_Register = new System.Windows.Forms.Button();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb
            // 
            this.gb.Controls.Add(this.txt_RNum);
            this.gb.Controls.Add(this.label2);
            this.gb.Controls.Add(this.txt_MNum);
            this.gb.Controls.Add(this.label1);
            this.gb.Location = new System.Drawing.Point(6, 5);
            this.gb.Name = "gb";
            this.gb.Size = new System.Drawing.Size(360, 100);
            this.gb.TabIndex = 0;
            this.gb.TabStop = false;
            this.gb.Text = "注册";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "机器码：";
            // 
            // txt_MNum
            // 
            this.txt_MNum.ReadOnly = true;
            this.txt_MNum.Location = new System.Drawing.Point(75, 24);
            this.txt_MNum.Name = "txt_MNum";
            this.txt_MNum.Size = new System.Drawing.Size(265, 21);
            this.txt_MNum.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "注册码：";
            // 
            // txt_RNum
            // 
            this.txt_RNum.Location = new System.Drawing.Point(75, 58);
            this.txt_RNum.Name = "txt_RNum";
            this.txt_RNum.Size = new System.Drawing.Size(265, 21);
            this.txt_RNum.TabIndex = 4;
            // 
            // btn_Register
            // 
            this.btn_Register.Location = new System.Drawing.Point(210, 115);
            this.btn_Register.Name = "btn_Register";
            this.btn_Register.Size = new System.Drawing.Size(66, 25);
            this.btn_Register.TabIndex = 5;
            this.btn_Register.Text = "注 册";
            this.btn_Register.UseVisualStyleBackColor = true;
            this.btn_Register.Click += new System.EventHandler(this.btn_Register_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Location = new System.Drawing.Point(290, 115);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(66, 25);
            this.btn_Exit.TabIndex = 6;
            this.btn_Exit.Text = "退 出";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // F_Register
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(372, 150);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Register);
            this.Controls.Add(this.gb);
            this.Name = "F_Register";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "注册为正版";
            this.Load += new System.EventHandler(this.F_Register_Load);
            this.gb.ResumeLayout(false);
            this.gb.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_MNum;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_RNum;
        private System.Windows.Forms.Button btn_Register;
        private System.Windows.Forms.Button btn_Exit;
    }
}
