namespace OBDATRA.PerForm
{
    partial class F_User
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
            this.txt_OldName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_OldPwd = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_NewName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_NewPwd = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_NewPwd2 = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb
            // 
            this.gb.Controls.Add(this.txt_NewPwd2);
            this.gb.Controls.Add(this.label5);
            this.gb.Controls.Add(this.txt_NewPwd);
            this.gb.Controls.Add(this.label4);
            this.gb.Controls.Add(this.txt_NewName);
            this.gb.Controls.Add(this.label3);
            this.gb.Controls.Add(this.txt_OldPwd);
            this.gb.Controls.Add(this.label2);
            this.gb.Controls.Add(this.txt_OldName);
            this.gb.Controls.Add(this.label1);
            this.gb.Location = new System.Drawing.Point(6, 5);
            this.gb.Name = "gb";
            this.gb.Size = new System.Drawing.Size(300, 180);
            this.gb.TabIndex = 0;
            this.gb.TabStop = false;
            this.gb.Text = "修改用户名/密码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "原用户名：";
            // 
            // txt_OldName
            // 
            this.txt_OldName.Location = new System.Drawing.Point(105, 24);
            this.txt_OldName.Name = "txt_OldName";
            this.txt_OldName.Size = new System.Drawing.Size(170, 21);
            this.txt_OldName.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "原密码：";
            // 
            // txt_OldPwd
            // 
            this.txt_OldPwd.PasswordChar = '*';
            this.txt_OldPwd.Location = new System.Drawing.Point(105, 54);
            this.txt_OldPwd.Name = "txt_OldPwd";
            this.txt_OldPwd.Size = new System.Drawing.Size(170, 21);
            this.txt_OldPwd.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "新用户名：";
            // 
            // txt_NewName
            // 
            this.txt_NewName.Location = new System.Drawing.Point(105, 84);
            this.txt_NewName.Name = "txt_NewName";
            this.txt_NewName.Size = new System.Drawing.Size(170, 21);
            this.txt_NewName.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 118);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "新密码：";
            // 
            // txt_NewPwd
            // 
            this.txt_NewPwd.PasswordChar = '*';
            this.txt_NewPwd.Location = new System.Drawing.Point(105, 114);
            this.txt_NewPwd.Name = "txt_NewPwd";
            this.txt_NewPwd.Size = new System.Drawing.Size(170, 21);
            this.txt_NewPwd.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "确认新密码：";
            // 
            // txt_NewPwd2
            // 
            this.txt_NewPwd2.PasswordChar = '*';
            this.txt_NewPwd2.Location = new System.Drawing.Point(105, 144);
            this.txt_NewPwd2.Name = "txt_NewPwd2";
            this.txt_NewPwd2.Size = new System.Drawing.Size(170, 21);
            this.txt_NewPwd2.TabIndex = 10;
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(150, 193);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(66, 25);
            this.btn_OK.TabIndex = 11;
            this.btn_OK.Text = "确 定";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Location = new System.Drawing.Point(230, 193);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(66, 25);
            this.btn_Exit.TabIndex = 12;
            this.btn_Exit.Text = "退 出";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // F_User
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 228);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.gb);
            this.Name = "F_User";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改用户名/密码";
            this.gb.ResumeLayout(false);
            this.gb.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_OldName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_OldPwd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_NewName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_NewPwd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_NewPwd2;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_Exit;
    }
}
