namespace OBDATRA
{
    partial class F_Main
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_Main));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.餐饮服务许可管理办法ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.餐饮服务许可审查规范ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中央厨房许可审查规范ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_XuKeZhengGuanLi = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_MainFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Find = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.发证数量统计图表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.分发到路段ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_url = new System.Windows.Forms.ToolStripMenuItem();
            this.餐饮服务监管网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_url1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.卫生部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.国家食品药品监督管理局ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_url2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.南通卫生监督网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.亲子故事网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Tool = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_JiShiBen = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_JiSuanQi = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Database = new System.Windows.Forms.ToolStripMenuItem();
            this.数据库备份ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.数据库备份还原ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.修改用户名密码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.卫生监督软件站ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.注册为正版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.帮助文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_MainFile = new System.Windows.Forms.ToolStripButton();
            this.btn_Find = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Url1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Url2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Exit = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel_Time = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.menu_XuKeZhengGuanLi,
            this.menu_url,
            this.menu_Tool,
            this.menu_Database,
            this.toolStripMenuItem2,
            this.menu_Help});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(904, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.餐饮服务许可管理办法ToolStripMenuItem,
            this.餐饮服务许可审查规范ToolStripMenuItem,
            this.中央厨房许可审查规范ToolStripMenuItem,
            this.toolStripSeparator11,
            this.退出ToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(44, 21);
            this.toolStripMenuItem1.Text = "文件";
            // 
            // 餐饮服务许可管理办法ToolStripMenuItem
            // 
            this.餐饮服务许可管理办法ToolStripMenuItem.Name = "餐饮服务许可管理办法ToolStripMenuItem";
            this.餐饮服务许可管理办法ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.餐饮服务许可管理办法ToolStripMenuItem.Text = "餐饮服务许可管理办法";
            this.餐饮服务许可管理办法ToolStripMenuItem.Click += new System.EventHandler(this.餐饮服务许可管理办法ToolStripMenuItem_Click);
            // 
            // 餐饮服务许可审查规范ToolStripMenuItem
            // 
            this.餐饮服务许可审查规范ToolStripMenuItem.Name = "餐饮服务许可审查规范ToolStripMenuItem";
            this.餐饮服务许可审查规范ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.餐饮服务许可审查规范ToolStripMenuItem.Text = "餐饮服务许可审查规范";
            this.餐饮服务许可审查规范ToolStripMenuItem.Click += new System.EventHandler(this.餐饮服务许可审查规范ToolStripMenuItem_Click);
            // 
            // 中央厨房许可审查规范ToolStripMenuItem
            // 
            this.中央厨房许可审查规范ToolStripMenuItem.Name = "中央厨房许可审查规范ToolStripMenuItem";
            this.中央厨房许可审查规范ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.中央厨房许可审查规范ToolStripMenuItem.Text = "中央厨房许可审查规范";
            this.中央厨房许可审查规范ToolStripMenuItem.Click += new System.EventHandler(this.中央厨房许可审查规范ToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(193, 6);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // menu_XuKeZhengGuanLi
            // 
            this.menu_XuKeZhengGuanLi.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_MainFile,
            this.menu_Find,
            this.toolStripSeparator8,
            this.发证数量统计图表ToolStripMenuItem,
            this.toolStripSeparator9,
            this.分发到路段ToolStripMenuItem});
            this.menu_XuKeZhengGuanLi.Name = "menu_XuKeZhengGuanLi";
            this.menu_XuKeZhengGuanLi.Size = new System.Drawing.Size(80, 21);
            this.menu_XuKeZhengGuanLi.Text = "许可证管理";
            // 
            // menu_MainFile
            // 
            this.menu_MainFile.Name = "menu_MainFile";
            this.menu_MainFile.Size = new System.Drawing.Size(158, 22);
            this.menu_MainFile.Text = "录入/修改/打印";
            this.menu_MainFile.Click += new System.EventHandler(this.menu_MainFile_Click);
            // 
            // menu_Find
            // 
            this.menu_Find.Name = "menu_Find";
            this.menu_Find.Size = new System.Drawing.Size(158, 22);
            this.menu_Find.Text = "高级查询/导出";
            this.menu_Find.Click += new System.EventHandler(this.menu_Find_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(155, 6);
            // 
            // 发证数量统计图表ToolStripMenuItem
            // 
            this.发证数量统计图表ToolStripMenuItem.Name = "发证数量统计图表ToolStripMenuItem";
            this.发证数量统计图表ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.发证数量统计图表ToolStripMenuItem.Text = "统计表/图";
            this.发证数量统计图表ToolStripMenuItem.Click += new System.EventHandler(this.发证数量统计图表ToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(155, 6);
            // 
            // 分发到路段ToolStripMenuItem
            // 
            this.分发到路段ToolStripMenuItem.Name = "分发到路段ToolStripMenuItem";
            this.分发到路段ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.分发到路段ToolStripMenuItem.Text = "分发到路段";
            this.分发到路段ToolStripMenuItem.Click += new System.EventHandler(this.分发到路段ToolStripMenuItem_Click);
            // 
            // menu_url
            // 
            this.menu_url.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.餐饮服务监管网ToolStripMenuItem,
            this.menu_url1,
            this.toolStripSeparator5,
            this.卫生部ToolStripMenuItem,
            this.国家食品药品监督管理局ToolStripMenuItem,
            this.menu_url2,
            this.toolStripSeparator13,
            this.南通卫生监督网ToolStripMenuItem,
            this.toolStripSeparator6,
            this.亲子故事网ToolStripMenuItem});
            this.menu_url.Name = "menu_url";
            this.menu_url.Size = new System.Drawing.Size(68, 21);
            this.menu_url.Text = "推荐网站";
            // 
            // 餐饮服务监管网ToolStripMenuItem
            // 
            this.餐饮服务监管网ToolStripMenuItem.Name = "餐饮服务监管网ToolStripMenuItem";
            this.餐饮服务监管网ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.餐饮服务监管网ToolStripMenuItem.Text = "食品安全监管网";
            this.餐饮服务监管网ToolStripMenuItem.Click += new System.EventHandler(this.餐饮服务监管网ToolStripMenuItem_Click);
            // 
            // menu_url1
            // 
            this.menu_url1.Name = "menu_url1";
            this.menu_url1.Size = new System.Drawing.Size(220, 22);
            this.menu_url1.Text = "卫生监督员俱乐部";
            this.menu_url1.Click += new System.EventHandler(this.menu_url1_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(217, 6);
            // 
            // 卫生部ToolStripMenuItem
            // 
            this.卫生部ToolStripMenuItem.Name = "卫生部ToolStripMenuItem";
            this.卫生部ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.卫生部ToolStripMenuItem.Text = "卫计委";
            this.卫生部ToolStripMenuItem.Click += new System.EventHandler(this.卫生部ToolStripMenuItem_Click);
            // 
            // 国家食品药品监督管理局ToolStripMenuItem
            // 
            this.国家食品药品监督管理局ToolStripMenuItem.Name = "国家食品药品监督管理局ToolStripMenuItem";
            this.国家食品药品监督管理局ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.国家食品药品监督管理局ToolStripMenuItem.Text = "国家食品药品监督管理总局";
            this.国家食品药品监督管理局ToolStripMenuItem.Click += new System.EventHandler(this.国家食品药品监督管理局ToolStripMenuItem_Click);
            // 
            // menu_url2
            // 
            this.menu_url2.Name = "menu_url2";
            this.menu_url2.Size = new System.Drawing.Size(220, 22);
            this.menu_url2.Text = "卫生部卫生监督中心";
            this.menu_url2.Click += new System.EventHandler(this.menu_url2_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(217, 6);
            // 
            // 南通卫生监督网ToolStripMenuItem
            // 
            this.南通卫生监督网ToolStripMenuItem.Name = "南通卫生监督网ToolStripMenuItem";
            this.南通卫生监督网ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.南通卫生监督网ToolStripMenuItem.Text = "中国南通";
            this.南通卫生监督网ToolStripMenuItem.Click += new System.EventHandler(this.南通卫生监督网ToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(217, 6);
            // 
            // 亲子故事网ToolStripMenuItem
            // 
            this.亲子故事网ToolStripMenuItem.Name = "亲子故事网ToolStripMenuItem";
            this.亲子故事网ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.亲子故事网ToolStripMenuItem.Text = "亲子故事网";
            this.亲子故事网ToolStripMenuItem.Click += new System.EventHandler(this.亲子故事网ToolStripMenuItem_Click);
            // 
            // menu_Tool
            // 
            this.menu_Tool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_JiShiBen,
            this.menu_JiSuanQi});
            this.menu_Tool.Name = "menu_Tool";
            this.menu_Tool.Size = new System.Drawing.Size(68, 21);
            this.menu_Tool.Text = "常用工具";
            // 
            // menu_JiShiBen
            // 
            this.menu_JiShiBen.Name = "menu_JiShiBen";
            this.menu_JiShiBen.Size = new System.Drawing.Size(112, 22);
            this.menu_JiShiBen.Text = "记事本";
            this.menu_JiShiBen.Click += new System.EventHandler(this.menu_JiShiBen_Click);
            // 
            // menu_JiSuanQi
            // 
            this.menu_JiSuanQi.Name = "menu_JiSuanQi";
            this.menu_JiSuanQi.Size = new System.Drawing.Size(112, 22);
            this.menu_JiSuanQi.Text = "计算器";
            this.menu_JiSuanQi.Click += new System.EventHandler(this.menu_JiSuanQi_Click);
            // 
            // menu_Database
            // 
            this.menu_Database.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.数据库备份ToolStripMenuItem,
            this.toolStripSeparator4,
            this.数据库备份还原ToolStripMenuItem,
            this.toolStripSeparator10,
            this.修改用户名密码ToolStripMenuItem});
            this.menu_Database.Name = "menu_Database";
            this.menu_Database.Size = new System.Drawing.Size(68, 21);
            this.menu_Database.Text = "系统管理";
            // 
            // 数据库备份ToolStripMenuItem
            // 
            this.数据库备份ToolStripMenuItem.Name = "数据库备份ToolStripMenuItem";
            this.数据库备份ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.数据库备份ToolStripMenuItem.Text = "系统设置";
            this.数据库备份ToolStripMenuItem.Click += new System.EventHandler(this.数据库备份ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(162, 6);
            // 
            // 数据库备份还原ToolStripMenuItem
            // 
            this.数据库备份还原ToolStripMenuItem.Name = "数据库备份还原ToolStripMenuItem";
            this.数据库备份还原ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.数据库备份还原ToolStripMenuItem.Text = "数据库备份/还原";
            this.数据库备份还原ToolStripMenuItem.Click += new System.EventHandler(this.数据库备份还原ToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(162, 6);
            // 
            // 修改用户名密码ToolStripMenuItem
            // 
            this.修改用户名密码ToolStripMenuItem.Name = "修改用户名密码ToolStripMenuItem";
            this.修改用户名密码ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.修改用户名密码ToolStripMenuItem.Text = "修改用户名/密码";
            this.修改用户名密码ToolStripMenuItem.Click += new System.EventHandler(this.修改用户名密码ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.卫生监督软件站ToolStripMenuItem});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(68, 21);
            this.toolStripMenuItem2.Text = "更多软件";
            // 
            // 卫生监督软件站ToolStripMenuItem
            // 
            this.卫生监督软件站ToolStripMenuItem.Name = "卫生监督软件站ToolStripMenuItem";
            this.卫生监督软件站ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.卫生监督软件站ToolStripMenuItem.Text = "软件下载";
            this.卫生监督软件站ToolStripMenuItem.Click += new System.EventHandler(this.卫生监督软件站ToolStripMenuItem_Click);
            // 
            // menu_Help
            // 
            this.menu_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.注册为正版ToolStripMenuItem,
            this.toolStripSeparator3,
            this.帮助文件ToolStripMenuItem,
            this.关于ToolStripMenuItem});
            this.menu_Help.Name = "menu_Help";
            this.menu_Help.Size = new System.Drawing.Size(44, 21);
            this.menu_Help.Text = "帮助";
            // 
            // 注册为正版ToolStripMenuItem
            // 
            this.注册为正版ToolStripMenuItem.Name = "注册为正版ToolStripMenuItem";
            this.注册为正版ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.注册为正版ToolStripMenuItem.Text = "注册为正版";
            this.注册为正版ToolStripMenuItem.Click += new System.EventHandler(this.注册为正版ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(133, 6);
            // 
            // 帮助文件ToolStripMenuItem
            // 
            this.帮助文件ToolStripMenuItem.Name = "帮助文件ToolStripMenuItem";
            this.帮助文件ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.帮助文件ToolStripMenuItem.Text = "帮助文件";
            this.帮助文件ToolStripMenuItem.Visible = false;
            this.帮助文件ToolStripMenuItem.Click += new System.EventHandler(this.帮助文件ToolStripMenuItem_Click);
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.关于ToolStripMenuItem.Text = "关于";
            this.关于ToolStripMenuItem.Click += new System.EventHandler(this.关于ToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_MainFile,
            this.btn_Find,
            this.toolStripSeparator1,
            this.toolStripButton2,
            this.toolStripSeparator12,
            this.btn_Url1,
            this.toolStripSeparator2,
            this.btn_Url2,
            this.toolStripSeparator7,
            this.btn_Exit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(904, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_MainFile
            // 
            this.btn_MainFile.Image = ((System.Drawing.Image)(resources.GetObject("btn_MainFile.Image")));
            this.btn_MainFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_MainFile.Name = "btn_MainFile";
            this.btn_MainFile.Size = new System.Drawing.Size(110, 22);
            this.btn_MainFile.Text = "录入/修改/打印";
            this.btn_MainFile.Click += new System.EventHandler(this.btn_MainFile_Click);
            // 
            // btn_Find
            // 
            this.btn_Find.Image = ((System.Drawing.Image)(resources.GetObject("btn_Find.Image")));
            this.btn_Find.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(105, 22);
            this.btn_Find.Text = "高级查询/导出";
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripButton2.ForeColor = System.Drawing.Color.Black;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(93, 22);
            this.toolStripButton2.Text = "食品安全监管网";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Url1
            // 
            this.btn_Url1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Url1.Name = "btn_Url1";
            this.btn_Url1.Size = new System.Drawing.Size(60, 22);
            this.btn_Url1.Text = "处罚软件";
            this.btn_Url1.Click += new System.EventHandler(this.btn_Url1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Url2
            // 
            this.btn_Url2.Image = ((System.Drawing.Image)(resources.GetObject("btn_Url2.Image")));
            this.btn_Url2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Url2.Name = "btn_Url2";
            this.btn_Url2.Size = new System.Drawing.Size(76, 22);
            this.btn_Url2.Text = "检查更新";
            this.btn_Url2.Click += new System.EventHandler(this.btn_Url2_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("btn_Exit.Image")));
            this.btn_Exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(76, 22);
            this.btn_Exit.Text = "退出系统";
            this.btn_Exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel4,
            this.StatusLabel_Time});
            this.statusStrip1.Location = new System.Drawing.Point(0, 619);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(904, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(182, 17);
            this.toolStripStatusLabel1.Text = "      江苏南通 selviro 版权所有 ||";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(287, 17);
            this.toolStripStatusLabel2.Text = "邮箱地址：author@mail.example || QQ：10000000";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(78, 17);
            this.toolStripStatusLabel4.Text = "|| 当前时间：";
            // 
            // StatusLabel_Time
            // 
            this.StatusLabel_Time.Name = "StatusLabel_Time";
            this.StatusLabel_Time.Size = new System.Drawing.Size(131, 17);
            this.StatusLabel_Time.Text = "toolStripStatusLabel5";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // F_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 641);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "F_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "食品生产许可证打印与管理系统[试用版] - www.dralevo.cn出品";
            this.Load += new System.EventHandler(this.F_Main_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_Main_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menu_XuKeZhengGuanLi;
        private System.Windows.Forms.ToolStripMenuItem menu_MainFile;
        private System.Windows.Forms.ToolStripMenuItem menu_Find;
        private System.Windows.Forms.ToolStripMenuItem menu_url;
        private System.Windows.Forms.ToolStripMenuItem menu_Database;
        private System.Windows.Forms.ToolStripMenuItem menu_Tool;
        private System.Windows.Forms.ToolStripMenuItem menu_JiShiBen;
        private System.Windows.Forms.ToolStripMenuItem menu_JiSuanQi;
        private System.Windows.Forms.ToolStripMenuItem menu_url1;
        private System.Windows.Forms.ToolStripMenuItem menu_url2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_MainFile;
        private System.Windows.Forms.ToolStripButton btn_Find;
        private System.Windows.Forms.ToolStripButton btn_Url1;
        private System.Windows.Forms.ToolStripButton btn_Exit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel_Time;
        private System.Windows.Forms.ToolStripMenuItem menu_Help;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 注册为正版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 帮助文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据库备份ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 数据库备份还原ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 卫生部ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 国家食品药品监督管理局ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 南通卫生监督网ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 卫生监督软件站ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton btn_Url2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem 发证数量统计图表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem 分发到路段ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem 修改用户名密码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripMenuItem 餐饮服务监管网ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 餐饮服务许可管理办法ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem 餐饮服务许可审查规范ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 中央厨房许可审查规范ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem 亲子故事网ToolStripMenuItem;
    }
}
