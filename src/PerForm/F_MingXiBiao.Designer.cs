namespace OBDATRA.PerForm
{
    partial class F_MingXiBiao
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

        private void InitializeComponent()
        {
            this.gb = new System.Windows.Forms.GroupBox();
            this.btn_MuBan = new System.Windows.Forms.Button();
            this.btn_Prt = new System.Windows.Forms.Button();
            this.btn_input = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.SS_4 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.SS_5 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_Delete = new System.Windows.Forms.Button();
            this.btn_Amend = new System.Windows.Forms.Button();
            this.btn_Add = new System.Windows.Forms.Button();
            this.SS_3 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.SS_2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.SS_1 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.SS_0 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.mylistView = new System.Windows.Forms.ListView();
            this.label36 = new System.Windows.Forms.Label();
            this.ID3 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txt_ShiBieHao = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb
            // 
            this.gb.Controls.Add(this.label51);
            this.gb.Controls.Add(this.btn_MuBan);
            this.gb.Controls.Add(this.btn_Prt);
            this.gb.Controls.Add(this.btn_input);
            this.gb.Controls.Add(this.label30);
            this.gb.Controls.Add(this.SS_4);
            this.gb.Controls.Add(this.label32);
            this.gb.Controls.Add(this.SS_5);
            this.gb.Controls.Add(this.label33);
            this.gb.Controls.Add(this.label29);
            this.gb.Controls.Add(this.label28);
            this.gb.Controls.Add(this.label19);
            this.gb.Controls.Add(this.label13);
            this.gb.Controls.Add(this.btn_Save);
            this.gb.Controls.Add(this.btn_Cancel);
            this.gb.Controls.Add(this.btn_Delete);
            this.gb.Controls.Add(this.btn_Amend);
            this.gb.Controls.Add(this.btn_Add);
            this.gb.Controls.Add(this.SS_3);
            this.gb.Controls.Add(this.label14);
            this.gb.Controls.Add(this.SS_2);
            this.gb.Controls.Add(this.label6);
            this.gb.Controls.Add(this.SS_1);
            this.gb.Controls.Add(this.label11);
            this.gb.Controls.Add(this.SS_0);
            this.gb.Controls.Add(this.label24);
            this.gb.Controls.Add(this.mylistView);
            this.gb.Location = new System.Drawing.Point(6, 5);
            this.gb.Name = "gb";
            this.gb.Size = new System.Drawing.Size(863, 510);
            this.gb.TabIndex = 133;
            this.gb.TabStop = false;
            this.gb.Text = "记录 - [浏览]";
            // 
            // btn_MuBan
            // 
            this.btn_MuBan.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.btn_MuBan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_MuBan.Location = new System.Drawing.Point(633, 426);
            this.btn_MuBan.Name = "btn_MuBan";
            this.btn_MuBan.Size = new System.Drawing.Size(62, 40);
            this.btn_MuBan.TabIndex = 209;
            this.btn_MuBan.Text = "修改模板";
            this.btn_MuBan.UseVisualStyleBackColor = true;
            this.btn_MuBan.Click += new System.EventHandler(this.btn_MuBan_Click);
            // 
            // btn_Prt
            // 
            this.btn_Prt.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.btn_Prt.ForeColor = System.Drawing.Color.Blue;
            this.btn_Prt.Location = new System.Drawing.Point(565, 426);
            this.btn_Prt.Name = "btn_Prt";
            this.btn_Prt.Size = new System.Drawing.Size(62, 40);
            this.btn_Prt.TabIndex = 208;
            this.btn_Prt.Text = "打 印";
            this.btn_Prt.UseVisualStyleBackColor = true;
            this.btn_Prt.Click += new System.EventHandler(this.btn_Prt_Click);
            // 
            // btn_input
            // 
            this.btn_input.Enabled = false;
            this.btn_input.Location = new System.Drawing.Point(34, 338);
            this.btn_input.Name = "btn_input";
            this.btn_input.Size = new System.Drawing.Size(75, 26);
            this.btn_input.TabIndex = 207;
            this.btn_input.Text = "辅助导入";
            this.btn_input.UseVisualStyleBackColor = true;
            this.btn_input.Click += new System.EventHandler(this.btn_input_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.Red;
            this.label30.Location = new System.Drawing.Point(842, 315);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 180;
            this.label30.Text = "*";
            // 
            // SS_4
            // 
            this.SS_4.AcceptsReturn = true;
            this.SS_4.Location = new System.Drawing.Point(146, 310);
            this.SS_4.Multiline = true;
            this.SS_4.Name = "SS_4";
            this.SS_4.Size = new System.Drawing.Size(694, 63);
            this.SS_4.TabIndex = 205;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(84, 313);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 178;
            this.label32.Text = "品种明细：";
            // 
            // SS_5
            // 
            this.SS_5.Location = new System.Drawing.Point(146, 376);
            this.SS_5.Name = "SS_5";
            this.SS_5.Size = new System.Drawing.Size(694, 21);
            this.SS_5.TabIndex = 206;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(84, 379);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(65, 12);
            this.label33.TabIndex = 175;
            this.label33.Text = "备\u3000\u3000注：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.Location = new System.Drawing.Point(842, 288);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 12);
            this.label29.TabIndex = 174;
            this.label29.Text = "*";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.Red;
            this.label28.Location = new System.Drawing.Point(512, 288);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 12);
            this.label28.TabIndex = 173;
            this.label28.Text = "*";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(344, 289);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 168;
            this.label19.Text = "*";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(344, 265);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 167;
            this.label13.Text = "*";
            // 
            // btn_Save
            // 
            this.btn_Save.Enabled = false;
            this.btn_Save.Location = new System.Drawing.Point(357, 426);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(62, 40);
            this.btn_Save.TabIndex = 164;
            this.btn_Save.Text = "保 存";
            this.btn_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.btn_Cancel.Enabled = false;
            this.btn_Cancel.Location = new System.Drawing.Point(428, 426);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(62, 40);
            this.btn_Cancel.TabIndex = 165;
            this.btn_Cancel.Text = "取 消";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(286, 426);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(62, 40);
            this.btn_Delete.TabIndex = 163;
            this.btn_Delete.Text = "删 除";
            this.btn_Delete.UseVisualStyleBackColor = true;
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_Amend
            // 
            this.btn_Amend.Location = new System.Drawing.Point(216, 426);
            this.btn_Amend.Name = "btn_Amend";
            this.btn_Amend.Size = new System.Drawing.Size(62, 40);
            this.btn_Amend.TabIndex = 162;
            this.btn_Amend.Text = "修 改";
            this.btn_Amend.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Amend.UseVisualStyleBackColor = true;
            this.btn_Amend.Click += new System.EventHandler(this.btn_Amend_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.ForeColor = System.Drawing.Color.Red;
            this.btn_Add.Location = new System.Drawing.Point(146, 426);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(62, 40);
            this.btn_Add.TabIndex = 161;
            this.btn_Add.Text = "添 加";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // SS_3
            // 
            this.SS_3.AcceptsReturn = true;
            this.SS_3.Location = new System.Drawing.Point(596, 286);
            this.SS_3.Name = "SS_3";
            this.SS_3.Size = new System.Drawing.Size(244, 21);
            this.SS_3.TabIndex = 204;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(534, 289);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 156;
            this.label14.Text = "类别名称：";
            // 
            // SS_2
            // 
            this.SS_2.AcceptsReturn = true;
            this.SS_2.Location = new System.Drawing.Point(426, 286);
            this.SS_2.MaxLength = 4;
            this.SS_2.Name = "SS_2";
            this.SS_2.Size = new System.Drawing.Size(84, 21);
            this.SS_2.TabIndex = 203;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(364, 289);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 152;
            this.label6.Text = "类别编号：";
            // 
            // SS_1
            // 
            this.SS_1.AcceptsReturn = true;
            this.SS_1.Location = new System.Drawing.Point(146, 286);
            this.SS_1.Name = "SS_1";
            this.SS_1.Size = new System.Drawing.Size(196, 21);
            this.SS_1.TabIndex = 202;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 289);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(137, 12);
            this.label11.TabIndex = 148;
            this.label11.Text = "食品、食品添加剂类别：";
            // 
            // SS_0
            // 
            this.SS_0.Location = new System.Drawing.Point(146, 262);
            this.SS_0.MaxLength = 2;
            this.SS_0.Name = "SS_0";
            this.SS_0.Size = new System.Drawing.Size(196, 21);
            this.SS_0.TabIndex = 201;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(60, 265);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 12);
            this.label24.TabIndex = 135;
            this.label24.Text = "序号（排序）：";
            // 
            // mylistView
            // 
            this.mylistView.FullRowSelect = true;
            this.mylistView.HideSelection = false;
            this.mylistView.Location = new System.Drawing.Point(8, 17);
            this.mylistView.MultiSelect = false;
            this.mylistView.Name = "mylistView";
            this.mylistView.Size = new System.Drawing.Size(846, 224);
            this.mylistView.TabIndex = 133;
            this.mylistView.UseCompatibleStateImageBehavior = false;
            this.mylistView.SelectedIndexChanged += new System.EventHandler(this.mylistView_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(611, 491);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(89, 12);
            this.label36.TabIndex = 244;
            this.label36.Text = "详细记录识别：";
            this.label36.Visible = false;
            // 
            // ID3
            // 
            this.ID3.Location = new System.Drawing.Point(697, 488);
            this.ID3.Name = "ID3";
            this.ID3.Size = new System.Drawing.Size(40, 21);
            this.ID3.TabIndex = 246;
            this.ID3.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(16, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 12);
            this.label7.TabIndex = 134;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(744, 491);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(89, 12);
            this.label27.TabIndex = 246;
            this.label27.Text = "当前单位识别：";
            this.label27.Visible = false;
            // 
            // txt_ShiBieHao
            // 
            this.txt_ShiBieHao.Location = new System.Drawing.Point(830, 488);
            this.txt_ShiBieHao.Name = "txt_ShiBieHao";
            this.txt_ShiBieHao.Size = new System.Drawing.Size(39, 21);
            this.txt_ShiBieHao.TabIndex = 244;
            this.txt_ShiBieHao.Visible = false;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(356, 265);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(359, 12);
            this.label51.TabIndex = 247;
            this.label51.Text = "（仅仅用来排序，断号也没事！打印时系统会自动从1开始编号。）";
            // 
            // F_MingXiBiao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 521);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.ID3);
            this.Controls.Add(this.txt_ShiBieHao);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.gb);
            this.Name = "F_MingXiBiao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "食品生产许可品种明细表";
            this.Load += new System.EventHandler(this.F_MingXiBiao_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_MingXiBiao_FormClosed);
            this.gb.ResumeLayout(false);
            this.gb.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gb;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label30;
        public System.Windows.Forms.TextBox SS_4;
        private System.Windows.Forms.Label label32;
        public System.Windows.Forms.TextBox SS_5;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox ID3;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Button btn_Delete;
        private System.Windows.Forms.Button btn_Amend;
        private System.Windows.Forms.Button btn_Add;
        public System.Windows.Forms.TextBox SS_3;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.TextBox SS_2;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox SS_1;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox SS_0;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ListView mylistView;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txt_ShiBieHao;
        private System.Windows.Forms.Button btn_input;
        private System.Windows.Forms.Button btn_Prt;
        private System.Windows.Forms.Button btn_MuBan;
        private System.Windows.Forms.Label label51;
    }
}
