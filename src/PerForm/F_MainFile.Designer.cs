namespace OBDATRA.PerForm
{
    partial class F_MainFile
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
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.gb = new System.Windows.Forms.GroupBox();
            this.label0 = new System.Windows.Forms.Label();
            this.S_ZhengHao = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.S_DanWeiMingCheng = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_XinYongDaiMa = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_FaDingDaiBiaoRen = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.S_ZhuSuo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.S_ShengChanDiZhi = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.S_CangKuDiZhi = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.S_TouSuJuBaoDianHua = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.S_FaZhengJiGuan = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.S_FaZhengRiQi = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.S_ShiPinLeiBie = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.S_FullLeiBie = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.S_QuYuDaiMa = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.S_RiChangJianDuGuanLiJiGou = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.S_RiChangJianGuanRenYuan = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.S_QianFaRen = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.S_FaZhengLeiBie = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.S_HeChaRenYuan = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.S_YouXiaoQiZhi = new System.Windows.Forms.TextBox();
            this.btn_input_LeiBie = new System.Windows.Forms.Button();
            this.btn_MingXi = new System.Windows.Forms.Button();
            this.btn_input_QuYu = new System.Windows.Forms.Button();
            this.btn_Add = new System.Windows.Forms.Button();
            this.btn_Amend = new System.Windows.Forms.Button();
            this.btn_Delete = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_PrtZhengBen = new System.Windows.Forms.Button();
            this.btn_PrtFuBen = new System.Windows.Forms.Button();
            this.btn_MuBanZhengBen = new System.Windows.Forms.Button();
            this.btn_MuBanFuBen = new System.Windows.Forms.Button();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.S_AutoID = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.ReadOnly = true;
            this.dataGridView.MultiSelect = false;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Location = new System.Drawing.Point(6, 5);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.Size = new System.Drawing.Size(886, 240);
            this.dataGridView.TabIndex = 0;
            this.dataGridView.SelectionChanged += new System.EventHandler(this.dataGridView_SelectionChanged);
            // 
            // gb
            // 
            this.gb.Controls.Add(this.btn_Exit);
            this.gb.Controls.Add(this.btn_MuBanFuBen);
            this.gb.Controls.Add(this.btn_MuBanZhengBen);
            this.gb.Controls.Add(this.btn_PrtFuBen);
            this.gb.Controls.Add(this.btn_PrtZhengBen);
            this.gb.Controls.Add(this.btn_Cancel);
            this.gb.Controls.Add(this.btn_Save);
            this.gb.Controls.Add(this.btn_Delete);
            this.gb.Controls.Add(this.btn_Amend);
            this.gb.Controls.Add(this.btn_Add);
            this.gb.Controls.Add(this.btn_input_QuYu);
            this.gb.Controls.Add(this.btn_MingXi);
            this.gb.Controls.Add(this.btn_input_LeiBie);
            this.gb.Controls.Add(this.S_YouXiaoQiZhi);
            this.gb.Controls.Add(this.label18);
            this.gb.Controls.Add(this.S_HeChaRenYuan);
            this.gb.Controls.Add(this.label17);
            this.gb.Controls.Add(this.S_FaZhengLeiBie);
            this.gb.Controls.Add(this.label16);
            this.gb.Controls.Add(this.S_QianFaRen);
            this.gb.Controls.Add(this.label15);
            this.gb.Controls.Add(this.S_RiChangJianGuanRenYuan);
            this.gb.Controls.Add(this.label14);
            this.gb.Controls.Add(this.S_RiChangJianDuGuanLiJiGou);
            this.gb.Controls.Add(this.label13);
            this.gb.Controls.Add(this.S_QuYuDaiMa);
            this.gb.Controls.Add(this.label12);
            this.gb.Controls.Add(this.S_FullLeiBie);
            this.gb.Controls.Add(this.label11);
            this.gb.Controls.Add(this.S_ShiPinLeiBie);
            this.gb.Controls.Add(this.label10);
            this.gb.Controls.Add(this.S_FaZhengRiQi);
            this.gb.Controls.Add(this.label9);
            this.gb.Controls.Add(this.S_FaZhengJiGuan);
            this.gb.Controls.Add(this.label8);
            this.gb.Controls.Add(this.S_TouSuJuBaoDianHua);
            this.gb.Controls.Add(this.label7);
            this.gb.Controls.Add(this.S_CangKuDiZhi);
            this.gb.Controls.Add(this.label6);
            this.gb.Controls.Add(this.S_ShengChanDiZhi);
            this.gb.Controls.Add(this.label5);
            this.gb.Controls.Add(this.S_ZhuSuo);
            this.gb.Controls.Add(this.label4);
            this.gb.Controls.Add(this.S_FaDingDaiBiaoRen);
            this.gb.Controls.Add(this.label3);
            this.gb.Controls.Add(this.S_XinYongDaiMa);
            this.gb.Controls.Add(this.label2);
            this.gb.Controls.Add(this.S_DanWeiMingCheng);
            this.gb.Controls.Add(this.label1);
            this.gb.Controls.Add(this.S_ZhengHao);
            this.gb.Controls.Add(this.label0);
            this.gb.Location = new System.Drawing.Point(6, 250);
            this.gb.Name = "gb";
            this.gb.Size = new System.Drawing.Size(886, 380);
            this.gb.TabIndex = 1;
            this.gb.TabStop = false;
            this.gb.Text = "记录 - [浏览]";
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.ForeColor = System.Drawing.Color.Red;
            this.label0.Location = new System.Drawing.Point(10, 26);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(110, 12);
            this.label0.TabIndex = 2;
            this.label0.Text = "*许可证编号：";
            // 
            // S_ZhengHao
            // 
            this.S_ZhengHao.Location = new System.Drawing.Point(120, 22);
            this.S_ZhengHao.Name = "S_ZhengHao";
            this.S_ZhengHao.Size = new System.Drawing.Size(300, 21);
            this.S_ZhengHao.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "*生产者名称：";
            // 
            // S_DanWeiMingCheng
            // 
            this.S_DanWeiMingCheng.Location = new System.Drawing.Point(120, 51);
            this.S_DanWeiMingCheng.Name = "S_DanWeiMingCheng";
            this.S_DanWeiMingCheng.Size = new System.Drawing.Size(300, 21);
            this.S_DanWeiMingCheng.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(10, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "社会信用代码：";
            // 
            // S_XinYongDaiMa
            // 
            this.S_XinYongDaiMa.Location = new System.Drawing.Point(120, 80);
            this.S_XinYongDaiMa.Name = "S_XinYongDaiMa";
            this.S_XinYongDaiMa.Size = new System.Drawing.Size(300, 21);
            this.S_XinYongDaiMa.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(10, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "法定代表人：";
            // 
            // S_FaDingDaiBiaoRen
            // 
            this.S_FaDingDaiBiaoRen.Location = new System.Drawing.Point(120, 109);
            this.S_FaDingDaiBiaoRen.Name = "S_FaDingDaiBiaoRen";
            this.S_FaDingDaiBiaoRen.Size = new System.Drawing.Size(300, 21);
            this.S_FaDingDaiBiaoRen.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(10, 142);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "住所：";
            // 
            // S_ZhuSuo
            // 
            this.S_ZhuSuo.Location = new System.Drawing.Point(120, 138);
            this.S_ZhuSuo.Name = "S_ZhuSuo";
            this.S_ZhuSuo.Size = new System.Drawing.Size(300, 21);
            this.S_ZhuSuo.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(10, 171);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "生产地址：";
            // 
            // S_ShengChanDiZhi
            // 
            this.S_ShengChanDiZhi.Location = new System.Drawing.Point(120, 167);
            this.S_ShengChanDiZhi.Name = "S_ShengChanDiZhi";
            this.S_ShengChanDiZhi.Size = new System.Drawing.Size(300, 21);
            this.S_ShengChanDiZhi.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(10, 200);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "外设仓库地址：";
            // 
            // S_CangKuDiZhi
            // 
            this.S_CangKuDiZhi.Location = new System.Drawing.Point(120, 196);
            this.S_CangKuDiZhi.Name = "S_CangKuDiZhi";
            this.S_CangKuDiZhi.Size = new System.Drawing.Size(300, 21);
            this.S_CangKuDiZhi.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(10, 229);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 12);
            this.label7.TabIndex = 16;
            this.label7.Text = "投诉举报电话：";
            // 
            // S_TouSuJuBaoDianHua
            // 
            this.S_TouSuJuBaoDianHua.Location = new System.Drawing.Point(120, 225);
            this.S_TouSuJuBaoDianHua.Name = "S_TouSuJuBaoDianHua";
            this.S_TouSuJuBaoDianHua.Size = new System.Drawing.Size(300, 21);
            this.S_TouSuJuBaoDianHua.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(10, 258);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 12);
            this.label8.TabIndex = 18;
            this.label8.Text = "发证机关：";
            // 
            // S_FaZhengJiGuan
            // 
            this.S_FaZhengJiGuan.Location = new System.Drawing.Point(120, 254);
            this.S_FaZhengJiGuan.Name = "S_FaZhengJiGuan";
            this.S_FaZhengJiGuan.Size = new System.Drawing.Size(300, 21);
            this.S_FaZhengJiGuan.TabIndex = 19;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(10, 287);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 12);
            this.label9.TabIndex = 20;
            this.label9.Text = "发证日期：";
            // 
            // S_FaZhengRiQi
            // 
            this.S_FaZhengRiQi.Location = new System.Drawing.Point(120, 283);
            this.S_FaZhengRiQi.Name = "S_FaZhengRiQi";
            this.S_FaZhengRiQi.Size = new System.Drawing.Size(300, 21);
            this.S_FaZhengRiQi.TabIndex = 21;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(450, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 12);
            this.label10.TabIndex = 22;
            this.label10.Text = "食品类别：";
            // 
            // S_ShiPinLeiBie
            // 
            this.S_ShiPinLeiBie.Location = new System.Drawing.Point(560, 22);
            this.S_ShiPinLeiBie.Name = "S_ShiPinLeiBie";
            this.S_ShiPinLeiBie.Size = new System.Drawing.Size(230, 21);
            this.S_ShiPinLeiBie.TabIndex = 23;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(450, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(110, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "完整类别：";
            // 
            // S_FullLeiBie
            // 
            this.S_FullLeiBie.ReadOnly = true;
            this.S_FullLeiBie.Location = new System.Drawing.Point(560, 51);
            this.S_FullLeiBie.Name = "S_FullLeiBie";
            this.S_FullLeiBie.Size = new System.Drawing.Size(230, 21);
            this.S_FullLeiBie.TabIndex = 25;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(450, 84);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 12);
            this.label12.TabIndex = 26;
            this.label12.Text = "区域代码：";
            // 
            // S_QuYuDaiMa
            // 
            this.S_QuYuDaiMa.Location = new System.Drawing.Point(560, 80);
            this.S_QuYuDaiMa.Name = "S_QuYuDaiMa";
            this.S_QuYuDaiMa.Size = new System.Drawing.Size(230, 21);
            this.S_QuYuDaiMa.TabIndex = 27;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(450, 113);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(110, 12);
            this.label13.TabIndex = 28;
            this.label13.Text = "日常监督管理机构：";
            // 
            // S_RiChangJianDuGuanLiJiGou
            // 
            this.S_RiChangJianDuGuanLiJiGou.FormattingEnabled = true;
            this.S_RiChangJianDuGuanLiJiGou.Location = new System.Drawing.Point(560, 109);
            this.S_RiChangJianDuGuanLiJiGou.Name = "S_RiChangJianDuGuanLiJiGou";
            this.S_RiChangJianDuGuanLiJiGou.Size = new System.Drawing.Size(230, 20);
            this.S_RiChangJianDuGuanLiJiGou.TabIndex = 29;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(450, 142);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 12);
            this.label14.TabIndex = 30;
            this.label14.Text = "日常监督管理人员：";
            // 
            // S_RiChangJianGuanRenYuan
            // 
            this.S_RiChangJianGuanRenYuan.FormattingEnabled = true;
            this.S_RiChangJianGuanRenYuan.Location = new System.Drawing.Point(560, 138);
            this.S_RiChangJianGuanRenYuan.Name = "S_RiChangJianGuanRenYuan";
            this.S_RiChangJianGuanRenYuan.Size = new System.Drawing.Size(230, 20);
            this.S_RiChangJianGuanRenYuan.TabIndex = 31;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(450, 171);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(110, 12);
            this.label15.TabIndex = 32;
            this.label15.Text = "签发人：";
            // 
            // S_QianFaRen
            // 
            this.S_QianFaRen.FormattingEnabled = true;
            this.S_QianFaRen.Location = new System.Drawing.Point(560, 167);
            this.S_QianFaRen.Name = "S_QianFaRen";
            this.S_QianFaRen.Size = new System.Drawing.Size(230, 20);
            this.S_QianFaRen.TabIndex = 33;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(450, 200);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(110, 12);
            this.label16.TabIndex = 34;
            this.label16.Text = "发证类别：";
            // 
            // S_FaZhengLeiBie
            // 
            this.S_FaZhengLeiBie.FormattingEnabled = true;
            this.S_FaZhengLeiBie.Location = new System.Drawing.Point(560, 196);
            this.S_FaZhengLeiBie.Name = "S_FaZhengLeiBie";
            this.S_FaZhengLeiBie.Size = new System.Drawing.Size(230, 20);
            this.S_FaZhengLeiBie.TabIndex = 35;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(450, 229);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(110, 12);
            this.label17.TabIndex = 36;
            this.label17.Text = "核查人员：";
            // 
            // S_HeChaRenYuan
            // 
            this.S_HeChaRenYuan.FormattingEnabled = true;
            this.S_HeChaRenYuan.Location = new System.Drawing.Point(560, 225);
            this.S_HeChaRenYuan.Name = "S_HeChaRenYuan";
            this.S_HeChaRenYuan.Size = new System.Drawing.Size(230, 20);
            this.S_HeChaRenYuan.TabIndex = 37;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(450, 258);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 12);
            this.label18.TabIndex = 38;
            this.label18.Text = "有效期至：";
            // 
            // S_YouXiaoQiZhi
            // 
            this.S_YouXiaoQiZhi.Location = new System.Drawing.Point(560, 254);
            this.S_YouXiaoQiZhi.Name = "S_YouXiaoQiZhi";
            this.S_YouXiaoQiZhi.Size = new System.Drawing.Size(230, 21);
            this.S_YouXiaoQiZhi.TabIndex = 39;
            // 
            // btn_input_LeiBie
            // 
            this.btn_input_LeiBie.Enabled = false;
            this.btn_input_LeiBie.Location = new System.Drawing.Point(795, 22);
            this.btn_input_LeiBie.Name = "btn_input_LeiBie";
            this.btn_input_LeiBie.Size = new System.Drawing.Size(80, 23);
            this.btn_input_LeiBie.TabIndex = 40;
            this.btn_input_LeiBie.Text = "导入类别";
            this.btn_input_LeiBie.UseVisualStyleBackColor = true;
            this.btn_input_LeiBie.Click += new System.EventHandler(this.btn_input_LeiBie_Click);
            // 
            // btn_MingXi
            // 
            this.btn_MingXi.Location = new System.Drawing.Point(795, 51);
            this.btn_MingXi.Name = "btn_MingXi";
            this.btn_MingXi.Size = new System.Drawing.Size(80, 23);
            this.btn_MingXi.TabIndex = 41;
            this.btn_MingXi.Text = "品种明细";
            this.btn_MingXi.UseVisualStyleBackColor = true;
            this.btn_MingXi.Click += new System.EventHandler(this.btn_MingXi_Click);
            // 
            // btn_input_QuYu
            // 
            this.btn_input_QuYu.Enabled = false;
            this.btn_input_QuYu.Location = new System.Drawing.Point(795, 80);
            this.btn_input_QuYu.Name = "btn_input_QuYu";
            this.btn_input_QuYu.Size = new System.Drawing.Size(80, 23);
            this.btn_input_QuYu.TabIndex = 42;
            this.btn_input_QuYu.Text = "导入区域";
            this.btn_input_QuYu.UseVisualStyleBackColor = true;
            this.btn_input_QuYu.Click += new System.EventHandler(this.btn_input_QuYu_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(20, 330);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(78, 32);
            this.btn_Add.TabIndex = 43;
            this.btn_Add.Text = "添 加";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Amend
            // 
            this.btn_Amend.Location = new System.Drawing.Point(105, 330);
            this.btn_Amend.Name = "btn_Amend";
            this.btn_Amend.Size = new System.Drawing.Size(78, 32);
            this.btn_Amend.TabIndex = 44;
            this.btn_Amend.Text = "修 改";
            this.btn_Amend.UseVisualStyleBackColor = true;
            this.btn_Amend.Click += new System.EventHandler(this.btn_Amend_Click);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(190, 330);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(78, 32);
            this.btn_Delete.TabIndex = 45;
            this.btn_Delete.Text = "删 除";
            this.btn_Delete.UseVisualStyleBackColor = true;
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Enabled = false;
            this.btn_Save.Location = new System.Drawing.Point(275, 330);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(78, 32);
            this.btn_Save.TabIndex = 46;
            this.btn_Save.Text = "保 存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Enabled = false;
            this.btn_Cancel.Location = new System.Drawing.Point(360, 330);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(78, 32);
            this.btn_Cancel.TabIndex = 47;
            this.btn_Cancel.Text = "取 消";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_PrtZhengBen
            // 
            this.btn_PrtZhengBen.Location = new System.Drawing.Point(445, 330);
            this.btn_PrtZhengBen.Name = "btn_PrtZhengBen";
            this.btn_PrtZhengBen.Size = new System.Drawing.Size(78, 32);
            this.btn_PrtZhengBen.TabIndex = 48;
            this.btn_PrtZhengBen.Text = "打印正本";
            this.btn_PrtZhengBen.UseVisualStyleBackColor = true;
            this.btn_PrtZhengBen.Click += new System.EventHandler(this.btn_PrtZhengBen_Click);
            // 
            // btn_PrtFuBen
            // 
            this.btn_PrtFuBen.Location = new System.Drawing.Point(530, 330);
            this.btn_PrtFuBen.Name = "btn_PrtFuBen";
            this.btn_PrtFuBen.Size = new System.Drawing.Size(78, 32);
            this.btn_PrtFuBen.TabIndex = 49;
            this.btn_PrtFuBen.Text = "打印副本";
            this.btn_PrtFuBen.UseVisualStyleBackColor = true;
            this.btn_PrtFuBen.Click += new System.EventHandler(this.btn_PrtFuBen_Click);
            // 
            // btn_MuBanZhengBen
            // 
            this.btn_MuBanZhengBen.Location = new System.Drawing.Point(615, 330);
            this.btn_MuBanZhengBen.Name = "btn_MuBanZhengBen";
            this.btn_MuBanZhengBen.Size = new System.Drawing.Size(78, 32);
            this.btn_MuBanZhengBen.TabIndex = 50;
            this.btn_MuBanZhengBen.Text = "正本模板";
            this.btn_MuBanZhengBen.UseVisualStyleBackColor = true;
            this.btn_MuBanZhengBen.Click += new System.EventHandler(this.btn_MuBanZhengBen_Click);
            // 
            // btn_MuBanFuBen
            // 
            this.btn_MuBanFuBen.Location = new System.Drawing.Point(700, 330);
            this.btn_MuBanFuBen.Name = "btn_MuBanFuBen";
            this.btn_MuBanFuBen.Size = new System.Drawing.Size(78, 32);
            this.btn_MuBanFuBen.TabIndex = 51;
            this.btn_MuBanFuBen.Text = "副本模板";
            this.btn_MuBanFuBen.UseVisualStyleBackColor = true;
            this.btn_MuBanFuBen.Click += new System.EventHandler(this.btn_MuBanFuBen_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Location = new System.Drawing.Point(785, 330);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(78, 32);
            this.btn_Exit.TabIndex = 52;
            this.btn_Exit.Text = "退 出";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // S_AutoID
            // 
            this.S_AutoID.Visible = false;
            this.S_AutoID.Location = new System.Drawing.Point(840, 610);
            this.S_AutoID.Name = "S_AutoID";
            this.S_AutoID.Size = new System.Drawing.Size(40, 21);
            this.S_AutoID.TabIndex = 53;
            // 
            // F_MainFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 636);
            this.Controls.Add(this.S_AutoID);
            this.Controls.Add(this.gb);
            this.Controls.Add(this.dataGridView);
            this.Name = "F_MainFile";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "食品生产许可证录入/修改/打印";
            this.Load += new System.EventHandler(this.F_MainFile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.gb.ResumeLayout(false);
            this.gb.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.GroupBox gb;
        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.TextBox S_ZhengHao;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox S_DanWeiMingCheng;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox S_XinYongDaiMa;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox S_FaDingDaiBiaoRen;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox S_ZhuSuo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox S_ShengChanDiZhi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox S_CangKuDiZhi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox S_TouSuJuBaoDianHua;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox S_FaZhengJiGuan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox S_FaZhengRiQi;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox S_ShiPinLeiBie;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox S_FullLeiBie;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox S_QuYuDaiMa;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox S_RiChangJianDuGuanLiJiGou;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox S_RiChangJianGuanRenYuan;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox S_QianFaRen;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox S_FaZhengLeiBie;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox S_HeChaRenYuan;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox S_YouXiaoQiZhi;
        private System.Windows.Forms.Button btn_input_LeiBie;
        private System.Windows.Forms.Button btn_MingXi;
        private System.Windows.Forms.Button btn_input_QuYu;
        private System.Windows.Forms.Button btn_Add;
        private System.Windows.Forms.Button btn_Amend;
        private System.Windows.Forms.Button btn_Delete;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Button btn_PrtZhengBen;
        private System.Windows.Forms.Button btn_PrtFuBen;
        private System.Windows.Forms.Button btn_MuBanZhengBen;
        private System.Windows.Forms.Button btn_MuBanFuBen;
        private System.Windows.Forms.Button btn_Exit;
        private System.Windows.Forms.TextBox S_AutoID;
    }
}
