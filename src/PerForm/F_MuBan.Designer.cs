namespace OBDATRA.PerForm
{
    partial class F_MuBan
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_MuBan));
            this.newMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anotherSaveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.fileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.editMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.repeatMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.cutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.plasterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.autoResizetMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buildFieldMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buildColumnMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolbarMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.objectLookMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.propertyEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.layoutWindowLeftMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.layoutWindowRightMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.commonViewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pageViewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripPageViewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDisplayViewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.chineseInterfaceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishInterfaceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.pageSetMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parameterCollectionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.databaseQueryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fieldCollectionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupCollectionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.columnCollectionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.columnTitleLayoutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insertMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.StaticBoxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.memoBoxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fieldBoxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.summaryBoxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemBoxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.richtextBoxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shapeBoxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lineMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBoxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bsubReportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.pageHeaderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pageFooterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportHeaderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportFooterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.detailGridMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.gourpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.columnMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FieldMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parameterMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.formatMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.alignMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alignLeftMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alignCenterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alignRightMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.alignTopMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alignMiddleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alignBottomMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.alignGridMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sameSizeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sameWidthMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sameHightMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sameBothMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sameGridMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.lSpaceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lSpaceEquallyMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.lSpaceIncraseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lSpaceDecreaseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lSpaceRemoveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vSpaceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vSpaceEquallyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vSpaceIncreaseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vSpaceDecreaseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vSpaceRemoveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.bringToFrontMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.sendToBackMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.SaveMuBan = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.axGRDesigner1 = new AxgrdesLib.AxGRDesigner();
            this.menuStrip2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axGRDesigner1)).BeginInit();
            this.SuspendLayout();
            // 
            // newMenuItem
            // 
            this.newMenuItem.Name = "newMenuItem";
            this.newMenuItem.Size = new System.Drawing.Size(128, 22);
            this.newMenuItem.Text = "新建(&N)";
            this.newMenuItem.Visible = false;
            // 
            // openMenuItem
            // 
            this.openMenuItem.Name = "openMenuItem";
            this.openMenuItem.Size = new System.Drawing.Size(128, 22);
            this.openMenuItem.Text = "打开(&O)";
            this.openMenuItem.Visible = false;
            // 
            // saveMenuItem
            // 
            this.saveMenuItem.Name = "saveMenuItem";
            this.saveMenuItem.Size = new System.Drawing.Size(128, 22);
            this.saveMenuItem.Text = "保存(&S)";
            // 
            // anotherSaveMenuItem
            // 
            this.anotherSaveMenuItem.Name = "anotherSaveMenuItem";
            this.anotherSaveMenuItem.Size = new System.Drawing.Size(128, 22);
            this.anotherSaveMenuItem.Text = "另存为(&A)";
            this.anotherSaveMenuItem.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(125, 6);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Size = new System.Drawing.Size(128, 22);
            this.exitMenuItem.Text = "退出(&E)";
            // 
            // menuStrip2
            // 
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenu,
            this.editMenu,
            this.viewMenu,
            this.reportMenu,
            this.insertMenu,
            this.formatMenu,
            this.HelpMenu});
            this.menuStrip2.Location = new System.Drawing.Point(0, 0);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.Size = new System.Drawing.Size(878, 25);
            this.menuStrip2.TabIndex = 3;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // fileMenu
            // 
            this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripSeparator2,
            this.toolStripMenuItem5});
            this.fileMenu.Name = "fileMenu";
            this.fileMenu.Size = new System.Drawing.Size(58, 21);
            this.fileMenu.Text = "文件(&F)";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem1.Text = "新建(&N)";
            this.toolStripMenuItem1.Visible = false;
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem2.Text = "打开(&O)";
            this.toolStripMenuItem2.Visible = false;
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem3.Text = "保存(&S)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem4.Text = "另存为(&A)";
            this.toolStripMenuItem4.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem5.Text = "退出(&E)";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // editMenu
            // 
            this.editMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cancelMenuItem,
            this.repeatMenuItem,
            this.toolStripSeparator3,
            this.cutMenuItem,
            this.copyMenuItem,
            this.plasterMenuItem,
            this.deleteMenuItem,
            this.selectAllMenuItem,
            this.toolStripSeparator4,
            this.autoResizetMenuItem,
            this.buildFieldMenuItem,
            this.buildColumnMenuItem});
            this.editMenu.Name = "editMenu";
            this.editMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.editMenu.Size = new System.Drawing.Size(59, 21);
            this.editMenu.Text = "编辑(&E)";
            this.editMenu.Visible = false;
            // 
            // cancelMenuItem
            // 
            this.cancelMenuItem.Name = "cancelMenuItem";
            this.cancelMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.cancelMenuItem.Size = new System.Drawing.Size(186, 22);
            this.cancelMenuItem.Text = "撤消(&U)";
            // 
            // repeatMenuItem
            // 
            this.repeatMenuItem.Name = "repeatMenuItem";
            this.repeatMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.repeatMenuItem.Size = new System.Drawing.Size(186, 22);
            this.repeatMenuItem.Text = "重复(&R)";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(183, 6);
            // 
            // cutMenuItem
            // 
            this.cutMenuItem.Name = "cutMenuItem";
            this.cutMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.cutMenuItem.Size = new System.Drawing.Size(186, 22);
            this.cutMenuItem.Text = "剪切(&T)";
            // 
            // copyMenuItem
            // 
            this.copyMenuItem.Name = "copyMenuItem";
            this.copyMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.copyMenuItem.Size = new System.Drawing.Size(186, 22);
            this.copyMenuItem.Text = "复制(&C)";
            // 
            // plasterMenuItem
            // 
            this.plasterMenuItem.Name = "plasterMenuItem";
            this.plasterMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.plasterMenuItem.Size = new System.Drawing.Size(186, 22);
            this.plasterMenuItem.Text = "粘贴(&P) ";
            // 
            // deleteMenuItem
            // 
            this.deleteMenuItem.Name = "deleteMenuItem";
            this.deleteMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.deleteMenuItem.Size = new System.Drawing.Size(186, 22);
            this.deleteMenuItem.Text = "删除(&D)";
            // 
            // selectAllMenuItem
            // 
            this.selectAllMenuItem.Name = "selectAllMenuItem";
            this.selectAllMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.selectAllMenuItem.Size = new System.Drawing.Size(186, 22);
            this.selectAllMenuItem.Text = "全选(&A)";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(183, 6);
            // 
            // autoResizetMenuItem
            // 
            this.autoResizetMenuItem.Name = "autoResizetMenuItem";
            this.autoResizetMenuItem.Size = new System.Drawing.Size(186, 22);
            this.autoResizetMenuItem.Text = "自动调整大小(&A)";
            // 
            // buildFieldMenuItem
            // 
            this.buildFieldMenuItem.Name = "buildFieldMenuItem";
            this.buildFieldMenuItem.Size = new System.Drawing.Size(186, 22);
            this.buildFieldMenuItem.Text = "根据查询生成字段(&F)";
            // 
            // buildColumnMenuItem
            // 
            this.buildColumnMenuItem.Name = "buildColumnMenuItem";
            this.buildColumnMenuItem.Size = new System.Drawing.Size(186, 22);
            this.buildColumnMenuItem.Text = "根据字段生成列(&G)";
            // 
            // viewMenu
            // 
            this.viewMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbarMenuItem,
            this.statusMenuItem,
            this.toolStripSeparator5,
            this.objectLookMenuItem,
            this.propertyEditMenuItem,
            this.toolStripSeparator6,
            this.layoutWindowLeftMenuItem,
            this.layoutWindowRightMenuItem,
            this.toolStripSeparator7,
            this.commonViewMenuItem,
            this.pageViewMenuItem,
            this.toolStripPageViewMenuItem,
            this.toolStripDisplayViewMenuItem,
            this.toolStripSeparator8,
            this.chineseInterfaceMenuItem,
            this.englishInterfaceMenuItem});
            this.viewMenu.Name = "viewMenu";
            this.viewMenu.Size = new System.Drawing.Size(60, 21);
            this.viewMenu.Text = "视图(&V)";
            this.viewMenu.Visible = false;
            // 
            // toolbarMenuItem
            // 
            this.toolbarMenuItem.Checked = true;
            this.toolbarMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolbarMenuItem.Name = "toolbarMenuItem";
            this.toolbarMenuItem.Size = new System.Drawing.Size(188, 22);
            this.toolbarMenuItem.Text = "工具栏(&T)";
            // 
            // statusMenuItem
            // 
            this.statusMenuItem.Name = "statusMenuItem";
            this.statusMenuItem.Size = new System.Drawing.Size(188, 22);
            this.statusMenuItem.Text = "状态栏(&S)";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(185, 6);
            // 
            // objectLookMenuItem
            // 
            this.objectLookMenuItem.Checked = true;
            this.objectLookMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.objectLookMenuItem.Name = "objectLookMenuItem";
            this.objectLookMenuItem.Size = new System.Drawing.Size(188, 22);
            this.objectLookMenuItem.Text = "对象浏览窗口(&E)";
            // 
            // propertyEditMenuItem
            // 
            this.propertyEditMenuItem.Checked = true;
            this.propertyEditMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.propertyEditMenuItem.Name = "propertyEditMenuItem";
            this.propertyEditMenuItem.Size = new System.Drawing.Size(188, 22);
            this.propertyEditMenuItem.Text = "属性编辑窗口(&P)";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(185, 6);
            // 
            // layoutWindowLeftMenuItem
            // 
            this.layoutWindowLeftMenuItem.Name = "layoutWindowLeftMenuItem";
            this.layoutWindowLeftMenuItem.Size = new System.Drawing.Size(188, 22);
            this.layoutWindowLeftMenuItem.Text = "布局窗口位于左边(&L)";
            // 
            // layoutWindowRightMenuItem
            // 
            this.layoutWindowRightMenuItem.Name = "layoutWindowRightMenuItem";
            this.layoutWindowRightMenuItem.Size = new System.Drawing.Size(188, 22);
            this.layoutWindowRightMenuItem.Text = "布局窗口位于右边(&R)";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(185, 6);
            // 
            // commonViewMenuItem
            // 
            this.commonViewMenuItem.Name = "commonViewMenuItem";
            this.commonViewMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.commonViewMenuItem.Size = new System.Drawing.Size(188, 22);
            this.commonViewMenuItem.Text = "普通视图";
            // 
            // pageViewMenuItem
            // 
            this.pageViewMenuItem.Name = "pageViewMenuItem";
            this.pageViewMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.pageViewMenuItem.Size = new System.Drawing.Size(188, 22);
            this.pageViewMenuItem.Text = "页面视图";
            // 
            // toolStripPageViewMenuItem
            // 
            this.toolStripPageViewMenuItem.Name = "toolStripPageViewMenuItem";
            this.toolStripPageViewMenuItem.Size = new System.Drawing.Size(188, 22);
            this.toolStripPageViewMenuItem.Text = "预览视图 ";
            // 
            // toolStripDisplayViewMenuItem
            // 
            this.toolStripDisplayViewMenuItem.Name = "toolStripDisplayViewMenuItem";
            this.toolStripDisplayViewMenuItem.Size = new System.Drawing.Size(188, 22);
            this.toolStripDisplayViewMenuItem.Text = "查询视图";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(185, 6);
            // 
            // chineseInterfaceMenuItem
            // 
            this.chineseInterfaceMenuItem.Name = "chineseInterfaceMenuItem";
            this.chineseInterfaceMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.chineseInterfaceMenuItem.Size = new System.Drawing.Size(188, 22);
            this.chineseInterfaceMenuItem.Text = "中文界面";
            // 
            // englishInterfaceMenuItem
            // 
            this.englishInterfaceMenuItem.Name = "englishInterfaceMenuItem";
            this.englishInterfaceMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.englishInterfaceMenuItem.Size = new System.Drawing.Size(188, 22);
            this.englishInterfaceMenuItem.Text = "英文界面";
            // 
            // reportMenu
            // 
            this.reportMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pageSetMenuItem,
            this.parameterCollectionMenuItem,
            this.toolStripSeparator9,
            this.databaseQueryMenuItem,
            this.fieldCollectionMenuItem,
            this.groupCollectionMenuItem,
            this.columnCollectionMenuItem,
            this.columnTitleLayoutMenuItem});
            this.reportMenu.Name = "reportMenu";
            this.reportMenu.Size = new System.Drawing.Size(60, 21);
            this.reportMenu.Text = "报表(&R)";
            this.reportMenu.Visible = false;
            // 
            // pageSetMenuItem
            // 
            this.pageSetMenuItem.Name = "pageSetMenuItem";
            this.pageSetMenuItem.Size = new System.Drawing.Size(163, 22);
            this.pageSetMenuItem.Text = "页面设置(&P)...";
            // 
            // parameterCollectionMenuItem
            // 
            this.parameterCollectionMenuItem.Name = "parameterCollectionMenuItem";
            this.parameterCollectionMenuItem.Size = new System.Drawing.Size(163, 22);
            this.parameterCollectionMenuItem.Text = "参数集合(&V)...";
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(160, 6);
            // 
            // databaseQueryMenuItem
            // 
            this.databaseQueryMenuItem.Name = "databaseQueryMenuItem";
            this.databaseQueryMenuItem.Size = new System.Drawing.Size(163, 22);
            this.databaseQueryMenuItem.Text = "数据库查询(&Q)...";
            // 
            // fieldCollectionMenuItem
            // 
            this.fieldCollectionMenuItem.Name = "fieldCollectionMenuItem";
            this.fieldCollectionMenuItem.Size = new System.Drawing.Size(163, 22);
            this.fieldCollectionMenuItem.Text = "字段集合(&F)...";
            // 
            // groupCollectionMenuItem
            // 
            this.groupCollectionMenuItem.Name = "groupCollectionMenuItem";
            this.groupCollectionMenuItem.Size = new System.Drawing.Size(163, 22);
            this.groupCollectionMenuItem.Text = "分组集合(&G)...";
            // 
            // columnCollectionMenuItem
            // 
            this.columnCollectionMenuItem.Name = "columnCollectionMenuItem";
            this.columnCollectionMenuItem.Size = new System.Drawing.Size(163, 22);
            this.columnCollectionMenuItem.Text = "列集合(&C)";
            // 
            // columnTitleLayoutMenuItem
            // 
            this.columnTitleLayoutMenuItem.Name = "columnTitleLayoutMenuItem";
            this.columnTitleLayoutMenuItem.Size = new System.Drawing.Size(163, 22);
            this.columnTitleLayoutMenuItem.Text = "列标题布局(&T)";
            // 
            // insertMenu
            // 
            this.insertMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StaticBoxMenuItem,
            this.memoBoxMenuItem,
            this.fieldBoxMenuItem,
            this.summaryBoxMenuItem,
            this.systemBoxMenuItem,
            this.richtextBoxMenuItem,
            this.shapeBoxMenuItem,
            this.lineMenuItem,
            this.pictureBoxMenuItem,
            this.chartMenuItem,
            this.bsubReportMenuItem,
            this.toolStripSeparator10,
            this.pageHeaderMenuItem,
            this.pageFooterMenuItem,
            this.reportHeaderMenuItem,
            this.reportFooterMenuItem,
            this.detailGridMenuItem,
            this.toolStripSeparator11,
            this.gourpMenuItem,
            this.columnMenuItem,
            this.FieldMenuItem,
            this.parameterMenuItem1});
            this.insertMenu.Name = "insertMenu";
            this.insertMenu.Size = new System.Drawing.Size(56, 21);
            this.insertMenu.Text = "插入(&I)";
            this.insertMenu.Visible = false;
            // 
            // StaticBoxMenuItem
            // 
            this.StaticBoxMenuItem.Name = "StaticBoxMenuItem";
            this.StaticBoxMenuItem.Size = new System.Drawing.Size(152, 22);
            this.StaticBoxMenuItem.Text = "静态框(&L)";
            // 
            // memoBoxMenuItem
            // 
            this.memoBoxMenuItem.Name = "memoBoxMenuItem";
            this.memoBoxMenuItem.Size = new System.Drawing.Size(152, 22);
            this.memoBoxMenuItem.Text = "综合文本框(&T)";
            // 
            // fieldBoxMenuItem
            // 
            this.fieldBoxMenuItem.Name = "fieldBoxMenuItem";
            this.fieldBoxMenuItem.Size = new System.Drawing.Size(152, 22);
            this.fieldBoxMenuItem.Text = "字段框(&F)";
            // 
            // summaryBoxMenuItem
            // 
            this.summaryBoxMenuItem.Name = "summaryBoxMenuItem";
            this.summaryBoxMenuItem.Size = new System.Drawing.Size(152, 22);
            this.summaryBoxMenuItem.Text = "统计框(&S)";
            // 
            // systemBoxMenuItem
            // 
            this.systemBoxMenuItem.Name = "systemBoxMenuItem";
            this.systemBoxMenuItem.Size = new System.Drawing.Size(152, 22);
            this.systemBoxMenuItem.Text = "系统变量框(&V)";
            // 
            // richtextBoxMenuItem
            // 
            this.richtextBoxMenuItem.Name = "richtextBoxMenuItem";
            this.richtextBoxMenuItem.Size = new System.Drawing.Size(152, 22);
            this.richtextBoxMenuItem.Text = "RTF文本框(&R)";
            // 
            // shapeBoxMenuItem
            // 
            this.shapeBoxMenuItem.Name = "shapeBoxMenuItem";
            this.shapeBoxMenuItem.Size = new System.Drawing.Size(152, 22);
            this.shapeBoxMenuItem.Text = "图形框(&G)";
            // 
            // lineMenuItem
            // 
            this.lineMenuItem.Name = "lineMenuItem";
            this.lineMenuItem.Size = new System.Drawing.Size(152, 22);
            this.lineMenuItem.Text = "线段(&L)";
            // 
            // pictureBoxMenuItem
            // 
            this.pictureBoxMenuItem.Name = "pictureBoxMenuItem";
            this.pictureBoxMenuItem.Size = new System.Drawing.Size(152, 22);
            this.pictureBoxMenuItem.Text = "图像框(&R)";
            // 
            // chartMenuItem
            // 
            this.chartMenuItem.Name = "chartMenuItem";
            this.chartMenuItem.Size = new System.Drawing.Size(152, 22);
            this.chartMenuItem.Text = "图表(&R)";
            // 
            // bsubReportMenuItem
            // 
            this.bsubReportMenuItem.Name = "bsubReportMenuItem";
            this.bsubReportMenuItem.Size = new System.Drawing.Size(152, 22);
            this.bsubReportMenuItem.Text = "子报表(&U)";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(149, 6);
            // 
            // pageHeaderMenuItem
            // 
            this.pageHeaderMenuItem.Name = "pageHeaderMenuItem";
            this.pageHeaderMenuItem.Size = new System.Drawing.Size(152, 22);
            this.pageHeaderMenuItem.Text = "页眉(&H)";
            // 
            // pageFooterMenuItem
            // 
            this.pageFooterMenuItem.Name = "pageFooterMenuItem";
            this.pageFooterMenuItem.Size = new System.Drawing.Size(152, 22);
            this.pageFooterMenuItem.Text = "页脚(&F)";
            // 
            // reportHeaderMenuItem
            // 
            this.reportHeaderMenuItem.Name = "reportHeaderMenuItem";
            this.reportHeaderMenuItem.Size = new System.Drawing.Size(152, 22);
            this.reportHeaderMenuItem.Text = "报表头(&B)";
            // 
            // reportFooterMenuItem
            // 
            this.reportFooterMenuItem.Name = "reportFooterMenuItem";
            this.reportFooterMenuItem.Size = new System.Drawing.Size(152, 22);
            this.reportFooterMenuItem.Text = "报表尾(&E)";
            // 
            // detailGridMenuItem
            // 
            this.detailGridMenuItem.Name = "detailGridMenuItem";
            this.detailGridMenuItem.Size = new System.Drawing.Size(152, 22);
            this.detailGridMenuItem.Text = "明细网络(&D)";
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(149, 6);
            // 
            // gourpMenuItem
            // 
            this.gourpMenuItem.Name = "gourpMenuItem";
            this.gourpMenuItem.Size = new System.Drawing.Size(152, 22);
            this.gourpMenuItem.Text = "分组(&G)";
            // 
            // columnMenuItem
            // 
            this.columnMenuItem.Name = "columnMenuItem";
            this.columnMenuItem.Size = new System.Drawing.Size(152, 22);
            this.columnMenuItem.Text = "列(&C)";
            // 
            // FieldMenuItem
            // 
            this.FieldMenuItem.Name = "FieldMenuItem";
            this.FieldMenuItem.Size = new System.Drawing.Size(152, 22);
            this.FieldMenuItem.Text = "字段(&L)";
            // 
            // parameterMenuItem1
            // 
            this.parameterMenuItem1.Name = "parameterMenuItem1";
            this.parameterMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.parameterMenuItem1.Text = "参数(&P)";
            // 
            // formatMenu
            // 
            this.formatMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alignMenuItem,
            this.sameSizeMenuItem,
            this.toolStripSeparator14,
            this.lSpaceMenuItem,
            this.vSpaceMenuItem,
            this.toolStripSeparator15,
            this.bringToFrontMenu,
            this.sendToBackMenuItem});
            this.formatMenu.Name = "formatMenu";
            this.formatMenu.Size = new System.Drawing.Size(58, 21);
            this.formatMenu.Text = "格式(&F)";
            this.formatMenu.Visible = false;
            // 
            // alignMenuItem
            // 
            this.alignMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alignLeftMenuItem,
            this.alignCenterMenuItem,
            this.alignRightMenuItem,
            this.toolStripSeparator12,
            this.alignTopMenuItem,
            this.alignMiddleMenuItem,
            this.alignBottomMenuItem,
            this.toolStripSeparator13,
            this.alignGridMenuItem});
            this.alignMenuItem.Name = "alignMenuItem";
            this.alignMenuItem.Size = new System.Drawing.Size(151, 22);
            this.alignMenuItem.Text = "对齐(&A)";
            // 
            // alignLeftMenuItem
            // 
            this.alignLeftMenuItem.Name = "alignLeftMenuItem";
            this.alignLeftMenuItem.Size = new System.Drawing.Size(165, 22);
            this.alignLeftMenuItem.Text = "左对齐(&L)";
            // 
            // alignCenterMenuItem
            // 
            this.alignCenterMenuItem.Name = "alignCenterMenuItem";
            this.alignCenterMenuItem.Size = new System.Drawing.Size(165, 22);
            this.alignCenterMenuItem.Text = "居中对齐(&C)";
            // 
            // alignRightMenuItem
            // 
            this.alignRightMenuItem.Name = "alignRightMenuItem";
            this.alignRightMenuItem.Size = new System.Drawing.Size(165, 22);
            this.alignRightMenuItem.Text = "右对齐(&R)";
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(162, 6);
            // 
            // alignTopMenuItem
            // 
            this.alignTopMenuItem.Name = "alignTopMenuItem";
            this.alignTopMenuItem.Size = new System.Drawing.Size(165, 22);
            this.alignTopMenuItem.Text = "顶端对齐(T)";
            // 
            // alignMiddleMenuItem
            // 
            this.alignMiddleMenuItem.Name = "alignMiddleMenuItem";
            this.alignMiddleMenuItem.Size = new System.Drawing.Size(165, 22);
            this.alignMiddleMenuItem.Text = "中间对齐(&M)";
            // 
            // alignBottomMenuItem
            // 
            this.alignBottomMenuItem.Name = "alignBottomMenuItem";
            this.alignBottomMenuItem.Size = new System.Drawing.Size(165, 22);
            this.alignBottomMenuItem.Text = "底部对齐(&B)";
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(162, 6);
            // 
            // alignGridMenuItem
            // 
            this.alignGridMenuItem.Name = "alignGridMenuItem";
            this.alignGridMenuItem.Size = new System.Drawing.Size(165, 22);
            this.alignGridMenuItem.Text = "对齐到栅格点(&G)";
            // 
            // sameSizeMenuItem
            // 
            this.sameSizeMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sameWidthMenuItem,
            this.sameHightMenuItem,
            this.sameBothMenuItem,
            this.sameGridMenuItem});
            this.sameSizeMenuItem.Name = "sameSizeMenuItem";
            this.sameSizeMenuItem.Size = new System.Drawing.Size(151, 22);
            this.sameSizeMenuItem.Text = "使大小相同(&S)";
            // 
            // sameWidthMenuItem
            // 
            this.sameWidthMenuItem.Name = "sameWidthMenuItem";
            this.sameWidthMenuItem.Size = new System.Drawing.Size(177, 22);
            this.sameWidthMenuItem.Text = "宽度(&W)";
            // 
            // sameHightMenuItem
            // 
            this.sameHightMenuItem.Name = "sameHightMenuItem";
            this.sameHightMenuItem.Size = new System.Drawing.Size(177, 22);
            this.sameHightMenuItem.Text = "高度(&H)";
            // 
            // sameBothMenuItem
            // 
            this.sameBothMenuItem.Name = "sameBothMenuItem";
            this.sameBothMenuItem.Size = new System.Drawing.Size(177, 22);
            this.sameBothMenuItem.Text = "两者(&B)";
            // 
            // sameGridMenuItem
            // 
            this.sameGridMenuItem.Name = "sameGridMenuItem";
            this.sameGridMenuItem.Size = new System.Drawing.Size(177, 22);
            this.sameGridMenuItem.Text = "按网格调整大小(&D)";
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(148, 6);
            // 
            // lSpaceMenuItem
            // 
            this.lSpaceMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.lSpaceEquallyMenu,
                this.lSpaceIncraseMenuItem,
                this.lSpaceDecreaseMenuItem,
                this.lSpaceRemoveMenuItem});
            this.lSpaceMenuItem.Name = "lSpaceMenuItem";
            this.lSpaceMenuItem.Size = new System.Drawing.Size(151, 22);
            this.lSpaceMenuItem.Text = "水平间距(&H)";
            // 
            // lSpaceEquallyMenu
            // 
            this.lSpaceEquallyMenu.Name = "lSpaceEquallyMenu";
            this.lSpaceEquallyMenu.Size = new System.Drawing.Size(139, 22);
            this.lSpaceEquallyMenu.Text = "相同间隔(&E)";
            // 
            // lSpaceIncraseMenuItem
            // 
            this.lSpaceIncraseMenuItem.Name = "lSpaceIncraseMenuItem";
            this.lSpaceIncraseMenuItem.Size = new System.Drawing.Size(139, 22);
            this.lSpaceIncraseMenuItem.Text = "递增(&I)";
            // 
            // lSpaceDecreaseMenuItem
            // 
            this.lSpaceDecreaseMenuItem.Name = "lSpaceDecreaseMenuItem";
            this.lSpaceDecreaseMenuItem.Size = new System.Drawing.Size(139, 22);
            this.lSpaceDecreaseMenuItem.Text = "递减(&D)";
            // 
            // lSpaceRemoveMenuItem
            // 
            this.lSpaceRemoveMenuItem.Name = "lSpaceRemoveMenuItem";
            this.lSpaceRemoveMenuItem.Size = new System.Drawing.Size(139, 22);
            this.lSpaceRemoveMenuItem.Text = "移除(&R)";
            // 
            // vSpaceMenuItem
            // 
            this.vSpaceMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.vSpaceEquallyMenuItem,
                this.vSpaceIncreaseMenuItem,
                this.vSpaceDecreaseMenuItem,
                this.vSpaceRemoveMenuItem});
            this.vSpaceMenuItem.Name = "vSpaceMenuItem";
            this.vSpaceMenuItem.Size = new System.Drawing.Size(151, 22);
            this.vSpaceMenuItem.Text = "垂直间距(&V)";
            // 
            // vSpaceEquallyMenuItem
            // 
            this.vSpaceEquallyMenuItem.Name = "vSpaceEquallyMenuItem";
            this.vSpaceEquallyMenuItem.Size = new System.Drawing.Size(139, 22);
            this.vSpaceEquallyMenuItem.Text = "相同间隔(&E)";
            // 
            // vSpaceIncreaseMenuItem
            // 
            this.vSpaceIncreaseMenuItem.Name = "vSpaceIncreaseMenuItem";
            this.vSpaceIncreaseMenuItem.Size = new System.Drawing.Size(139, 22);
            this.vSpaceIncreaseMenuItem.Text = "递增(&I)";
            // 
            // vSpaceDecreaseMenuItem
            // 
            this.vSpaceDecreaseMenuItem.Name = "vSpaceDecreaseMenuItem";
            this.vSpaceDecreaseMenuItem.Size = new System.Drawing.Size(139, 22);
            this.vSpaceDecreaseMenuItem.Text = "递减(&D)";
            // 
            // vSpaceRemoveMenuItem
            // 
            this.vSpaceRemoveMenuItem.Name = "vSpaceRemoveMenuItem";
            this.vSpaceRemoveMenuItem.Size = new System.Drawing.Size(139, 22);
            this.vSpaceRemoveMenuItem.Text = "移除(&R)";
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(148, 6);
            // 
            // bringToFrontMenu
            // 
            this.bringToFrontMenu.Name = "bringToFrontMenu";
            this.bringToFrontMenu.Size = new System.Drawing.Size(151, 22);
            this.bringToFrontMenu.Text = "置于顶层(&F)";
            // 
            // sendToBackMenuItem
            // 
            this.sendToBackMenuItem.Name = "sendToBackMenuItem";
            this.sendToBackMenuItem.Size = new System.Drawing.Size(151, 22);
            this.sendToBackMenuItem.Text = "置于底层(&B)";
            // 
            // HelpMenu
            // 
            this.HelpMenu.Name = "HelpMenu";
            this.HelpMenu.Size = new System.Drawing.Size(61, 21);
            this.HelpMenu.Text = "帮助(&H)";
            this.HelpMenu.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveMuBan,
            this.toolStripButton1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(878, 25);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // SaveMuBan
            // 
            this.SaveMuBan.Image = ((System.Drawing.Image)(resources.GetObject("SaveMuBan.Image")));
            this.SaveMuBan.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SaveMuBan.Name = "SaveMuBan";
            this.SaveMuBan.Size = new System.Drawing.Size(52, 22);
            this.SaveMuBan.Text = "保存";
            this.SaveMuBan.Click += new System.EventHandler(this.SaveMuBan_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton1.Text = "退出";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // axGRDesigner1
            // 
            this.axGRDesigner1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axGRDesigner1.Enabled = true;
            this.axGRDesigner1.Location = new System.Drawing.Point(0, 50);
            this.axGRDesigner1.Name = "axGRDesigner1";
            this.axGRDesigner1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axGRDesigner1.OcxState")));
            this.axGRDesigner1.Size = new System.Drawing.Size(878, 506);
            this.axGRDesigner1.TabIndex = 6;
            // 
            // F_MuBan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(878, 556);
            this.Controls.Add(this.axGRDesigner1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip2);
            this.Name = "F_MuBan";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "模板修改";
            this.Load += new System.EventHandler(this.F_MuBan_Load);
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axGRDesigner1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ToolStripMenuItem newMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anotherSaveMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip2;
        private System.Windows.Forms.ToolStripMenuItem fileMenu;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem editMenu;
        private System.Windows.Forms.ToolStripMenuItem cancelMenuItem;
        private System.Windows.Forms.ToolStripMenuItem repeatMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem cutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem plasterMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem autoResizetMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buildFieldMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buildColumnMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewMenu;
        private System.Windows.Forms.ToolStripMenuItem toolbarMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statusMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem objectLookMenuItem;
        private System.Windows.Forms.ToolStripMenuItem propertyEditMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem layoutWindowLeftMenuItem;
        private System.Windows.Forms.ToolStripMenuItem layoutWindowRightMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem commonViewMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pageViewMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripPageViewMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripDisplayViewMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem chineseInterfaceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishInterfaceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportMenu;
        private System.Windows.Forms.ToolStripMenuItem pageSetMenuItem;
        private System.Windows.Forms.ToolStripMenuItem parameterCollectionMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem databaseQueryMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fieldCollectionMenuItem;
        private System.Windows.Forms.ToolStripMenuItem groupCollectionMenuItem;
        private System.Windows.Forms.ToolStripMenuItem columnCollectionMenuItem;
        private System.Windows.Forms.ToolStripMenuItem columnTitleLayoutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem insertMenu;
        private System.Windows.Forms.ToolStripMenuItem StaticBoxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem memoBoxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fieldBoxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem summaryBoxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem systemBoxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem richtextBoxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shapeBoxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lineMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pictureBoxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chartMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bsubReportMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem pageHeaderMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pageFooterMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportHeaderMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportFooterMenuItem;
        private System.Windows.Forms.ToolStripMenuItem detailGridMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem gourpMenuItem;
        private System.Windows.Forms.ToolStripMenuItem columnMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FieldMenuItem;
        private System.Windows.Forms.ToolStripMenuItem parameterMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem formatMenu;
        private System.Windows.Forms.ToolStripMenuItem alignMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alignLeftMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alignCenterMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alignRightMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem alignTopMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alignMiddleMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alignBottomMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem alignGridMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sameSizeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sameWidthMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sameHightMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sameBothMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sameGridMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem lSpaceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lSpaceEquallyMenu;
        private System.Windows.Forms.ToolStripMenuItem lSpaceIncraseMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lSpaceDecreaseMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lSpaceRemoveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vSpaceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vSpaceEquallyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vSpaceIncreaseMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vSpaceDecreaseMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vSpaceRemoveMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem bringToFrontMenu;
        private System.Windows.Forms.ToolStripMenuItem sendToBackMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HelpMenu;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton SaveMuBan;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private grproLib.GridppReport Report = new grproLib.GridppReportClass();

        private AxgrdesLib.AxGRDesigner axGRDesigner1;
    }
}
