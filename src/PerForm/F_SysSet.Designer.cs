using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace OBDATRA.PerForm
{
    /// <summary>
    /// 基本信息维护
    /// </summary>
    public partial class F_SysSet : Form
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_SysSet));
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tPage_RiChangJianGuanRenYuan = new System.Windows.Forms.TabPage();
            this.btn_RiChangJianGuanRenYuan_exit = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.gBox_RiChangJianGuanRenYuan = new System.Windows.Forms.GroupBox();
            this.txt_RiChangJianGuanRenYuan_BianHao2 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txt_RiChangJianGuanRenYuan = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.btn_RiChangJianGuanRenYuan_delete = new System.Windows.Forms.Button();
            this.txt_RiChangJianGuanRenYuan_BianHao = new System.Windows.Forms.TextBox();
            this.btn_RiChangJianGuanRenYuan_update = new System.Windows.Forms.Button();
            this.btn_RiChangJianGuanRenYuan_add = new System.Windows.Forms.Button();
            this.btn_RiChangJianGuanRenYuan_cancel = new System.Windows.Forms.Button();
            this.btn_RiChangJianGuanRenYuan_save = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.dgv_RiChangJianGuanRenYuan = new System.Windows.Forms.DataGridView();
            this.ID_RiChangJianGuanRenYuan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RiChangJianGuanRenYuan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tPage_QianFaRen = new System.Windows.Forms.TabPage();
            this.btn_QianFaRen_exit = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.gBox_QianFaRen = new System.Windows.Forms.GroupBox();
            this.txt_QianFaRen_BianHao2 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txt_QianFaRen = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.btn_QianFaRen_delete = new System.Windows.Forms.Button();
            this.txt_QianFaRen_BianHao = new System.Windows.Forms.TextBox();
            this.btn_QianFaRen_update = new System.Windows.Forms.Button();
            this.btn_QianFaRen_add = new System.Windows.Forms.Button();
            this.btn_QianFaRen_cancel = new System.Windows.Forms.Button();
            this.btn_QianFaRen_save = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.dgv_QianFaRen = new System.Windows.Forms.DataGridView();
            this.ID_QianFaRen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QianFaRen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tPage_FaZhengLeiBie = new System.Windows.Forms.TabPage();
            this.btn_FaZhengLeiBie_exit = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.gBox_FaZhengLeiBie = new System.Windows.Forms.GroupBox();
            this.txt_FaZhengLeiBie_BianHao2 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txt_FaZhengLeiBie = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.btn_FaZhengLeiBie_delete = new System.Windows.Forms.Button();
            this.txt_FaZhengLeiBie_BianHao = new System.Windows.Forms.TextBox();
            this.btn_FaZhengLeiBie_update = new System.Windows.Forms.Button();
            this.btn_FaZhengLeiBie_add = new System.Windows.Forms.Button();
            this.btn_FaZhengLeiBie_cancel = new System.Windows.Forms.Button();
            this.btn_FaZhengLeiBie_save = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.dgv_FaZhengLeiBie = new System.Windows.Forms.DataGridView();
            this.ID_FaZhengLeiBie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FaZhengLeiBie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tPage_GuanLiJiGou = new System.Windows.Forms.TabPage();
            this.btn_RiChangJianDuGuanLiJiGou_exit = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.gBox_RiChangJianDuGuanLiJiGou = new System.Windows.Forms.GroupBox();
            this.txt_RiChangJianDuGuanLiJiGou_BianHao2 = new System.Windows.Forms.TextBox();
            this.txt_RiChangJianDuGuanLiJiGou = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.btn_RiChangJianDuGuanLiJiGou_delete = new System.Windows.Forms.Button();
            this.txt_RiChangJianDuGuanLiJiGou_BianHao = new System.Windows.Forms.TextBox();
            this.btn_RiChangJianDuGuanLiJiGou_update = new System.Windows.Forms.Button();
            this.btn_RiChangJianDuGuanLiJiGou_add = new System.Windows.Forms.Button();
            this.btn_RiChangJianDuGuanLiJiGou_cancel = new System.Windows.Forms.Button();
            this.btn_RiChangJianDuGuanLiJiGou_save = new System.Windows.Forms.Button();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.dgv_RiChangJianDuGuanLiJiGou = new System.Windows.Forms.DataGridView();
            this.ID_RiChangJianDuGuanLiJiGou = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RiChangJianDuGuanLiJiGou = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tPage_ShiPinLeiBie = new System.Windows.Forms.TabPage();
            this.btn_ShiPinLeiBie_input = new System.Windows.Forms.Button();
            this.txt_ShiPinLeiBie_BianHao = new System.Windows.Forms.TextBox();
            this.btn_ShiPinLeiBie_attach = new System.Windows.Forms.Button();
            this.btn_ShiPinLeiBie_close = new System.Windows.Forms.Button();
            this.btn_ShiPinLeiBie_exit = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.btn_ShiPinLeiBie_delete = new System.Windows.Forms.Button();
            this.btn_ShiPinLeiBie_update = new System.Windows.Forms.Button();
            this.btn_ShiPinLeiBie_add = new System.Windows.Forms.Button();
            this.btn_ShiPinLeiBie_cancel = new System.Windows.Forms.Button();
            this.btn_ShiPinLeiBie_save = new System.Windows.Forms.Button();
            this.gBox_ShiPinLeiBie = new System.Windows.Forms.GroupBox();
            this.SS_5 = new System.Windows.Forms.TextBox();
            this.SS_4 = new System.Windows.Forms.TextBox();
            this.SS_1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.SS_3 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.SS_2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_BianMa = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.txt_ShiPinLeiBie = new System.Windows.Forms.TextBox();
            this.txt_ShiPinLeiBie_BianHao2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.dgv_ShiPinLeiBie = new System.Windows.Forms.DataGridView();
            this.ID_ShiPinLieBie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShiPinLieBie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BianMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Y_LeiBie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Y_BianHao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Y_MingCheng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Y_MingXi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Y_BeiZhu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tPage_AreaCode = new System.Windows.Forms.TabPage();
            this.label89 = new System.Windows.Forms.Label();
            this.btn_AreaCode_input = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.btn_AreaCode_exit = new System.Windows.Forms.Button();
            this.txt_AreaCode_BianHao = new System.Windows.Forms.TextBox();
            this.gBox_AreaCode = new System.Windows.Forms.GroupBox();
            this.txt_SCode = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.txt_SName = new System.Windows.Forms.TextBox();
            this.txt_AreaCode_BianHao2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.btn_AreaCode_delete = new System.Windows.Forms.Button();
            this.btn_AreaCode_update = new System.Windows.Forms.Button();
            this.btn_AreaCode_add = new System.Windows.Forms.Button();
            this.btn_AreaCode_cancel = new System.Windows.Forms.Button();
            this.btn_AreaCode_save = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgv_AreaCode = new System.Windows.Forms.DataGridView();
            this.ID_XingZhengQuHua = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tPage_JiBenXinXi = new System.Windows.Forms.TabPage();
            this.btn_JiBenXinXi_Cancel = new System.Windows.Forms.Button();
            this.btn_JiBenXinXi_OK = new System.Windows.Forms.Button();
            this.gBox_JiBenXinXi = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txt_JiBenXinXi_3 = new System.Windows.Forms.TextBox();
            this.txt_JiBenXinXi_2 = new System.Windows.Forms.TextBox();
            this.txt_JiBenXinXi_1 = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tPage_HeChaRenYuan = new System.Windows.Forms.TabPage();
            this.btn_HeChaRenYuan_exit = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.gBox_HeChaRenYuan = new System.Windows.Forms.GroupBox();
            this.txt_HeChaRenYuan_BianHao2 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txt_HeChaRenYuan = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.btn_HeChaRenYuan_delete = new System.Windows.Forms.Button();
            this.txt_HeChaRenYuan_BianHao = new System.Windows.Forms.TextBox();
            this.btn_HeChaRenYuan_update = new System.Windows.Forms.Button();
            this.btn_HeChaRenYuan_add = new System.Windows.Forms.Button();
            this.btn_HeChaRenYuan_cancel = new System.Windows.Forms.Button();
            this.btn_HeChaRenYuan_save = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgv_HeChaRenYuan = new System.Windows.Forms.DataGridView();
            this.ID_HeChaRenYuan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HeChaRenYuan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.myfontDlg = new System.Windows.Forms.FontDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tPage_RiChangJianGuanRenYuan.SuspendLayout();
            this.gBox_RiChangJianGuanRenYuan.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_RiChangJianGuanRenYuan)).BeginInit();
            this.tPage_QianFaRen.SuspendLayout();
            this.gBox_QianFaRen.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_QianFaRen)).BeginInit();
            this.tPage_FaZhengLeiBie.SuspendLayout();
            this.gBox_FaZhengLeiBie.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_FaZhengLeiBie)).BeginInit();
            this.tPage_GuanLiJiGou.SuspendLayout();
            this.gBox_RiChangJianDuGuanLiJiGou.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_RiChangJianDuGuanLiJiGou)).BeginInit();
            this.tPage_ShiPinLeiBie.SuspendLayout();
            this.gBox_ShiPinLeiBie.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ShiPinLeiBie)).BeginInit();
            this.tPage_AreaCode.SuspendLayout();
            this.gBox_AreaCode.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_AreaCode)).BeginInit();
            this.tPage_JiBenXinXi.SuspendLayout();
            this.gBox_JiBenXinXi.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tPage_HeChaRenYuan.SuspendLayout();
            this.gBox_HeChaRenYuan.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_HeChaRenYuan)).BeginInit();
            this.SuspendLayout();
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 84);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 9;
            this.label22.Text = "类别：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 42);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 8;
            this.label23.Text = "编号：";
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(51, 80);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(148, 21);
            this.textBox33.TabIndex = 7;
            // 
            // textBox34
            // 
            this.textBox34.Enabled = false;
            this.textBox34.Location = new System.Drawing.Point(51, 36);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(148, 21);
            this.textBox34.TabIndex = 6;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.dataGridView1.Location = new System.Drawing.Point(6, 14);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(302, 357);
            this.dataGridView1.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "类别";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // tPage_RiChangJianGuanRenYuan
            // 
            this.tPage_RiChangJianGuanRenYuan.Controls.Add(this.btn_RiChangJianGuanRenYuan_exit);
            this.tPage_RiChangJianGuanRenYuan.Controls.Add(this.label31);
            this.tPage_RiChangJianGuanRenYuan.Controls.Add(this.gBox_RiChangJianGuanRenYuan);
            this.tPage_RiChangJianGuanRenYuan.Controls.Add(this.btn_RiChangJianGuanRenYuan_delete);
            this.tPage_RiChangJianGuanRenYuan.Controls.Add(this.txt_RiChangJianGuanRenYuan_BianHao);
            this.tPage_RiChangJianGuanRenYuan.Controls.Add(this.btn_RiChangJianGuanRenYuan_update);
            this.tPage_RiChangJianGuanRenYuan.Controls.Add(this.btn_RiChangJianGuanRenYuan_add);
            this.tPage_RiChangJianGuanRenYuan.Controls.Add(this.btn_RiChangJianGuanRenYuan_cancel);
            this.tPage_RiChangJianGuanRenYuan.Controls.Add(this.btn_RiChangJianGuanRenYuan_save);
            this.tPage_RiChangJianGuanRenYuan.Controls.Add(this.groupBox13);
            this.tPage_RiChangJianGuanRenYuan.Location = new System.Drawing.Point(4, 22);
            this.tPage_RiChangJianGuanRenYuan.Name = "tPage_RiChangJianGuanRenYuan";
            this.tPage_RiChangJianGuanRenYuan.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_RiChangJianGuanRenYuan.Size = new System.Drawing.Size(720, 455);
            this.tPage_RiChangJianGuanRenYuan.TabIndex = 7;
            this.tPage_RiChangJianGuanRenYuan.Text = "日常监督管理人员";
            this.tPage_RiChangJianGuanRenYuan.UseVisualStyleBackColor = true;
            // 
            // btn_RiChangJianGuanRenYuan_exit
            // 
            this.btn_RiChangJianGuanRenYuan_exit.Location = new System.Drawing.Point(517, 323);
            this.btn_RiChangJianGuanRenYuan_exit.Name = "btn_RiChangJianGuanRenYuan_exit";
            this.btn_RiChangJianGuanRenYuan_exit.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianGuanRenYuan_exit.TabIndex = 14;
            this.btn_RiChangJianGuanRenYuan_exit.Text = "退 出";
            this.btn_RiChangJianGuanRenYuan_exit.UseVisualStyleBackColor = true;
            this.btn_RiChangJianGuanRenYuan_exit.Click += new System.EventHandler(this.btn_RiChangJianGuanRenYuan_exit_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(476, 293);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 8;
            this.label31.Text = "识别号：";
            this.label31.Visible = false;
            // 
            // gBox_RiChangJianGuanRenYuan
            // 
            this.gBox_RiChangJianGuanRenYuan.Controls.Add(this.txt_RiChangJianGuanRenYuan_BianHao2);
            this.gBox_RiChangJianGuanRenYuan.Controls.Add(this.label37);
            this.gBox_RiChangJianGuanRenYuan.Controls.Add(this.txt_RiChangJianGuanRenYuan);
            this.gBox_RiChangJianGuanRenYuan.Controls.Add(this.label30);
            this.gBox_RiChangJianGuanRenYuan.Location = new System.Drawing.Point(377, 4);
            this.gBox_RiChangJianGuanRenYuan.Name = "gBox_RiChangJianGuanRenYuan";
            this.gBox_RiChangJianGuanRenYuan.Size = new System.Drawing.Size(337, 102);
            this.gBox_RiChangJianGuanRenYuan.TabIndex = 13;
            this.gBox_RiChangJianGuanRenYuan.TabStop = false;
            // 
            // txt_RiChangJianGuanRenYuan_BianHao2
            // 
            this.txt_RiChangJianGuanRenYuan_BianHao2.BackColor = System.Drawing.SystemColors.Window;
            this.txt_RiChangJianGuanRenYuan_BianHao2.Enabled = false;
            this.txt_RiChangJianGuanRenYuan_BianHao2.Location = new System.Drawing.Point(119, 19);
            this.txt_RiChangJianGuanRenYuan_BianHao2.Name = "txt_RiChangJianGuanRenYuan_BianHao2";
            this.txt_RiChangJianGuanRenYuan_BianHao2.Size = new System.Drawing.Size(205, 21);
            this.txt_RiChangJianGuanRenYuan_BianHao2.TabIndex = 13;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(73, 22);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(47, 12);
            this.label37.TabIndex = 12;
            this.label37.Text = "编 号：";
            // 
            // txt_RiChangJianGuanRenYuan
            // 
            this.txt_RiChangJianGuanRenYuan.BackColor = System.Drawing.SystemColors.Window;
            this.txt_RiChangJianGuanRenYuan.Location = new System.Drawing.Point(119, 43);
            this.txt_RiChangJianGuanRenYuan.Multiline = true;
            this.txt_RiChangJianGuanRenYuan.Name = "txt_RiChangJianGuanRenYuan";
            this.txt_RiChangJianGuanRenYuan.ReadOnly = true;
            this.txt_RiChangJianGuanRenYuan.Size = new System.Drawing.Size(205, 42);
            this.txt_RiChangJianGuanRenYuan.TabIndex = 7;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 46);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(113, 12);
            this.label30.TabIndex = 9;
            this.label30.Text = "日常监督管理人员：";
            // 
            // btn_RiChangJianGuanRenYuan_delete
            // 
            this.btn_RiChangJianGuanRenYuan_delete.Location = new System.Drawing.Point(517, 191);
            this.btn_RiChangJianGuanRenYuan_delete.Name = "btn_RiChangJianGuanRenYuan_delete";
            this.btn_RiChangJianGuanRenYuan_delete.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianGuanRenYuan_delete.TabIndex = 12;
            this.btn_RiChangJianGuanRenYuan_delete.Text = "删 除";
            this.btn_RiChangJianGuanRenYuan_delete.UseVisualStyleBackColor = true;
            this.btn_RiChangJianGuanRenYuan_delete.Click += new System.EventHandler(this.btn_RiChangJianGuanRenYuan_delete_Click);
            // 
            // txt_RiChangJianGuanRenYuan_BianHao
            // 
            this.txt_RiChangJianGuanRenYuan_BianHao.Enabled = false;
            this.txt_RiChangJianGuanRenYuan_BianHao.Location = new System.Drawing.Point(529, 290);
            this.txt_RiChangJianGuanRenYuan_BianHao.Name = "txt_RiChangJianGuanRenYuan_BianHao";
            this.txt_RiChangJianGuanRenYuan_BianHao.Size = new System.Drawing.Size(162, 21);
            this.txt_RiChangJianGuanRenYuan_BianHao.TabIndex = 6;
            this.txt_RiChangJianGuanRenYuan_BianHao.Visible = false;
            // 
            // btn_RiChangJianGuanRenYuan_update
            // 
            this.btn_RiChangJianGuanRenYuan_update.Location = new System.Drawing.Point(517, 160);
            this.btn_RiChangJianGuanRenYuan_update.Name = "btn_RiChangJianGuanRenYuan_update";
            this.btn_RiChangJianGuanRenYuan_update.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianGuanRenYuan_update.TabIndex = 11;
            this.btn_RiChangJianGuanRenYuan_update.Text = "修 改";
            this.btn_RiChangJianGuanRenYuan_update.UseVisualStyleBackColor = true;
            this.btn_RiChangJianGuanRenYuan_update.Click += new System.EventHandler(this.btn_RiChangJianGuanRenYuan_update_Click);
            // 
            // btn_RiChangJianGuanRenYuan_add
            // 
            this.btn_RiChangJianGuanRenYuan_add.Location = new System.Drawing.Point(517, 129);
            this.btn_RiChangJianGuanRenYuan_add.Name = "btn_RiChangJianGuanRenYuan_add";
            this.btn_RiChangJianGuanRenYuan_add.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianGuanRenYuan_add.TabIndex = 10;
            this.btn_RiChangJianGuanRenYuan_add.Text = "添 加";
            this.btn_RiChangJianGuanRenYuan_add.UseVisualStyleBackColor = true;
            this.btn_RiChangJianGuanRenYuan_add.Click += new System.EventHandler(this.btn_RiChangJianGuanRenYuan_add_Click);
            // 
            // btn_RiChangJianGuanRenYuan_cancel
            // 
            this.btn_RiChangJianGuanRenYuan_cancel.Location = new System.Drawing.Point(517, 253);
            this.btn_RiChangJianGuanRenYuan_cancel.Name = "btn_RiChangJianGuanRenYuan_cancel";
            this.btn_RiChangJianGuanRenYuan_cancel.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianGuanRenYuan_cancel.TabIndex = 9;
            this.btn_RiChangJianGuanRenYuan_cancel.Text = "取 消";
            this.btn_RiChangJianGuanRenYuan_cancel.UseVisualStyleBackColor = true;
            this.btn_RiChangJianGuanRenYuan_cancel.Click += new System.EventHandler(this.btn_RiChangJianGuanRenYuan_cancel_Click);
            // 
            // btn_RiChangJianGuanRenYuan_save
            // 
            this.btn_RiChangJianGuanRenYuan_save.Location = new System.Drawing.Point(517, 222);
            this.btn_RiChangJianGuanRenYuan_save.Name = "btn_RiChangJianGuanRenYuan_save";
            this.btn_RiChangJianGuanRenYuan_save.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianGuanRenYuan_save.TabIndex = 8;
            this.btn_RiChangJianGuanRenYuan_save.Text = "保 存";
            this.btn_RiChangJianGuanRenYuan_save.UseVisualStyleBackColor = true;
            this.btn_RiChangJianGuanRenYuan_save.Click += new System.EventHandler(this.btn_RiChangJianGuanRenYuan_save_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.dgv_RiChangJianGuanRenYuan);
            this.groupBox13.Location = new System.Drawing.Point(5, 0);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(366, 448);
            this.groupBox13.TabIndex = 7;
            this.groupBox13.TabStop = false;
            // 
            // dgv_RiChangJianGuanRenYuan
            // 
            this.dgv_RiChangJianGuanRenYuan.AllowUserToResizeColumns = false;
            this.dgv_RiChangJianGuanRenYuan.AllowUserToResizeRows = false;
            this.dgv_RiChangJianGuanRenYuan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_RiChangJianGuanRenYuan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_RiChangJianGuanRenYuan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_RiChangJianGuanRenYuan.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_RiChangJianGuanRenYuan,
            this.RiChangJianGuanRenYuan});
            this.dgv_RiChangJianGuanRenYuan.Location = new System.Drawing.Point(6, 14);
            this.dgv_RiChangJianGuanRenYuan.Name = "dgv_RiChangJianGuanRenYuan";
            this.dgv_RiChangJianGuanRenYuan.ReadOnly = true;
            this.dgv_RiChangJianGuanRenYuan.RowHeadersVisible = false;
            this.dgv_RiChangJianGuanRenYuan.RowTemplate.Height = 23;
            this.dgv_RiChangJianGuanRenYuan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_RiChangJianGuanRenYuan.Size = new System.Drawing.Size(354, 428);
            this.dgv_RiChangJianGuanRenYuan.TabIndex = 1;
            this.dgv_RiChangJianGuanRenYuan.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RiChangJianGuanRenYuan_CellEnter);
            // 
            // ID_RiChangJianGuanRenYuan
            // 
            this.ID_RiChangJianGuanRenYuan.DataPropertyName = "ID_RiChangJianGuanRenYuan";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ID_RiChangJianGuanRenYuan.DefaultCellStyle = dataGridViewCellStyle2;
            this.ID_RiChangJianGuanRenYuan.HeaderText = "识别号";
            this.ID_RiChangJianGuanRenYuan.Name = "ID_RiChangJianGuanRenYuan";
            this.ID_RiChangJianGuanRenYuan.ReadOnly = true;
            // 
            // RiChangJianGuanRenYuan
            // 
            this.RiChangJianGuanRenYuan.DataPropertyName = "RiChangJianGuanRenYuan";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RiChangJianGuanRenYuan.DefaultCellStyle = dataGridViewCellStyle3;
            this.RiChangJianGuanRenYuan.HeaderText = "日常监督管理人员";
            this.RiChangJianGuanRenYuan.Name = "RiChangJianGuanRenYuan";
            this.RiChangJianGuanRenYuan.ReadOnly = true;
            // 
            // tPage_QianFaRen
            // 
            this.tPage_QianFaRen.Controls.Add(this.btn_QianFaRen_exit);
            this.tPage_QianFaRen.Controls.Add(this.label29);
            this.tPage_QianFaRen.Controls.Add(this.gBox_QianFaRen);
            this.tPage_QianFaRen.Controls.Add(this.btn_QianFaRen_delete);
            this.tPage_QianFaRen.Controls.Add(this.txt_QianFaRen_BianHao);
            this.tPage_QianFaRen.Controls.Add(this.btn_QianFaRen_update);
            this.tPage_QianFaRen.Controls.Add(this.btn_QianFaRen_add);
            this.tPage_QianFaRen.Controls.Add(this.btn_QianFaRen_cancel);
            this.tPage_QianFaRen.Controls.Add(this.btn_QianFaRen_save);
            this.tPage_QianFaRen.Controls.Add(this.groupBox11);
            this.tPage_QianFaRen.Location = new System.Drawing.Point(4, 22);
            this.tPage_QianFaRen.Name = "tPage_QianFaRen";
            this.tPage_QianFaRen.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_QianFaRen.Size = new System.Drawing.Size(720, 455);
            this.tPage_QianFaRen.TabIndex = 6;
            this.tPage_QianFaRen.Text = "签发人";
            this.tPage_QianFaRen.UseVisualStyleBackColor = true;
            // 
            // btn_QianFaRen_exit
            // 
            this.btn_QianFaRen_exit.Location = new System.Drawing.Point(517, 323);
            this.btn_QianFaRen_exit.Name = "btn_QianFaRen_exit";
            this.btn_QianFaRen_exit.Size = new System.Drawing.Size(66, 25);
            this.btn_QianFaRen_exit.TabIndex = 14;
            this.btn_QianFaRen_exit.Text = "退 出";
            this.btn_QianFaRen_exit.UseVisualStyleBackColor = true;
            this.btn_QianFaRen_exit.Click += new System.EventHandler(this.btn_QianFaRen_exit_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(458, 296);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 8;
            this.label29.Text = "识别号：";
            this.label29.Visible = false;
            // 
            // gBox_QianFaRen
            // 
            this.gBox_QianFaRen.Controls.Add(this.txt_QianFaRen_BianHao2);
            this.gBox_QianFaRen.Controls.Add(this.label36);
            this.gBox_QianFaRen.Controls.Add(this.txt_QianFaRen);
            this.gBox_QianFaRen.Controls.Add(this.label28);
            this.gBox_QianFaRen.Location = new System.Drawing.Point(377, 4);
            this.gBox_QianFaRen.Name = "gBox_QianFaRen";
            this.gBox_QianFaRen.Size = new System.Drawing.Size(337, 102);
            this.gBox_QianFaRen.TabIndex = 13;
            this.gBox_QianFaRen.TabStop = false;
            // 
            // txt_QianFaRen_BianHao2
            // 
            this.txt_QianFaRen_BianHao2.BackColor = System.Drawing.SystemColors.Window;
            this.txt_QianFaRen_BianHao2.Enabled = false;
            this.txt_QianFaRen_BianHao2.Location = new System.Drawing.Point(119, 19);
            this.txt_QianFaRen_BianHao2.Name = "txt_QianFaRen_BianHao2";
            this.txt_QianFaRen_BianHao2.Size = new System.Drawing.Size(205, 21);
            this.txt_QianFaRen_BianHao2.TabIndex = 13;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(73, 22);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(47, 12);
            this.label36.TabIndex = 12;
            this.label36.Text = "编 号：";
            // 
            // txt_QianFaRen
            // 
            this.txt_QianFaRen.BackColor = System.Drawing.SystemColors.Window;
            this.txt_QianFaRen.Location = new System.Drawing.Point(119, 43);
            this.txt_QianFaRen.Multiline = true;
            this.txt_QianFaRen.Name = "txt_QianFaRen";
            this.txt_QianFaRen.ReadOnly = true;
            this.txt_QianFaRen.Size = new System.Drawing.Size(205, 42);
            this.txt_QianFaRen.TabIndex = 7;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(55, 46);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 9;
            this.label28.Text = "签 发 人：";
            // 
            // btn_QianFaRen_delete
            // 
            this.btn_QianFaRen_delete.Location = new System.Drawing.Point(517, 191);
            this.btn_QianFaRen_delete.Name = "btn_QianFaRen_delete";
            this.btn_QianFaRen_delete.Size = new System.Drawing.Size(66, 25);
            this.btn_QianFaRen_delete.TabIndex = 12;
            this.btn_QianFaRen_delete.Text = "删 除";
            this.btn_QianFaRen_delete.UseVisualStyleBackColor = true;
            this.btn_QianFaRen_delete.Click += new System.EventHandler(this.btn_QianFaRen_delete_Click);
            // 
            // txt_QianFaRen_BianHao
            // 
            this.txt_QianFaRen_BianHao.Enabled = false;
            this.txt_QianFaRen_BianHao.Location = new System.Drawing.Point(511, 293);
            this.txt_QianFaRen_BianHao.Name = "txt_QianFaRen_BianHao";
            this.txt_QianFaRen_BianHao.Size = new System.Drawing.Size(151, 21);
            this.txt_QianFaRen_BianHao.TabIndex = 6;
            this.txt_QianFaRen_BianHao.Visible = false;
            // 
            // btn_QianFaRen_update
            // 
            this.btn_QianFaRen_update.Location = new System.Drawing.Point(517, 160);
            this.btn_QianFaRen_update.Name = "btn_QianFaRen_update";
            this.btn_QianFaRen_update.Size = new System.Drawing.Size(66, 25);
            this.btn_QianFaRen_update.TabIndex = 11;
            this.btn_QianFaRen_update.Text = "修 改";
            this.btn_QianFaRen_update.UseVisualStyleBackColor = true;
            this.btn_QianFaRen_update.Click += new System.EventHandler(this.btn_QianFaRen_update_Click);
            // 
            // btn_QianFaRen_add
            // 
            this.btn_QianFaRen_add.Location = new System.Drawing.Point(517, 129);
            this.btn_QianFaRen_add.Name = "btn_QianFaRen_add";
            this.btn_QianFaRen_add.Size = new System.Drawing.Size(66, 25);
            this.btn_QianFaRen_add.TabIndex = 10;
            this.btn_QianFaRen_add.Text = "添 加";
            this.btn_QianFaRen_add.UseVisualStyleBackColor = true;
            this.btn_QianFaRen_add.Click += new System.EventHandler(this.btn_QianFaRen_add_Click);
            // 
            // btn_QianFaRen_cancel
            // 
            this.btn_QianFaRen_cancel.Location = new System.Drawing.Point(517, 253);
            this.btn_QianFaRen_cancel.Name = "btn_QianFaRen_cancel";
            this.btn_QianFaRen_cancel.Size = new System.Drawing.Size(66, 25);
            this.btn_QianFaRen_cancel.TabIndex = 9;
            this.btn_QianFaRen_cancel.Text = "取 消";
            this.btn_QianFaRen_cancel.UseVisualStyleBackColor = true;
            this.btn_QianFaRen_cancel.Click += new System.EventHandler(this.btn_QianFaRen_cancel_Click);
            // 
            // btn_QianFaRen_save
            // 
            this.btn_QianFaRen_save.Location = new System.Drawing.Point(517, 222);
            this.btn_QianFaRen_save.Name = "btn_QianFaRen_save";
            this.btn_QianFaRen_save.Size = new System.Drawing.Size(66, 25);
            this.btn_QianFaRen_save.TabIndex = 8;
            this.btn_QianFaRen_save.Text = "保 存";
            this.btn_QianFaRen_save.UseVisualStyleBackColor = true;
            this.btn_QianFaRen_save.Click += new System.EventHandler(this.btn_QianFaRen_save_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.dgv_QianFaRen);
            this.groupBox11.Location = new System.Drawing.Point(5, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(366, 448);
            this.groupBox11.TabIndex = 7;
            this.groupBox11.TabStop = false;
            // 
            // dgv_QianFaRen
            // 
            this.dgv_QianFaRen.AllowUserToResizeColumns = false;
            this.dgv_QianFaRen.AllowUserToResizeRows = false;
            this.dgv_QianFaRen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_QianFaRen.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_QianFaRen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_QianFaRen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_QianFaRen,
            this.QianFaRen});
            this.dgv_QianFaRen.Location = new System.Drawing.Point(6, 14);
            this.dgv_QianFaRen.Name = "dgv_QianFaRen";
            this.dgv_QianFaRen.ReadOnly = true;
            this.dgv_QianFaRen.RowHeadersVisible = false;
            this.dgv_QianFaRen.RowTemplate.Height = 23;
            this.dgv_QianFaRen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_QianFaRen.Size = new System.Drawing.Size(354, 428);
            this.dgv_QianFaRen.TabIndex = 1;
            this.dgv_QianFaRen.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_QianFaRen_CellEnter);
            // 
            // ID_QianFaRen
            // 
            this.ID_QianFaRen.DataPropertyName = "ID_QianFaRen";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ID_QianFaRen.DefaultCellStyle = dataGridViewCellStyle5;
            this.ID_QianFaRen.HeaderText = "识别号";
            this.ID_QianFaRen.Name = "ID_QianFaRen";
            this.ID_QianFaRen.ReadOnly = true;
            // 
            // QianFaRen
            // 
            this.QianFaRen.DataPropertyName = "QianFaRen";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.QianFaRen.DefaultCellStyle = dataGridViewCellStyle6;
            this.QianFaRen.HeaderText = "签发人";
            this.QianFaRen.Name = "QianFaRen";
            this.QianFaRen.ReadOnly = true;
            // 
            // tPage_FaZhengLeiBie
            // 
            this.tPage_FaZhengLeiBie.Controls.Add(this.btn_FaZhengLeiBie_exit);
            this.tPage_FaZhengLeiBie.Controls.Add(this.label27);
            this.tPage_FaZhengLeiBie.Controls.Add(this.gBox_FaZhengLeiBie);
            this.tPage_FaZhengLeiBie.Controls.Add(this.btn_FaZhengLeiBie_delete);
            this.tPage_FaZhengLeiBie.Controls.Add(this.txt_FaZhengLeiBie_BianHao);
            this.tPage_FaZhengLeiBie.Controls.Add(this.btn_FaZhengLeiBie_update);
            this.tPage_FaZhengLeiBie.Controls.Add(this.btn_FaZhengLeiBie_add);
            this.tPage_FaZhengLeiBie.Controls.Add(this.btn_FaZhengLeiBie_cancel);
            this.tPage_FaZhengLeiBie.Controls.Add(this.btn_FaZhengLeiBie_save);
            this.tPage_FaZhengLeiBie.Controls.Add(this.groupBox9);
            this.tPage_FaZhengLeiBie.Location = new System.Drawing.Point(4, 22);
            this.tPage_FaZhengLeiBie.Name = "tPage_FaZhengLeiBie";
            this.tPage_FaZhengLeiBie.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_FaZhengLeiBie.Size = new System.Drawing.Size(720, 455);
            this.tPage_FaZhengLeiBie.TabIndex = 5;
            this.tPage_FaZhengLeiBie.Text = "发证类别";
            this.tPage_FaZhengLeiBie.UseVisualStyleBackColor = true;
            // 
            // btn_FaZhengLeiBie_exit
            // 
            this.btn_FaZhengLeiBie_exit.Location = new System.Drawing.Point(517, 323);
            this.btn_FaZhengLeiBie_exit.Name = "btn_FaZhengLeiBie_exit";
            this.btn_FaZhengLeiBie_exit.Size = new System.Drawing.Size(66, 25);
            this.btn_FaZhengLeiBie_exit.TabIndex = 14;
            this.btn_FaZhengLeiBie_exit.Text = "退 出";
            this.btn_FaZhengLeiBie_exit.UseVisualStyleBackColor = true;
            this.btn_FaZhengLeiBie_exit.Click += new System.EventHandler(this.btn_FaZhengLeiBie_exit_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(471, 297);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 8;
            this.label27.Text = "识别号：";
            this.label27.Visible = false;
            // 
            // gBox_FaZhengLeiBie
            // 
            this.gBox_FaZhengLeiBie.Controls.Add(this.txt_FaZhengLeiBie_BianHao2);
            this.gBox_FaZhengLeiBie.Controls.Add(this.label35);
            this.gBox_FaZhengLeiBie.Controls.Add(this.txt_FaZhengLeiBie);
            this.gBox_FaZhengLeiBie.Controls.Add(this.label26);
            this.gBox_FaZhengLeiBie.Location = new System.Drawing.Point(377, 4);
            this.gBox_FaZhengLeiBie.Name = "gBox_FaZhengLeiBie";
            this.gBox_FaZhengLeiBie.Size = new System.Drawing.Size(337, 102);
            this.gBox_FaZhengLeiBie.TabIndex = 13;
            this.gBox_FaZhengLeiBie.TabStop = false;
            // 
            // txt_FaZhengLeiBie_BianHao2
            // 
            this.txt_FaZhengLeiBie_BianHao2.BackColor = System.Drawing.SystemColors.Window;
            this.txt_FaZhengLeiBie_BianHao2.Enabled = false;
            this.txt_FaZhengLeiBie_BianHao2.Location = new System.Drawing.Point(119, 19);
            this.txt_FaZhengLeiBie_BianHao2.Name = "txt_FaZhengLeiBie_BianHao2";
            this.txt_FaZhengLeiBie_BianHao2.Size = new System.Drawing.Size(205, 21);
            this.txt_FaZhengLeiBie_BianHao2.TabIndex = 13;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(73, 22);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(47, 12);
            this.label35.TabIndex = 12;
            this.label35.Text = "编 号：";
            // 
            // txt_FaZhengLeiBie
            // 
            this.txt_FaZhengLeiBie.BackColor = System.Drawing.SystemColors.Window;
            this.txt_FaZhengLeiBie.Location = new System.Drawing.Point(119, 43);
            this.txt_FaZhengLeiBie.Multiline = true;
            this.txt_FaZhengLeiBie.Name = "txt_FaZhengLeiBie";
            this.txt_FaZhengLeiBie.ReadOnly = true;
            this.txt_FaZhengLeiBie.Size = new System.Drawing.Size(205, 42);
            this.txt_FaZhengLeiBie.TabIndex = 7;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(55, 46);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 9;
            this.label26.Text = "发证类别：";
            // 
            // btn_FaZhengLeiBie_delete
            // 
            this.btn_FaZhengLeiBie_delete.Location = new System.Drawing.Point(517, 191);
            this.btn_FaZhengLeiBie_delete.Name = "btn_FaZhengLeiBie_delete";
            this.btn_FaZhengLeiBie_delete.Size = new System.Drawing.Size(66, 25);
            this.btn_FaZhengLeiBie_delete.TabIndex = 12;
            this.btn_FaZhengLeiBie_delete.Text = "删 除";
            this.btn_FaZhengLeiBie_delete.UseVisualStyleBackColor = true;
            this.btn_FaZhengLeiBie_delete.Click += new System.EventHandler(this.btn_FaZhengLeiBie_delete_Click);
            // 
            // txt_FaZhengLeiBie_BianHao
            // 
            this.txt_FaZhengLeiBie_BianHao.Enabled = false;
            this.txt_FaZhengLeiBie_BianHao.Location = new System.Drawing.Point(524, 294);
            this.txt_FaZhengLeiBie_BianHao.Name = "txt_FaZhengLeiBie_BianHao";
            this.txt_FaZhengLeiBie_BianHao.Size = new System.Drawing.Size(39, 21);
            this.txt_FaZhengLeiBie_BianHao.TabIndex = 6;
            this.txt_FaZhengLeiBie_BianHao.Visible = false;
            // 
            // btn_FaZhengLeiBie_update
            // 
            this.btn_FaZhengLeiBie_update.Location = new System.Drawing.Point(517, 160);
            this.btn_FaZhengLeiBie_update.Name = "btn_FaZhengLeiBie_update";
            this.btn_FaZhengLeiBie_update.Size = new System.Drawing.Size(66, 25);
            this.btn_FaZhengLeiBie_update.TabIndex = 11;
            this.btn_FaZhengLeiBie_update.Text = "修 改";
            this.btn_FaZhengLeiBie_update.UseVisualStyleBackColor = true;
            this.btn_FaZhengLeiBie_update.Click += new System.EventHandler(this.btn_FaZhengLeiBie_update_Click);
            // 
            // btn_FaZhengLeiBie_add
            // 
            this.btn_FaZhengLeiBie_add.Location = new System.Drawing.Point(517, 129);
            this.btn_FaZhengLeiBie_add.Name = "btn_FaZhengLeiBie_add";
            this.btn_FaZhengLeiBie_add.Size = new System.Drawing.Size(66, 25);
            this.btn_FaZhengLeiBie_add.TabIndex = 10;
            this.btn_FaZhengLeiBie_add.Text = "添 加";
            this.btn_FaZhengLeiBie_add.UseVisualStyleBackColor = true;
            this.btn_FaZhengLeiBie_add.Click += new System.EventHandler(this.btn_FaZhengLeiBie_add_Click);
            // 
            // btn_FaZhengLeiBie_cancel
            // 
            this.btn_FaZhengLeiBie_cancel.Location = new System.Drawing.Point(517, 253);
            this.btn_FaZhengLeiBie_cancel.Name = "btn_FaZhengLeiBie_cancel";
            this.btn_FaZhengLeiBie_cancel.Size = new System.Drawing.Size(66, 25);
            this.btn_FaZhengLeiBie_cancel.TabIndex = 9;
            this.btn_FaZhengLeiBie_cancel.Text = "取 消";
            this.btn_FaZhengLeiBie_cancel.UseVisualStyleBackColor = true;
            this.btn_FaZhengLeiBie_cancel.Click += new System.EventHandler(this.btn_FaZhengLeiBie_cancel_Click);
            // 
            // btn_FaZhengLeiBie_save
            // 
            this.btn_FaZhengLeiBie_save.Location = new System.Drawing.Point(517, 222);
            this.btn_FaZhengLeiBie_save.Name = "btn_FaZhengLeiBie_save";
            this.btn_FaZhengLeiBie_save.Size = new System.Drawing.Size(66, 25);
            this.btn_FaZhengLeiBie_save.TabIndex = 8;
            this.btn_FaZhengLeiBie_save.Text = "保 存";
            this.btn_FaZhengLeiBie_save.UseVisualStyleBackColor = true;
            this.btn_FaZhengLeiBie_save.Click += new System.EventHandler(this.btn_FaZhengLeiBie_save_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.dgv_FaZhengLeiBie);
            this.groupBox9.Location = new System.Drawing.Point(5, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(366, 448);
            this.groupBox9.TabIndex = 7;
            this.groupBox9.TabStop = false;
            // 
            // dgv_FaZhengLeiBie
            // 
            this.dgv_FaZhengLeiBie.AllowUserToResizeColumns = false;
            this.dgv_FaZhengLeiBie.AllowUserToResizeRows = false;
            this.dgv_FaZhengLeiBie.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_FaZhengLeiBie.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_FaZhengLeiBie.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_FaZhengLeiBie.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_FaZhengLeiBie,
            this.FaZhengLeiBie});
            this.dgv_FaZhengLeiBie.Location = new System.Drawing.Point(6, 14);
            this.dgv_FaZhengLeiBie.Name = "dgv_FaZhengLeiBie";
            this.dgv_FaZhengLeiBie.ReadOnly = true;
            this.dgv_FaZhengLeiBie.RowHeadersVisible = false;
            this.dgv_FaZhengLeiBie.RowTemplate.Height = 23;
            this.dgv_FaZhengLeiBie.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_FaZhengLeiBie.Size = new System.Drawing.Size(354, 428);
            this.dgv_FaZhengLeiBie.TabIndex = 1;
            this.dgv_FaZhengLeiBie.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_FaZhengLeiBie_CellEnter);
            // 
            // ID_FaZhengLeiBie
            // 
            this.ID_FaZhengLeiBie.DataPropertyName = "ID_FaZhengLeiBie";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ID_FaZhengLeiBie.DefaultCellStyle = dataGridViewCellStyle8;
            this.ID_FaZhengLeiBie.HeaderText = "识别号";
            this.ID_FaZhengLeiBie.Name = "ID_FaZhengLeiBie";
            this.ID_FaZhengLeiBie.ReadOnly = true;
            // 
            // FaZhengLeiBie
            // 
            this.FaZhengLeiBie.DataPropertyName = "FaZhengLeiBie";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.FaZhengLeiBie.DefaultCellStyle = dataGridViewCellStyle9;
            this.FaZhengLeiBie.HeaderText = "发证类别";
            this.FaZhengLeiBie.Name = "FaZhengLeiBie";
            this.FaZhengLeiBie.ReadOnly = true;
            // 
            // tPage_GuanLiJiGou
            // 
            this.tPage_GuanLiJiGou.Controls.Add(this.btn_RiChangJianDuGuanLiJiGou_exit);
            this.tPage_GuanLiJiGou.Controls.Add(this.label33);
            this.tPage_GuanLiJiGou.Controls.Add(this.gBox_RiChangJianDuGuanLiJiGou);
            this.tPage_GuanLiJiGou.Controls.Add(this.btn_RiChangJianDuGuanLiJiGou_delete);
            this.tPage_GuanLiJiGou.Controls.Add(this.txt_RiChangJianDuGuanLiJiGou_BianHao);
            this.tPage_GuanLiJiGou.Controls.Add(this.btn_RiChangJianDuGuanLiJiGou_update);
            this.tPage_GuanLiJiGou.Controls.Add(this.btn_RiChangJianDuGuanLiJiGou_add);
            this.tPage_GuanLiJiGou.Controls.Add(this.btn_RiChangJianDuGuanLiJiGou_cancel);
            this.tPage_GuanLiJiGou.Controls.Add(this.btn_RiChangJianDuGuanLiJiGou_save);
            this.tPage_GuanLiJiGou.Controls.Add(this.groupBox15);
            this.tPage_GuanLiJiGou.Location = new System.Drawing.Point(4, 22);
            this.tPage_GuanLiJiGou.Name = "tPage_GuanLiJiGou";
            this.tPage_GuanLiJiGou.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_GuanLiJiGou.Size = new System.Drawing.Size(720, 455);
            this.tPage_GuanLiJiGou.TabIndex = 4;
            this.tPage_GuanLiJiGou.Text = "日常监督管理机构";
            this.tPage_GuanLiJiGou.UseVisualStyleBackColor = true;
            // 
            // btn_RiChangJianDuGuanLiJiGou_exit
            // 
            this.btn_RiChangJianDuGuanLiJiGou_exit.Location = new System.Drawing.Point(517, 323);
            this.btn_RiChangJianDuGuanLiJiGou_exit.Name = "btn_RiChangJianDuGuanLiJiGou_exit";
            this.btn_RiChangJianDuGuanLiJiGou_exit.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianDuGuanLiJiGou_exit.TabIndex = 14;
            this.btn_RiChangJianDuGuanLiJiGou_exit.Text = "退 出";
            this.btn_RiChangJianDuGuanLiJiGou_exit.UseVisualStyleBackColor = true;
            this.btn_RiChangJianDuGuanLiJiGou_exit.Click += new System.EventHandler(this.btn_RiChangJianDuGuanLiJiGou_exit_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(461, 186);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 8;
            this.label33.Text = "识别号：";
            this.label33.Visible = false;
            // 
            // gBox_RiChangJianDuGuanLiJiGou
            // 
            this.gBox_RiChangJianDuGuanLiJiGou.Controls.Add(this.txt_RiChangJianDuGuanLiJiGou_BianHao2);
            this.gBox_RiChangJianDuGuanLiJiGou.Controls.Add(this.txt_RiChangJianDuGuanLiJiGou);
            this.gBox_RiChangJianDuGuanLiJiGou.Controls.Add(this.label34);
            this.gBox_RiChangJianDuGuanLiJiGou.Controls.Add(this.label32);
            this.gBox_RiChangJianDuGuanLiJiGou.Location = new System.Drawing.Point(377, 4);
            this.gBox_RiChangJianDuGuanLiJiGou.Name = "gBox_RiChangJianDuGuanLiJiGou";
            this.gBox_RiChangJianDuGuanLiJiGou.Size = new System.Drawing.Size(337, 102);
            this.gBox_RiChangJianDuGuanLiJiGou.TabIndex = 13;
            this.gBox_RiChangJianDuGuanLiJiGou.TabStop = false;
            // 
            // txt_RiChangJianDuGuanLiJiGou_BianHao2
            // 
            this.txt_RiChangJianDuGuanLiJiGou_BianHao2.BackColor = System.Drawing.SystemColors.Window;
            this.txt_RiChangJianDuGuanLiJiGou_BianHao2.Enabled = false;
            this.txt_RiChangJianDuGuanLiJiGou_BianHao2.Location = new System.Drawing.Point(119, 19);
            this.txt_RiChangJianDuGuanLiJiGou_BianHao2.Name = "txt_RiChangJianDuGuanLiJiGou_BianHao2";
            this.txt_RiChangJianDuGuanLiJiGou_BianHao2.Size = new System.Drawing.Size(205, 21);
            this.txt_RiChangJianDuGuanLiJiGou_BianHao2.TabIndex = 13;
            // 
            // txt_RiChangJianDuGuanLiJiGou
            // 
            this.txt_RiChangJianDuGuanLiJiGou.BackColor = System.Drawing.SystemColors.Window;
            this.txt_RiChangJianDuGuanLiJiGou.Location = new System.Drawing.Point(119, 43);
            this.txt_RiChangJianDuGuanLiJiGou.Multiline = true;
            this.txt_RiChangJianDuGuanLiJiGou.Name = "txt_RiChangJianDuGuanLiJiGou";
            this.txt_RiChangJianDuGuanLiJiGou.ReadOnly = true;
            this.txt_RiChangJianDuGuanLiJiGou.Size = new System.Drawing.Size(205, 42);
            this.txt_RiChangJianDuGuanLiJiGou.TabIndex = 7;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(73, 22);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(47, 12);
            this.label34.TabIndex = 12;
            this.label34.Text = "编 号：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(7, 46);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 12);
            this.label32.TabIndex = 9;
            this.label32.Text = "日常监督管理机构：";
            // 
            // btn_RiChangJianDuGuanLiJiGou_delete
            // 
            this.btn_RiChangJianDuGuanLiJiGou_delete.Location = new System.Drawing.Point(517, 191);
            this.btn_RiChangJianDuGuanLiJiGou_delete.Name = "btn_RiChangJianDuGuanLiJiGou_delete";
            this.btn_RiChangJianDuGuanLiJiGou_delete.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianDuGuanLiJiGou_delete.TabIndex = 12;
            this.btn_RiChangJianDuGuanLiJiGou_delete.Text = "删 除";
            this.btn_RiChangJianDuGuanLiJiGou_delete.UseVisualStyleBackColor = true;
            this.btn_RiChangJianDuGuanLiJiGou_delete.Click += new System.EventHandler(this.btn_RiChangJianDuGuanLiJiGou_delete_Click);
            // 
            // txt_RiChangJianDuGuanLiJiGou_BianHao
            // 
            this.txt_RiChangJianDuGuanLiJiGou_BianHao.Enabled = false;
            this.txt_RiChangJianDuGuanLiJiGou_BianHao.Location = new System.Drawing.Point(404, 145);
            this.txt_RiChangJianDuGuanLiJiGou_BianHao.Name = "txt_RiChangJianDuGuanLiJiGou_BianHao";
            this.txt_RiChangJianDuGuanLiJiGou_BianHao.Size = new System.Drawing.Size(80, 21);
            this.txt_RiChangJianDuGuanLiJiGou_BianHao.TabIndex = 6;
            this.txt_RiChangJianDuGuanLiJiGou_BianHao.Visible = false;
            // 
            // btn_RiChangJianDuGuanLiJiGou_update
            // 
            this.btn_RiChangJianDuGuanLiJiGou_update.Location = new System.Drawing.Point(517, 160);
            this.btn_RiChangJianDuGuanLiJiGou_update.Name = "btn_RiChangJianDuGuanLiJiGou_update";
            this.btn_RiChangJianDuGuanLiJiGou_update.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianDuGuanLiJiGou_update.TabIndex = 11;
            this.btn_RiChangJianDuGuanLiJiGou_update.Text = "修 改";
            this.btn_RiChangJianDuGuanLiJiGou_update.UseVisualStyleBackColor = true;
            this.btn_RiChangJianDuGuanLiJiGou_update.Click += new System.EventHandler(this.btn_RiChangJianDuGuanLiJiGou_update_Click);
            // 
            // btn_RiChangJianDuGuanLiJiGou_add
            // 
            this.btn_RiChangJianDuGuanLiJiGou_add.Location = new System.Drawing.Point(517, 129);
            this.btn_RiChangJianDuGuanLiJiGou_add.Name = "btn_RiChangJianDuGuanLiJiGou_add";
            this.btn_RiChangJianDuGuanLiJiGou_add.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianDuGuanLiJiGou_add.TabIndex = 10;
            this.btn_RiChangJianDuGuanLiJiGou_add.Text = "添 加";
            this.btn_RiChangJianDuGuanLiJiGou_add.UseVisualStyleBackColor = true;
            this.btn_RiChangJianDuGuanLiJiGou_add.Click += new System.EventHandler(this.btn_RiChangJianDuGuanLiJiGou_add_Click);
            // 
            // btn_RiChangJianDuGuanLiJiGou_cancel
            // 
            this.btn_RiChangJianDuGuanLiJiGou_cancel.Location = new System.Drawing.Point(517, 253);
            this.btn_RiChangJianDuGuanLiJiGou_cancel.Name = "btn_RiChangJianDuGuanLiJiGou_cancel";
            this.btn_RiChangJianDuGuanLiJiGou_cancel.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianDuGuanLiJiGou_cancel.TabIndex = 9;
            this.btn_RiChangJianDuGuanLiJiGou_cancel.Text = "取 消";
            this.btn_RiChangJianDuGuanLiJiGou_cancel.UseVisualStyleBackColor = true;
            this.btn_RiChangJianDuGuanLiJiGou_cancel.Click += new System.EventHandler(this.btn_RiChangJianDuGuanLiJiGou_cancel_Click);
            // 
            // btn_RiChangJianDuGuanLiJiGou_save
            // 
            this.btn_RiChangJianDuGuanLiJiGou_save.Location = new System.Drawing.Point(517, 222);
            this.btn_RiChangJianDuGuanLiJiGou_save.Name = "btn_RiChangJianDuGuanLiJiGou_save";
            this.btn_RiChangJianDuGuanLiJiGou_save.Size = new System.Drawing.Size(66, 25);
            this.btn_RiChangJianDuGuanLiJiGou_save.TabIndex = 8;
            this.btn_RiChangJianDuGuanLiJiGou_save.Text = "保 存";
            this.btn_RiChangJianDuGuanLiJiGou_save.UseVisualStyleBackColor = true;
            this.btn_RiChangJianDuGuanLiJiGou_save.Click += new System.EventHandler(this.btn_RiChangJianDuGuanLiJiGou_save_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.dgv_RiChangJianDuGuanLiJiGou);
            this.groupBox15.Location = new System.Drawing.Point(5, 0);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(366, 448);
            this.groupBox15.TabIndex = 7;
            this.groupBox15.TabStop = false;
            // 
            // dgv_RiChangJianDuGuanLiJiGou
            // 
            this.dgv_RiChangJianDuGuanLiJiGou.AllowUserToResizeColumns = false;
            this.dgv_RiChangJianDuGuanLiJiGou.AllowUserToResizeRows = false;
            this.dgv_RiChangJianDuGuanLiJiGou.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_RiChangJianDuGuanLiJiGou.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_RiChangJianDuGuanLiJiGou.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_RiChangJianDuGuanLiJiGou.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_RiChangJianDuGuanLiJiGou,
            this.RiChangJianDuGuanLiJiGou});
            this.dgv_RiChangJianDuGuanLiJiGou.Location = new System.Drawing.Point(6, 13);
            this.dgv_RiChangJianDuGuanLiJiGou.Name = "dgv_RiChangJianDuGuanLiJiGou";
            this.dgv_RiChangJianDuGuanLiJiGou.ReadOnly = true;
            this.dgv_RiChangJianDuGuanLiJiGou.RowHeadersVisible = false;
            this.dgv_RiChangJianDuGuanLiJiGou.RowTemplate.Height = 23;
            this.dgv_RiChangJianDuGuanLiJiGou.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_RiChangJianDuGuanLiJiGou.Size = new System.Drawing.Size(354, 428);
            this.dgv_RiChangJianDuGuanLiJiGou.TabIndex = 1;
            this.dgv_RiChangJianDuGuanLiJiGou.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RiChangJianDuGuanLiJiGou_CellEnter);
            // 
            // ID_RiChangJianDuGuanLiJiGou
            // 
            this.ID_RiChangJianDuGuanLiJiGou.DataPropertyName = "ID_RiChangJianDuGuanLiJiGou";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ID_RiChangJianDuGuanLiJiGou.DefaultCellStyle = dataGridViewCellStyle11;
            this.ID_RiChangJianDuGuanLiJiGou.HeaderText = "识别号";
            this.ID_RiChangJianDuGuanLiJiGou.Name = "ID_RiChangJianDuGuanLiJiGou";
            this.ID_RiChangJianDuGuanLiJiGou.ReadOnly = true;
            // 
            // RiChangJianDuGuanLiJiGou
            // 
            this.RiChangJianDuGuanLiJiGou.DataPropertyName = "RiChangJianDuGuanLiJiGou";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RiChangJianDuGuanLiJiGou.DefaultCellStyle = dataGridViewCellStyle12;
            this.RiChangJianDuGuanLiJiGou.HeaderText = "日常监督管理机构";
            this.RiChangJianDuGuanLiJiGou.Name = "RiChangJianDuGuanLiJiGou";
            this.RiChangJianDuGuanLiJiGou.ReadOnly = true;
            // 
            // tPage_ShiPinLeiBie
            // 
            this.tPage_ShiPinLeiBie.Controls.Add(this.btn_ShiPinLeiBie_input);
            this.tPage_ShiPinLeiBie.Controls.Add(this.txt_ShiPinLeiBie_BianHao);
            this.tPage_ShiPinLeiBie.Controls.Add(this.btn_ShiPinLeiBie_attach);
            this.tPage_ShiPinLeiBie.Controls.Add(this.btn_ShiPinLeiBie_close);
            this.tPage_ShiPinLeiBie.Controls.Add(this.btn_ShiPinLeiBie_exit);
            this.tPage_ShiPinLeiBie.Controls.Add(this.label25);
            this.tPage_ShiPinLeiBie.Controls.Add(this.btn_ShiPinLeiBie_delete);
            this.tPage_ShiPinLeiBie.Controls.Add(this.btn_ShiPinLeiBie_update);
            this.tPage_ShiPinLeiBie.Controls.Add(this.btn_ShiPinLeiBie_add);
            this.tPage_ShiPinLeiBie.Controls.Add(this.btn_ShiPinLeiBie_cancel);
            this.tPage_ShiPinLeiBie.Controls.Add(this.btn_ShiPinLeiBie_save);
            this.tPage_ShiPinLeiBie.Controls.Add(this.gBox_ShiPinLeiBie);
            this.tPage_ShiPinLeiBie.Controls.Add(this.groupBox7);
            this.tPage_ShiPinLeiBie.Location = new System.Drawing.Point(4, 22);
            this.tPage_ShiPinLeiBie.Name = "tPage_ShiPinLeiBie";
            this.tPage_ShiPinLeiBie.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_ShiPinLeiBie.Size = new System.Drawing.Size(720, 455);
            this.tPage_ShiPinLeiBie.TabIndex = 3;
            this.tPage_ShiPinLeiBie.Text = "食品类别";
            this.tPage_ShiPinLeiBie.UseVisualStyleBackColor = true;
            // 
            // btn_ShiPinLeiBie_input
            // 
            this.btn_ShiPinLeiBie_input.Enabled = false;
            this.btn_ShiPinLeiBie_input.ForeColor = System.Drawing.Color.Red;
            this.btn_ShiPinLeiBie_input.Location = new System.Drawing.Point(60, 423);
            this.btn_ShiPinLeiBie_input.Name = "btn_ShiPinLeiBie_input";
            this.btn_ShiPinLeiBie_input.Size = new System.Drawing.Size(66, 25);
            this.btn_ShiPinLeiBie_input.TabIndex = 18;
            this.btn_ShiPinLeiBie_input.Text = "导 入";
            this.btn_ShiPinLeiBie_input.UseVisualStyleBackColor = true;
            this.btn_ShiPinLeiBie_input.Click += new System.EventHandler(this.btn_ShiPinLeiBie_input_Click);
            // 
            // txt_ShiPinLeiBie_BianHao
            // 
            this.txt_ShiPinLeiBie_BianHao.Enabled = false;
            this.txt_ShiPinLeiBie_BianHao.Location = new System.Drawing.Point(53, 420);
            this.txt_ShiPinLeiBie_BianHao.Name = "txt_ShiPinLeiBie_BianHao";
            this.txt_ShiPinLeiBie_BianHao.Size = new System.Drawing.Size(49, 21);
            this.txt_ShiPinLeiBie_BianHao.TabIndex = 6;
            this.txt_ShiPinLeiBie_BianHao.Visible = false;
            // 
            // btn_ShiPinLeiBie_attach
            // 
            this.btn_ShiPinLeiBie_attach.Enabled = false;
            this.btn_ShiPinLeiBie_attach.ForeColor = System.Drawing.Color.Red;
            this.btn_ShiPinLeiBie_attach.Location = new System.Drawing.Point(133, 423);
            this.btn_ShiPinLeiBie_attach.Name = "btn_ShiPinLeiBie_attach";
            this.btn_ShiPinLeiBie_attach.Size = new System.Drawing.Size(66, 25);
            this.btn_ShiPinLeiBie_attach.TabIndex = 21;
            this.btn_ShiPinLeiBie_attach.Text = "追 加";
            this.btn_ShiPinLeiBie_attach.UseVisualStyleBackColor = true;
            this.btn_ShiPinLeiBie_attach.Visible = false;
            // 
            // btn_ShiPinLeiBie_close
            // 
            this.btn_ShiPinLeiBie_close.Location = new System.Drawing.Point(633, 423);
            this.btn_ShiPinLeiBie_close.Name = "btn_ShiPinLeiBie_close";
            this.btn_ShiPinLeiBie_close.Size = new System.Drawing.Size(66, 25);
            this.btn_ShiPinLeiBie_close.TabIndex = 20;
            this.btn_ShiPinLeiBie_close.Text = "退 出";
            this.btn_ShiPinLeiBie_close.UseVisualStyleBackColor = true;
            this.btn_ShiPinLeiBie_close.Click += new System.EventHandler(this.btn_ShiPinLeiBie_close_Click);
            // 
            // btn_ShiPinLeiBie_exit
            // 
            this.btn_ShiPinLeiBie_exit.Location = new System.Drawing.Point(572, 469);
            this.btn_ShiPinLeiBie_exit.Name = "btn_ShiPinLeiBie_exit";
            this.btn_ShiPinLeiBie_exit.Size = new System.Drawing.Size(66, 25);
            this.btn_ShiPinLeiBie_exit.TabIndex = 14;
            this.btn_ShiPinLeiBie_exit.Text = "退 出";
            this.btn_ShiPinLeiBie_exit.UseVisualStyleBackColor = true;
            this.btn_ShiPinLeiBie_exit.Click += new System.EventHandler(this.btn_ShiPinLeiBie_exit_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 423);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 8;
            this.label25.Text = "识别号：";
            this.label25.Visible = false;
            // 
            // btn_ShiPinLeiBie_delete
            // 
            this.btn_ShiPinLeiBie_delete.Location = new System.Drawing.Point(397, 423);
            this.btn_ShiPinLeiBie_delete.Name = "btn_ShiPinLeiBie_delete";
            this.btn_ShiPinLeiBie_delete.Size = new System.Drawing.Size(66, 25);
            this.btn_ShiPinLeiBie_delete.TabIndex = 12;
            this.btn_ShiPinLeiBie_delete.Text = "删 除";
            this.btn_ShiPinLeiBie_delete.UseVisualStyleBackColor = true;
            this.btn_ShiPinLeiBie_delete.Click += new System.EventHandler(this.btn_ShiPinLeiBie_delete_Click);
            // 
            // btn_ShiPinLeiBie_update
            // 
            this.btn_ShiPinLeiBie_update.Location = new System.Drawing.Point(325, 423);
            this.btn_ShiPinLeiBie_update.Name = "btn_ShiPinLeiBie_update";
            this.btn_ShiPinLeiBie_update.Size = new System.Drawing.Size(66, 25);
            this.btn_ShiPinLeiBie_update.TabIndex = 11;
            this.btn_ShiPinLeiBie_update.Text = "修 改";
            this.btn_ShiPinLeiBie_update.UseVisualStyleBackColor = true;
            this.btn_ShiPinLeiBie_update.Click += new System.EventHandler(this.btn_ShiPinLeiBie_update_Click);
            // 
            // btn_ShiPinLeiBie_add
            // 
            this.btn_ShiPinLeiBie_add.Location = new System.Drawing.Point(253, 423);
            this.btn_ShiPinLeiBie_add.Name = "btn_ShiPinLeiBie_add";
            this.btn_ShiPinLeiBie_add.Size = new System.Drawing.Size(66, 25);
            this.btn_ShiPinLeiBie_add.TabIndex = 10;
            this.btn_ShiPinLeiBie_add.Text = "添 加";
            this.btn_ShiPinLeiBie_add.UseVisualStyleBackColor = true;
            this.btn_ShiPinLeiBie_add.Click += new System.EventHandler(this.btn_ShiPinLeiBie_add_Click);
            // 
            // btn_ShiPinLeiBie_cancel
            // 
            this.btn_ShiPinLeiBie_cancel.Location = new System.Drawing.Point(541, 423);
            this.btn_ShiPinLeiBie_cancel.Name = "btn_ShiPinLeiBie_cancel";
            this.btn_ShiPinLeiBie_cancel.Size = new System.Drawing.Size(66, 25);
            this.btn_ShiPinLeiBie_cancel.TabIndex = 9;
            this.btn_ShiPinLeiBie_cancel.Text = "取 消";
            this.btn_ShiPinLeiBie_cancel.UseVisualStyleBackColor = true;
            this.btn_ShiPinLeiBie_cancel.Click += new System.EventHandler(this.btn_ShiPinLeiBie_cancel_Click);
            // 
            // btn_ShiPinLeiBie_save
            // 
            this.btn_ShiPinLeiBie_save.Location = new System.Drawing.Point(469, 423);
            this.btn_ShiPinLeiBie_save.Name = "btn_ShiPinLeiBie_save";
            this.btn_ShiPinLeiBie_save.Size = new System.Drawing.Size(66, 25);
            this.btn_ShiPinLeiBie_save.TabIndex = 8;
            this.btn_ShiPinLeiBie_save.Text = "保 存";
            this.btn_ShiPinLeiBie_save.UseVisualStyleBackColor = true;
            this.btn_ShiPinLeiBie_save.Click += new System.EventHandler(this.btn_ShiPinLeiBie_save_Click);
            // 
            // gBox_ShiPinLeiBie
            // 
            this.gBox_ShiPinLeiBie.Controls.Add(this.SS_5);
            this.gBox_ShiPinLeiBie.Controls.Add(this.SS_4);
            this.gBox_ShiPinLeiBie.Controls.Add(this.SS_1);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label15);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label13);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label12);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label10);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label9);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label8);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label1);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label3);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label4);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label19);
            this.gBox_ShiPinLeiBie.Controls.Add(this.SS_3);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label14);
            this.gBox_ShiPinLeiBie.Controls.Add(this.SS_2);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label5);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label11);
            this.gBox_ShiPinLeiBie.Controls.Add(this.txt_BianMa);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label90);
            this.gBox_ShiPinLeiBie.Controls.Add(this.txt_ShiPinLeiBie);
            this.gBox_ShiPinLeiBie.Controls.Add(this.txt_ShiPinLeiBie_BianHao2);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label7);
            this.gBox_ShiPinLeiBie.Controls.Add(this.label24);
            this.gBox_ShiPinLeiBie.Location = new System.Drawing.Point(5, 230);
            this.gBox_ShiPinLeiBie.Name = "gBox_ShiPinLeiBie";
            this.gBox_ShiPinLeiBie.Size = new System.Drawing.Size(709, 187);
            this.gBox_ShiPinLeiBie.TabIndex = 13;
            this.gBox_ShiPinLeiBie.TabStop = false;
            // 
            // SS_5
            // 
            this.SS_5.Location = new System.Drawing.Point(181, 158);
            this.SS_5.Name = "SS_5";
            this.SS_5.Size = new System.Drawing.Size(504, 21);
            this.SS_5.TabIndex = 219;
            // 
            // SS_4
            // 
            this.SS_4.AcceptsReturn = true;
            this.SS_4.Location = new System.Drawing.Point(181, 92);
            this.SS_4.Multiline = true;
            this.SS_4.Name = "SS_4";
            this.SS_4.Size = new System.Drawing.Size(504, 63);
            this.SS_4.TabIndex = 218;
            // 
            // SS_1
            // 
            this.SS_1.AcceptsReturn = true;
            this.SS_1.Location = new System.Drawing.Point(181, 44);
            this.SS_1.Name = "SS_1";
            this.SS_1.Size = new System.Drawing.Size(272, 21);
            this.SS_1.TabIndex = 215;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(687, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 225;
            this.label15.Text = "*";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(455, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 224;
            this.label13.Text = "*";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(143, 161);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 223;
            this.label12.Text = "备注：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(119, 95);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 222;
            this.label10.Text = "品种明细：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(47, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(137, 12);
            this.label9.TabIndex = 221;
            this.label9.Text = "食品、食品添加剂类别：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(687, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 220;
            this.label8.Text = "*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-56, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 214;
            this.label1.Text = "品种明细：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(687, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 212;
            this.label3.Text = "*";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(687, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 211;
            this.label4.Text = "*";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(455, 46);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 210;
            this.label19.Text = "*";
            // 
            // SS_3
            // 
            this.SS_3.AcceptsReturn = true;
            this.SS_3.Location = new System.Drawing.Point(181, 68);
            this.SS_3.Name = "SS_3";
            this.SS_3.Size = new System.Drawing.Size(504, 21);
            this.SS_3.TabIndex = 217;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(119, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 209;
            this.label14.Text = "类别名称：";
            // 
            // SS_2
            // 
            this.SS_2.AcceptsReturn = true;
            this.SS_2.Location = new System.Drawing.Point(532, 44);
            this.SS_2.MaxLength = 4;
            this.SS_2.Name = "SS_2";
            this.SS_2.Size = new System.Drawing.Size(153, 21);
            this.SS_2.TabIndex = 216;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(470, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 208;
            this.label5.Text = "类别编号：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(-128, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(137, 12);
            this.label11.TabIndex = 207;
            this.label11.Text = "食品、食品添加剂类别：";
            // 
            // txt_BianMa
            // 
            this.txt_BianMa.BackColor = System.Drawing.SystemColors.Window;
            this.txt_BianMa.Location = new System.Drawing.Point(508, 20);
            this.txt_BianMa.Multiline = true;
            this.txt_BianMa.Name = "txt_BianMa";
            this.txt_BianMa.ReadOnly = true;
            this.txt_BianMa.Size = new System.Drawing.Size(177, 21);
            this.txt_BianMa.TabIndex = 14;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(470, 23);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(41, 12);
            this.label90.TabIndex = 15;
            this.label90.Text = "编码：";
            // 
            // txt_ShiPinLeiBie
            // 
            this.txt_ShiPinLeiBie.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ShiPinLeiBie.Location = new System.Drawing.Point(181, 20);
            this.txt_ShiPinLeiBie.Name = "txt_ShiPinLeiBie";
            this.txt_ShiPinLeiBie.ReadOnly = true;
            this.txt_ShiPinLeiBie.Size = new System.Drawing.Size(272, 21);
            this.txt_ShiPinLeiBie.TabIndex = 7;
            // 
            // txt_ShiPinLeiBie_BianHao2
            // 
            this.txt_ShiPinLeiBie_BianHao2.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ShiPinLeiBie_BianHao2.Enabled = false;
            this.txt_ShiPinLeiBie_BianHao2.Location = new System.Drawing.Point(46, 20);
            this.txt_ShiPinLeiBie_BianHao2.Name = "txt_ShiPinLeiBie_BianHao2";
            this.txt_ShiPinLeiBie_BianHao2.Size = new System.Drawing.Size(48, 21);
            this.txt_ShiPinLeiBie_BianHao2.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "编号：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(119, 23);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 9;
            this.label24.Text = "食品类别：";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.dgv_ShiPinLeiBie);
            this.groupBox7.Location = new System.Drawing.Point(5, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(709, 227);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            // 
            // dgv_ShiPinLeiBie
            // 
            this.dgv_ShiPinLeiBie.AllowUserToResizeColumns = false;
            this.dgv_ShiPinLeiBie.AllowUserToResizeRows = false;
            this.dgv_ShiPinLeiBie.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_ShiPinLeiBie.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_ShiPinLeiBie.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_ShiPinLeiBie.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_ShiPinLieBie,
            this.ShiPinLieBie,
            this.BianMa,
            this.Y_LeiBie,
            this.Y_BianHao,
            this.Y_MingCheng,
            this.Y_MingXi,
            this.Y_BeiZhu});
            this.dgv_ShiPinLeiBie.Location = new System.Drawing.Point(6, 14);
            this.dgv_ShiPinLeiBie.Name = "dgv_ShiPinLeiBie";
            this.dgv_ShiPinLeiBie.ReadOnly = true;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_ShiPinLeiBie.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_ShiPinLeiBie.RowHeadersVisible = false;
            this.dgv_ShiPinLeiBie.RowTemplate.Height = 23;
            this.dgv_ShiPinLeiBie.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_ShiPinLeiBie.Size = new System.Drawing.Size(697, 193);
            this.dgv_ShiPinLeiBie.TabIndex = 1;
            this.dgv_ShiPinLeiBie.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_ShiPinLeiBie_CellEnter);
            // 
            // ID_ShiPinLieBie
            // 
            this.ID_ShiPinLieBie.DataPropertyName = "ID_ShiPinLieBie";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ID_ShiPinLieBie.DefaultCellStyle = dataGridViewCellStyle15;
            this.ID_ShiPinLieBie.HeaderText = "识别号";
            this.ID_ShiPinLieBie.Name = "ID_ShiPinLieBie";
            this.ID_ShiPinLieBie.ReadOnly = true;
            // 
            // ShiPinLieBie
            // 
            this.ShiPinLieBie.DataPropertyName = "ShiPinLieBie";
            this.ShiPinLieBie.HeaderText = "食品类别";
            this.ShiPinLieBie.Name = "ShiPinLieBie";
            this.ShiPinLieBie.ReadOnly = true;
            // 
            // BianMa
            // 
            this.BianMa.DataPropertyName = "BianMa";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BianMa.DefaultCellStyle = dataGridViewCellStyle16;
            this.BianMa.HeaderText = "编码";
            this.BianMa.Name = "BianMa";
            this.BianMa.ReadOnly = true;
            // 
            // Y_LeiBie
            // 
            this.Y_LeiBie.DataPropertyName = "Y_LeiBie";
            this.Y_LeiBie.HeaderText = "食品、食品添加剂类别";
            this.Y_LeiBie.Name = "Y_LeiBie";
            this.Y_LeiBie.ReadOnly = true;
            // 
            // Y_BianHao
            // 
            this.Y_BianHao.DataPropertyName = "Y_BianHao";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Y_BianHao.DefaultCellStyle = dataGridViewCellStyle17;
            this.Y_BianHao.HeaderText = "类别编号";
            this.Y_BianHao.Name = "Y_BianHao";
            this.Y_BianHao.ReadOnly = true;
            // 
            // Y_MingCheng
            // 
            this.Y_MingCheng.DataPropertyName = "Y_MingCheng";
            this.Y_MingCheng.HeaderText = "类别名称";
            this.Y_MingCheng.Name = "Y_MingCheng";
            this.Y_MingCheng.ReadOnly = true;
            // 
            // Y_MingXi
            // 
            this.Y_MingXi.DataPropertyName = "Y_MingXi";
            this.Y_MingXi.HeaderText = "品种明细";
            this.Y_MingXi.Name = "Y_MingXi";
            this.Y_MingXi.ReadOnly = true;
            // 
            // Y_BeiZhu
            // 
            this.Y_BeiZhu.DataPropertyName = "Y_BeiZhu";
            this.Y_BeiZhu.HeaderText = "备注";
            this.Y_BeiZhu.Name = "Y_BeiZhu";
            this.Y_BeiZhu.ReadOnly = true;
            // 
            // tPage_AreaCode
            // 
            this.tPage_AreaCode.Controls.Add(this.label89);
            this.tPage_AreaCode.Controls.Add(this.btn_AreaCode_input);
            this.tPage_AreaCode.Controls.Add(this.label20);
            this.tPage_AreaCode.Controls.Add(this.btn_AreaCode_exit);
            this.tPage_AreaCode.Controls.Add(this.txt_AreaCode_BianHao);
            this.tPage_AreaCode.Controls.Add(this.gBox_AreaCode);
            this.tPage_AreaCode.Controls.Add(this.btn_AreaCode_delete);
            this.tPage_AreaCode.Controls.Add(this.btn_AreaCode_update);
            this.tPage_AreaCode.Controls.Add(this.btn_AreaCode_add);
            this.tPage_AreaCode.Controls.Add(this.btn_AreaCode_cancel);
            this.tPage_AreaCode.Controls.Add(this.btn_AreaCode_save);
            this.tPage_AreaCode.Controls.Add(this.groupBox4);
            this.tPage_AreaCode.Location = new System.Drawing.Point(4, 22);
            this.tPage_AreaCode.Name = "tPage_AreaCode";
            this.tPage_AreaCode.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_AreaCode.Size = new System.Drawing.Size(720, 455);
            this.tPage_AreaCode.TabIndex = 2;
            this.tPage_AreaCode.Text = "行政区划代码";
            this.tPage_AreaCode.UseVisualStyleBackColor = true;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.ForeColor = System.Drawing.Color.Red;
            this.label89.Location = new System.Drawing.Point(478, 141);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(233, 12);
            this.label89.TabIndex = 17;
            this.label89.Text = "选择食品生产单位所在县级名称，再导入。";
            // 
            // btn_AreaCode_input
            // 
            this.btn_AreaCode_input.Enabled = false;
            this.btn_AreaCode_input.ForeColor = System.Drawing.Color.Red;
            this.btn_AreaCode_input.Location = new System.Drawing.Point(558, 155);
            this.btn_AreaCode_input.Name = "btn_AreaCode_input";
            this.btn_AreaCode_input.Size = new System.Drawing.Size(88, 52);
            this.btn_AreaCode_input.TabIndex = 16;
            this.btn_AreaCode_input.Text = "导 入";
            this.btn_AreaCode_input.UseVisualStyleBackColor = true;
            this.btn_AreaCode_input.Click += new System.EventHandler(this.btn_AreaCode_input_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(463, 236);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 15;
            this.label20.Text = "识别号：";
            this.label20.Visible = false;
            // 
            // btn_AreaCode_exit
            // 
            this.btn_AreaCode_exit.Location = new System.Drawing.Point(568, 401);
            this.btn_AreaCode_exit.Name = "btn_AreaCode_exit";
            this.btn_AreaCode_exit.Size = new System.Drawing.Size(66, 25);
            this.btn_AreaCode_exit.TabIndex = 7;
            this.btn_AreaCode_exit.Text = "退 出";
            this.btn_AreaCode_exit.UseVisualStyleBackColor = true;
            this.btn_AreaCode_exit.Click += new System.EventHandler(this.btn_AreaCode_exit_Click);
            // 
            // txt_AreaCode_BianHao
            // 
            this.txt_AreaCode_BianHao.Enabled = false;
            this.txt_AreaCode_BianHao.Location = new System.Drawing.Point(496, 233);
            this.txt_AreaCode_BianHao.Name = "txt_AreaCode_BianHao";
            this.txt_AreaCode_BianHao.Size = new System.Drawing.Size(55, 21);
            this.txt_AreaCode_BianHao.TabIndex = 14;
            this.txt_AreaCode_BianHao.Visible = false;
            // 
            // gBox_AreaCode
            // 
            this.gBox_AreaCode.Controls.Add(this.txt_SCode);
            this.gBox_AreaCode.Controls.Add(this.label88);
            this.gBox_AreaCode.Controls.Add(this.txt_SName);
            this.gBox_AreaCode.Controls.Add(this.txt_AreaCode_BianHao2);
            this.gBox_AreaCode.Controls.Add(this.label6);
            this.gBox_AreaCode.Controls.Add(this.label21);
            this.gBox_AreaCode.Location = new System.Drawing.Point(467, 7);
            this.gBox_AreaCode.Name = "gBox_AreaCode";
            this.gBox_AreaCode.Size = new System.Drawing.Size(247, 130);
            this.gBox_AreaCode.TabIndex = 6;
            this.gBox_AreaCode.TabStop = false;
            // 
            // txt_SCode
            // 
            this.txt_SCode.BackColor = System.Drawing.SystemColors.Window;
            this.txt_SCode.Location = new System.Drawing.Point(63, 89);
            this.txt_SCode.Multiline = true;
            this.txt_SCode.Name = "txt_SCode";
            this.txt_SCode.ReadOnly = true;
            this.txt_SCode.Size = new System.Drawing.Size(165, 21);
            this.txt_SCode.TabIndex = 12;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(21, 92);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(47, 12);
            this.label88.TabIndex = 13;
            this.label88.Text = "代 码：";
            // 
            // txt_SName
            // 
            this.txt_SName.BackColor = System.Drawing.SystemColors.Window;
            this.txt_SName.Location = new System.Drawing.Point(63, 44);
            this.txt_SName.Multiline = true;
            this.txt_SName.Name = "txt_SName";
            this.txt_SName.ReadOnly = true;
            this.txt_SName.Size = new System.Drawing.Size(165, 42);
            this.txt_SName.TabIndex = 7;
            // 
            // txt_AreaCode_BianHao2
            // 
            this.txt_AreaCode_BianHao2.BackColor = System.Drawing.SystemColors.Window;
            this.txt_AreaCode_BianHao2.Enabled = false;
            this.txt_AreaCode_BianHao2.Location = new System.Drawing.Point(63, 20);
            this.txt_AreaCode_BianHao2.Name = "txt_AreaCode_BianHao2";
            this.txt_AreaCode_BianHao2.Size = new System.Drawing.Size(165, 21);
            this.txt_AreaCode_BianHao2.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(21, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "编 号：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(21, 47);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 12);
            this.label21.TabIndex = 9;
            this.label21.Text = "名 称：";
            // 
            // btn_AreaCode_delete
            // 
            this.btn_AreaCode_delete.Location = new System.Drawing.Point(568, 288);
            this.btn_AreaCode_delete.Name = "btn_AreaCode_delete";
            this.btn_AreaCode_delete.Size = new System.Drawing.Size(66, 25);
            this.btn_AreaCode_delete.TabIndex = 5;
            this.btn_AreaCode_delete.Text = "删 除";
            this.btn_AreaCode_delete.UseVisualStyleBackColor = true;
            this.btn_AreaCode_delete.Click += new System.EventHandler(this.btn_AreaCode_delete_Click);
            // 
            // btn_AreaCode_update
            // 
            this.btn_AreaCode_update.Location = new System.Drawing.Point(568, 257);
            this.btn_AreaCode_update.Name = "btn_AreaCode_update";
            this.btn_AreaCode_update.Size = new System.Drawing.Size(66, 25);
            this.btn_AreaCode_update.TabIndex = 4;
            this.btn_AreaCode_update.Text = "修 改";
            this.btn_AreaCode_update.UseVisualStyleBackColor = true;
            this.btn_AreaCode_update.Click += new System.EventHandler(this.btn_AreaCode_update_Click);
            // 
            // btn_AreaCode_add
            // 
            this.btn_AreaCode_add.Location = new System.Drawing.Point(568, 226);
            this.btn_AreaCode_add.Name = "btn_AreaCode_add";
            this.btn_AreaCode_add.Size = new System.Drawing.Size(66, 25);
            this.btn_AreaCode_add.TabIndex = 3;
            this.btn_AreaCode_add.Text = "添加";
            this.btn_AreaCode_add.UseVisualStyleBackColor = true;
            this.btn_AreaCode_add.Click += new System.EventHandler(this.btn_AreaCode_add_Click);
            // 
            // btn_AreaCode_cancel
            // 
            this.btn_AreaCode_cancel.Location = new System.Drawing.Point(568, 350);
            this.btn_AreaCode_cancel.Name = "btn_AreaCode_cancel";
            this.btn_AreaCode_cancel.Size = new System.Drawing.Size(66, 25);
            this.btn_AreaCode_cancel.TabIndex = 2;
            this.btn_AreaCode_cancel.Text = "取 消";
            this.btn_AreaCode_cancel.UseVisualStyleBackColor = true;
            this.btn_AreaCode_cancel.Click += new System.EventHandler(this.btn_AreaCode_cancel_Click);
            // 
            // btn_AreaCode_save
            // 
            this.btn_AreaCode_save.Enabled = false;
            this.btn_AreaCode_save.Location = new System.Drawing.Point(568, 319);
            this.btn_AreaCode_save.Name = "btn_AreaCode_save";
            this.btn_AreaCode_save.Size = new System.Drawing.Size(66, 25);
            this.btn_AreaCode_save.TabIndex = 1;
            this.btn_AreaCode_save.Text = "保 存";
            this.btn_AreaCode_save.UseVisualStyleBackColor = true;
            this.btn_AreaCode_save.Click += new System.EventHandler(this.btn_AreaCode_save_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgv_AreaCode);
            this.groupBox4.Location = new System.Drawing.Point(5, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(455, 448);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // dgv_AreaCode
            // 
            this.dgv_AreaCode.AllowUserToResizeColumns = false;
            this.dgv_AreaCode.AllowUserToResizeRows = false;
            this.dgv_AreaCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_AreaCode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgv_AreaCode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_AreaCode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_XingZhengQuHua,
            this.SName,
            this.SCode});
            this.dgv_AreaCode.Location = new System.Drawing.Point(6, 14);
            this.dgv_AreaCode.Name = "dgv_AreaCode";
            this.dgv_AreaCode.ReadOnly = true;
            this.dgv_AreaCode.RowHeadersVisible = false;
            this.dgv_AreaCode.RowTemplate.Height = 23;
            this.dgv_AreaCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_AreaCode.Size = new System.Drawing.Size(443, 428);
            this.dgv_AreaCode.TabIndex = 1;
            this.dgv_AreaCode.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_AreaCode_CellEnter);
            // 
            // ID_XingZhengQuHua
            // 
            this.ID_XingZhengQuHua.DataPropertyName = "ID_XingZhengQuHua";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ID_XingZhengQuHua.DefaultCellStyle = dataGridViewCellStyle19;
            this.ID_XingZhengQuHua.HeaderText = "识别号";
            this.ID_XingZhengQuHua.Name = "ID_XingZhengQuHua";
            this.ID_XingZhengQuHua.ReadOnly = true;
            // 
            // SName
            // 
            this.SName.DataPropertyName = "SName";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SName.DefaultCellStyle = dataGridViewCellStyle20;
            this.SName.HeaderText = "名称";
            this.SName.Name = "SName";
            this.SName.ReadOnly = true;
            // 
            // SCode
            // 
            this.SCode.DataPropertyName = "SCode";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SCode.DefaultCellStyle = dataGridViewCellStyle21;
            this.SCode.HeaderText = "代码";
            this.SCode.Name = "SCode";
            this.SCode.ReadOnly = true;
            // 
            // tPage_JiBenXinXi
            // 
            this.tPage_JiBenXinXi.Controls.Add(this.btn_JiBenXinXi_Cancel);
            this.tPage_JiBenXinXi.Controls.Add(this.btn_JiBenXinXi_OK);
            this.tPage_JiBenXinXi.Controls.Add(this.gBox_JiBenXinXi);
            this.tPage_JiBenXinXi.Location = new System.Drawing.Point(4, 22);
            this.tPage_JiBenXinXi.Name = "tPage_JiBenXinXi";
            this.tPage_JiBenXinXi.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_JiBenXinXi.Size = new System.Drawing.Size(720, 455);
            this.tPage_JiBenXinXi.TabIndex = 1;
            this.tPage_JiBenXinXi.Text = "基本信息";
            this.tPage_JiBenXinXi.UseVisualStyleBackColor = true;
            // 
            // btn_JiBenXinXi_Cancel
            // 
            this.btn_JiBenXinXi_Cancel.Location = new System.Drawing.Point(413, 347);
            this.btn_JiBenXinXi_Cancel.Name = "btn_JiBenXinXi_Cancel";
            this.btn_JiBenXinXi_Cancel.Size = new System.Drawing.Size(66, 25);
            this.btn_JiBenXinXi_Cancel.TabIndex = 7;
            this.btn_JiBenXinXi_Cancel.Text = "退 出";
            this.btn_JiBenXinXi_Cancel.UseVisualStyleBackColor = true;
            this.btn_JiBenXinXi_Cancel.Click += new System.EventHandler(this.btn_JiBenXinXi_Cancel_Click);
            // 
            // btn_JiBenXinXi_OK
            // 
            this.btn_JiBenXinXi_OK.Location = new System.Drawing.Point(328, 347);
            this.btn_JiBenXinXi_OK.Name = "btn_JiBenXinXi_OK";
            this.btn_JiBenXinXi_OK.Size = new System.Drawing.Size(66, 25);
            this.btn_JiBenXinXi_OK.TabIndex = 6;
            this.btn_JiBenXinXi_OK.Text = "确认修改";
            this.btn_JiBenXinXi_OK.UseVisualStyleBackColor = true;
            this.btn_JiBenXinXi_OK.Click += new System.EventHandler(this.btn_JiBenXinXi_OK_Click);
            // 
            // gBox_JiBenXinXi
            // 
            this.gBox_JiBenXinXi.Controls.Add(this.txt_JiBenXinXi_1);
            this.gBox_JiBenXinXi.Controls.Add(this.label43);
            this.gBox_JiBenXinXi.Controls.Add(this.label42);
            this.gBox_JiBenXinXi.Controls.Add(this.label41);
            this.gBox_JiBenXinXi.Controls.Add(this.txt_JiBenXinXi_3);
            this.gBox_JiBenXinXi.Controls.Add(this.txt_JiBenXinXi_2);
            this.gBox_JiBenXinXi.Location = new System.Drawing.Point(3, 0);
            this.gBox_JiBenXinXi.Name = "gBox_JiBenXinXi";
            this.gBox_JiBenXinXi.Size = new System.Drawing.Size(711, 328);
            this.gBox_JiBenXinXi.TabIndex = 0;
            this.gBox_JiBenXinXi.TabStop = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(16, 168);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 19;
            this.label43.Text = "发证机关：";
            this.label43.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(16, 144);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 18;
            this.label42.Text = "区域代码：";
            this.label42.Visible = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(16, 27);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(233, 12);
            this.label41.TabIndex = 17;
            this.label41.Text = "二维码中，食品生产经营者信息查询网址：";
            // 
            // txt_JiBenXinXi_3
            // 
            this.txt_JiBenXinXi_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt_JiBenXinXi_3.Location = new System.Drawing.Point(87, 165);
            this.txt_JiBenXinXi_3.MaxLength = 20;
            this.txt_JiBenXinXi_3.Name = "txt_JiBenXinXi_3";
            this.txt_JiBenXinXi_3.Size = new System.Drawing.Size(245, 21);
            this.txt_JiBenXinXi_3.TabIndex = 13;
            this.txt_JiBenXinXi_3.Visible = false;
            // 
            // txt_JiBenXinXi_2
            // 
            this.txt_JiBenXinXi_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt_JiBenXinXi_2.Location = new System.Drawing.Point(87, 141);
            this.txt_JiBenXinXi_2.MaxLength = 6;
            this.txt_JiBenXinXi_2.Name = "txt_JiBenXinXi_2";
            this.txt_JiBenXinXi_2.Size = new System.Drawing.Size(245, 21);
            this.txt_JiBenXinXi_2.TabIndex = 12;
            this.txt_JiBenXinXi_2.Visible = false;
            // 
            // txt_JiBenXinXi_1
            // 
            this.txt_JiBenXinXi_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt_JiBenXinXi_1.Location = new System.Drawing.Point(18, 52);
            this.txt_JiBenXinXi_1.MaxLength = 255;
            this.txt_JiBenXinXi_1.Multiline = true;
            this.txt_JiBenXinXi_1.Name = "txt_JiBenXinXi_1";
            this.txt_JiBenXinXi_1.Size = new System.Drawing.Size(663, 49);
            this.txt_JiBenXinXi_1.TabIndex = 11;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tPage_JiBenXinXi);
            this.tabControl1.Controls.Add(this.tPage_AreaCode);
            this.tabControl1.Controls.Add(this.tPage_ShiPinLeiBie);
            this.tabControl1.Controls.Add(this.tPage_GuanLiJiGou);
            this.tabControl1.Controls.Add(this.tPage_FaZhengLeiBie);
            this.tabControl1.Controls.Add(this.tPage_QianFaRen);
            this.tabControl1.Controls.Add(this.tPage_RiChangJianGuanRenYuan);
            this.tabControl1.Controls.Add(this.tPage_HeChaRenYuan);
            this.tabControl1.Location = new System.Drawing.Point(3, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(728, 481);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tabControl1_MouseClick);
            // 
            // tPage_HeChaRenYuan
            // 
            this.tPage_HeChaRenYuan.Controls.Add(this.btn_HeChaRenYuan_exit);
            this.tPage_HeChaRenYuan.Controls.Add(this.label38);
            this.tPage_HeChaRenYuan.Controls.Add(this.gBox_HeChaRenYuan);
            this.tPage_HeChaRenYuan.Controls.Add(this.btn_HeChaRenYuan_delete);
            this.tPage_HeChaRenYuan.Controls.Add(this.txt_HeChaRenYuan_BianHao);
            this.tPage_HeChaRenYuan.Controls.Add(this.btn_HeChaRenYuan_update);
            this.tPage_HeChaRenYuan.Controls.Add(this.btn_HeChaRenYuan_add);
            this.tPage_HeChaRenYuan.Controls.Add(this.btn_HeChaRenYuan_cancel);
            this.tPage_HeChaRenYuan.Controls.Add(this.btn_HeChaRenYuan_save);
            this.tPage_HeChaRenYuan.Controls.Add(this.groupBox2);
            this.tPage_HeChaRenYuan.Location = new System.Drawing.Point(4, 22);
            this.tPage_HeChaRenYuan.Name = "tPage_HeChaRenYuan";
            this.tPage_HeChaRenYuan.Padding = new System.Windows.Forms.Padding(3);
            this.tPage_HeChaRenYuan.Size = new System.Drawing.Size(720, 455);
            this.tPage_HeChaRenYuan.TabIndex = 8;
            this.tPage_HeChaRenYuan.Text = "核查人员";
            this.tPage_HeChaRenYuan.UseVisualStyleBackColor = true;
            // 
            // btn_HeChaRenYuan_exit
            // 
            this.btn_HeChaRenYuan_exit.Location = new System.Drawing.Point(517, 323);
            this.btn_HeChaRenYuan_exit.Name = "btn_HeChaRenYuan_exit";
            this.btn_HeChaRenYuan_exit.Size = new System.Drawing.Size(66, 25);
            this.btn_HeChaRenYuan_exit.TabIndex = 14;
            this.btn_HeChaRenYuan_exit.Text = "退 出";
            this.btn_HeChaRenYuan_exit.UseVisualStyleBackColor = true;
            this.btn_HeChaRenYuan_exit.Click += new System.EventHandler(this.btn_HeChaRenYuan_exit_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(467, 297);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 8;
            this.label38.Text = "识别号：";
            this.label38.Visible = false;
            // 
            // gBox_HeChaRenYuan
            // 
            this.gBox_HeChaRenYuan.Controls.Add(this.txt_HeChaRenYuan_BianHao2);
            this.gBox_HeChaRenYuan.Controls.Add(this.label39);
            this.gBox_HeChaRenYuan.Controls.Add(this.txt_HeChaRenYuan);
            this.gBox_HeChaRenYuan.Controls.Add(this.label40);
            this.gBox_HeChaRenYuan.Location = new System.Drawing.Point(377, 4);
            this.gBox_HeChaRenYuan.Name = "gBox_HeChaRenYuan";
            this.gBox_HeChaRenYuan.Size = new System.Drawing.Size(337, 102);
            this.gBox_HeChaRenYuan.TabIndex = 13;
            this.gBox_HeChaRenYuan.TabStop = false;
            // 
            // txt_HeChaRenYuan_BianHao2
            // 
            this.txt_HeChaRenYuan_BianHao2.BackColor = System.Drawing.SystemColors.Window;
            this.txt_HeChaRenYuan_BianHao2.Enabled = false;
            this.txt_HeChaRenYuan_BianHao2.Location = new System.Drawing.Point(119, 19);
            this.txt_HeChaRenYuan_BianHao2.Name = "txt_HeChaRenYuan_BianHao2";
            this.txt_HeChaRenYuan_BianHao2.Size = new System.Drawing.Size(205, 21);
            this.txt_HeChaRenYuan_BianHao2.TabIndex = 13;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(73, 22);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(47, 12);
            this.label39.TabIndex = 12;
            this.label39.Text = "编 号：";
            // 
            // txt_HeChaRenYuan
            // 
            this.txt_HeChaRenYuan.BackColor = System.Drawing.SystemColors.Window;
            this.txt_HeChaRenYuan.Location = new System.Drawing.Point(119, 43);
            this.txt_HeChaRenYuan.Multiline = true;
            this.txt_HeChaRenYuan.Name = "txt_HeChaRenYuan";
            this.txt_HeChaRenYuan.ReadOnly = true;
            this.txt_HeChaRenYuan.Size = new System.Drawing.Size(205, 42);
            this.txt_HeChaRenYuan.TabIndex = 7;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(55, 46);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(65, 12);
            this.label40.TabIndex = 9;
            this.label40.Text = "核查人员：";
            // 
            // btn_HeChaRenYuan_delete
            // 
            this.btn_HeChaRenYuan_delete.Location = new System.Drawing.Point(517, 191);
            this.btn_HeChaRenYuan_delete.Name = "btn_HeChaRenYuan_delete";
            this.btn_HeChaRenYuan_delete.Size = new System.Drawing.Size(66, 25);
            this.btn_HeChaRenYuan_delete.TabIndex = 12;
            this.btn_HeChaRenYuan_delete.Text = "删 除";
            this.btn_HeChaRenYuan_delete.UseVisualStyleBackColor = true;
            this.btn_HeChaRenYuan_delete.Click += new System.EventHandler(this.btn_HeChaRenYuan_delete_Click);
            // 
            // txt_HeChaRenYuan_BianHao
            // 
            this.txt_HeChaRenYuan_BianHao.Enabled = false;
            this.txt_HeChaRenYuan_BianHao.Location = new System.Drawing.Point(520, 294);
            this.txt_HeChaRenYuan_BianHao.Name = "txt_HeChaRenYuan_BianHao";
            this.txt_HeChaRenYuan_BianHao.Size = new System.Drawing.Size(162, 21);
            this.txt_HeChaRenYuan_BianHao.TabIndex = 6;
            this.txt_HeChaRenYuan_BianHao.Visible = false;
            // 
            // btn_HeChaRenYuan_update
            // 
            this.btn_HeChaRenYuan_update.Location = new System.Drawing.Point(517, 160);
            this.btn_HeChaRenYuan_update.Name = "btn_HeChaRenYuan_update";
            this.btn_HeChaRenYuan_update.Size = new System.Drawing.Size(66, 25);
            this.btn_HeChaRenYuan_update.TabIndex = 11;
            this.btn_HeChaRenYuan_update.Text = "修 改";
            this.btn_HeChaRenYuan_update.UseVisualStyleBackColor = true;
            this.btn_HeChaRenYuan_update.Click += new System.EventHandler(this.btn_HeChaRenYuan_update_Click);
            // 
            // btn_HeChaRenYuan_add
            // 
            this.btn_HeChaRenYuan_add.Location = new System.Drawing.Point(517, 129);
            this.btn_HeChaRenYuan_add.Name = "btn_HeChaRenYuan_add";
            this.btn_HeChaRenYuan_add.Size = new System.Drawing.Size(66, 25);
            this.btn_HeChaRenYuan_add.TabIndex = 10;
            this.btn_HeChaRenYuan_add.Text = "添 加";
            this.btn_HeChaRenYuan_add.UseVisualStyleBackColor = true;
            this.btn_HeChaRenYuan_add.Click += new System.EventHandler(this.btn_HeChaRenYuan_add_Click);
            // 
            // btn_HeChaRenYuan_cancel
            // 
            this.btn_HeChaRenYuan_cancel.Location = new System.Drawing.Point(517, 253);
            this.btn_HeChaRenYuan_cancel.Name = "btn_HeChaRenYuan_cancel";
            this.btn_HeChaRenYuan_cancel.Size = new System.Drawing.Size(66, 25);
            this.btn_HeChaRenYuan_cancel.TabIndex = 9;
            this.btn_HeChaRenYuan_cancel.Text = "取 消";
            this.btn_HeChaRenYuan_cancel.UseVisualStyleBackColor = true;
            this.btn_HeChaRenYuan_cancel.Click += new System.EventHandler(this.btn_HeChaRenYuan_cancel_Click);
            // 
            // btn_HeChaRenYuan_save
            // 
            this.btn_HeChaRenYuan_save.Location = new System.Drawing.Point(517, 222);
            this.btn_HeChaRenYuan_save.Name = "btn_HeChaRenYuan_save";
            this.btn_HeChaRenYuan_save.Size = new System.Drawing.Size(66, 25);
            this.btn_HeChaRenYuan_save.TabIndex = 8;
            this.btn_HeChaRenYuan_save.Text = "保 存";
            this.btn_HeChaRenYuan_save.UseVisualStyleBackColor = true;
            this.btn_HeChaRenYuan_save.Click += new System.EventHandler(this.btn_HeChaRenYuan_save_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgv_HeChaRenYuan);
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(366, 448);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            // 
            // dgv_HeChaRenYuan
            // 
            this.dgv_HeChaRenYuan.AllowUserToResizeColumns = false;
            this.dgv_HeChaRenYuan.AllowUserToResizeRows = false;
            this.dgv_HeChaRenYuan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_HeChaRenYuan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgv_HeChaRenYuan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_HeChaRenYuan.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_HeChaRenYuan,
            this.HeChaRenYuan});
            this.dgv_HeChaRenYuan.Location = new System.Drawing.Point(6, 14);
            this.dgv_HeChaRenYuan.Name = "dgv_HeChaRenYuan";
            this.dgv_HeChaRenYuan.ReadOnly = true;
            this.dgv_HeChaRenYuan.RowHeadersVisible = false;
            this.dgv_HeChaRenYuan.RowTemplate.Height = 23;
            this.dgv_HeChaRenYuan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_HeChaRenYuan.Size = new System.Drawing.Size(354, 428);
            this.dgv_HeChaRenYuan.TabIndex = 1;
            this.dgv_HeChaRenYuan.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_HeChaRenYuan_CellEnter);
            // 
            // ID_HeChaRenYuan
            // 
            this.ID_HeChaRenYuan.DataPropertyName = "ID_HeChaRenYuan";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ID_HeChaRenYuan.DefaultCellStyle = dataGridViewCellStyle23;
            this.ID_HeChaRenYuan.HeaderText = "识别号";
            this.ID_HeChaRenYuan.Name = "ID_HeChaRenYuan";
            this.ID_HeChaRenYuan.ReadOnly = true;
            // 
            // HeChaRenYuan
            // 
            this.HeChaRenYuan.DataPropertyName = "HeChaRenYuan";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.HeChaRenYuan.DefaultCellStyle = dataGridViewCellStyle24;
            this.HeChaRenYuan.HeaderText = "核查人员";
            this.HeChaRenYuan.Name = "HeChaRenYuan";
            this.HeChaRenYuan.ReadOnly = true;
            // 
            // myfontDlg
            // 
            this.myfontDlg.AllowVerticalFonts = false;
            this.myfontDlg.ShowEffects = false;
            // 
            // F_SysSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 484);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "F_SysSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统设置";
            this.Load += new System.EventHandler(this.F_SysSet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tPage_RiChangJianGuanRenYuan.ResumeLayout(false);
            this.tPage_RiChangJianGuanRenYuan.PerformLayout();
            this.gBox_RiChangJianGuanRenYuan.ResumeLayout(false);
            this.gBox_RiChangJianGuanRenYuan.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_RiChangJianGuanRenYuan)).EndInit();
            this.tPage_QianFaRen.ResumeLayout(false);
            this.tPage_QianFaRen.PerformLayout();
            this.gBox_QianFaRen.ResumeLayout(false);
            this.gBox_QianFaRen.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_QianFaRen)).EndInit();
            this.tPage_FaZhengLeiBie.ResumeLayout(false);
            this.tPage_FaZhengLeiBie.PerformLayout();
            this.gBox_FaZhengLeiBie.ResumeLayout(false);
            this.gBox_FaZhengLeiBie.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_FaZhengLeiBie)).EndInit();
            this.tPage_GuanLiJiGou.ResumeLayout(false);
            this.tPage_GuanLiJiGou.PerformLayout();
            this.gBox_RiChangJianDuGuanLiJiGou.ResumeLayout(false);
            this.gBox_RiChangJianDuGuanLiJiGou.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_RiChangJianDuGuanLiJiGou)).EndInit();
            this.tPage_ShiPinLeiBie.ResumeLayout(false);
            this.tPage_ShiPinLeiBie.PerformLayout();
            this.gBox_ShiPinLeiBie.ResumeLayout(false);
            this.gBox_ShiPinLeiBie.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ShiPinLeiBie)).EndInit();
            this.tPage_AreaCode.ResumeLayout(false);
            this.tPage_AreaCode.PerformLayout();
            this.gBox_AreaCode.ResumeLayout(false);
            this.gBox_AreaCode.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_AreaCode)).EndInit();
            this.tPage_JiBenXinXi.ResumeLayout(false);
            this.gBox_JiBenXinXi.ResumeLayout(false);
            this.gBox_JiBenXinXi.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tPage_HeChaRenYuan.ResumeLayout(false);
            this.tPage_HeChaRenYuan.PerformLayout();
            this.gBox_HeChaRenYuan.ResumeLayout(false);
            this.gBox_HeChaRenYuan.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_HeChaRenYuan)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
