/*
 * Maintains the tb_CYFWinfo records in one form: a grid lists the rows, and inputs named "S_" plus
 * each column name show or edit the current row. The caption of gb holds the mode (browse, add or
 * modify). Save picks insert or update from that mode, and grid selection fills the inputs only
 * while browsing. Load, Delete and a finished Save all end in the Cancel handler, which returns to
 * browse mode and reloads the grid. The Fields array drives the SQL column lists and the mapping
 * between grid cells and inputs, so its order must match the table's column order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using OBDATRA.DataClass;
using OBDATRA.ModuleClass;

namespace OBDATRA.PerForm
{
    public partial class F_MainFile : Form
    {
        #region 变量
        /// <summary>
        /// tb_CYFWinfo 的列，按表中顺序；每列对应名为 "S_" + 列名 的输入框
        /// </summary>
        public static readonly string[] Fields = { "AutoID", "ZhengHao", "DanWeiMingCheng", "XinYongDaiMa", "FaDingDaiBiaoRen", "ZhuSuo",
            "ShengChanDiZhi", "ShiPinLeiBie", "FullLeiBie", "CangKuDiZhi", "QuYuDaiMa", "RiChangJianDuGuanLiJiGou", "RiChangJianGuanRenYuan",
            "TouSuJuBaoDianHua", "FaZhengJiGuan", "QianFaRen", "FaZhengLeiBie", "HeChaRenYuan", "FaZhengRiQi", "YouXiaoQiZhi" };
        /// <summary>
        /// 各列的标题，与 Fields 一一对应
        /// </summary>
        public static readonly string[] Captions = { "识别号", "许可证编号", "生产者名称", "社会信用代码", "法定代表人", "住所",
            "生产地址", "食品类别", "完整类别", "外设仓库地址", "区域代码", "日常监督管理机构", "日常监督管理人员",
            "投诉举报电话", "发证机关", "签发人", "发证类别", "核查人员", "发证日期", "有效期至" };
        /// <summary>
        /// 实例化数据库存取类
        /// </summary>
        private MyAcessClass myAcessClass = new MyAcessClass();
        /// <summary>
        /// 实例化常规功能
        /// </summary>
        private MyModule myModule = new MyModule();
        /// <summary>
        /// 实例化报表对象
        /// </summary>
        grproLib.GridppReport Report = new grproLib.GridppReportClass();
        #endregion

        #region INI
        public F_MainFile()
        {
            InitializeComponent();
        }

        private void F_MainFile_Load(object sender, EventArgs e)
        {
            setComboBox(S_RiChangJianDuGuanLiJiGou, "select RiChangJianDuGuanLiJiGou from tb_RiChangJianDuGuanLiJiGou");
            setComboBox(S_RiChangJianGuanRenYuan, "select RiChangJianGuanRenYuan from tb_RiChangJianGuanRenYuan");
            setComboBox(S_QianFaRen, "select QianFaRen from tb_QianFaRen");
            setComboBox(S_FaZhengLeiBie, "select FaZhengLeiBie from tb_FaZhengLeiBie");
            setComboBox(S_HeChaRenYuan, "select HeChaRenYuan from tb_HeChaRenYuan");
            // Entering browse mode through the Cancel handler locks the inputs, sets the buttons
            // and loads the grid on first show.
            btn_Cancel_Click(sender, e);
        }

        /// <summary>
        /// 用查询结果的第一列填充组合框
        /// </summary>
        public static void setComboBox(ComboBox comboBox, string sql)
        {
            comboBox.Items.Clear();
            // The method is static, so it opens its own access object. Only the first column of
            // each row is used. Clearing first keeps repeated calls from doubling the items.
            foreach (DataRow dr in new MyAcessClass().getDataSet(sql).Tables[0].Rows)
            {
                comboBox.Items.Add(dr[0].ToString());
            }
        }

        /// <summary>
        /// tb_CYFWinfo 各列在列表中的标题
        /// </summary>
        public static void setHeaderText(DataGridView grid)
        {
            foreach (DataGridViewColumn column in grid.Columns)
            {
                // Every grid column must be bound to a name in Fields; otherwise IndexOf returns
                // -1 and the Captions lookup throws.
                column.HeaderText = Captions[Array.IndexOf(Fields, column.DataPropertyName)];
            }
        }
        #endregion

        #region 列表操作
        /// <summary>
        /// 设置列表值
        /// </summary>
        public void setDataToGrid()
        {
            // "select *" returns the columns in table order, which Grid_Info relies on when it
            // reads cells by position.
            dataGridView.DataSource = myAcessClass.getDataSet("select * from tb_CYFWinfo order by AutoID").Tables[0];
            setHeaderText(dataGridView);
            if (dataGridView.Rows.Count > 0)
            {
                // Selecting row 0 makes it CurrentRow, so Grid_Info below fills the inputs from
                // the first record.
                dataGridView.CurrentCell = dataGridView[1, 0];
            }
            Grid_Info();
        }

        /// <summary>
        /// 当前行的值传到输入框
        /// </summary>
        private void Grid_Info()
        {
            if (dataGridView.CurrentRow == null)
                return;
            for (int i = 0; i < Fields.Length; i++)
            {
                // Cells are read by position, so i = 2 copies the DanWeiMingCheng cell into
                // S_DanWeiMingCheng. Convert.ToString turns a DBNull cell into an empty string.
                Box(Fields[i]).Text = Convert.ToString(dataGridView.CurrentRow.Cells[i].Value);
            }
        }

        private Control Box(string field)
        {
            // The search descends into nested containers and takes the first match. A field with
            // no matching control throws here.
            return this.Controls.Find("S_" + field, true)[0];
        }

        /// <summary>
        /// 浏览状态下，选中的行填入输入框
        /// </summary>
        private void dataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // While adding or modifying, moving the selection must not overwrite the values being
            // typed.
            if (gb.Text == "记录 - [浏览]")
                Grid_Info();
        }
        #endregion

        #region 按钮及相关操作
        /// <summary>
        /// 设置内容是否可编辑；完整类别只由品种明细表写入
        /// </summary>
        private void setBackColorReadOnly(bool isTrueOrFalse)
        {
            // Starting at 1 keeps S_AutoID locked in every mode. Non-TextBox inputs are disabled
            // rather than made read-only.
            for (int i = 1; i < Fields.Length; i++)
            {
                Control tmpCtr = Box(Fields[i]);
                if (tmpCtr == S_FullLeiBie)
                    continue;
                // The pink background marks the inputs that can be edited.
                tmpCtr.BackColor = isTrueOrFalse ? Color.FromArgb(255, 192, 192) : SystemColors.Window;
                if (tmpCtr is TextBox)
                    ((TextBox)tmpCtr).ReadOnly = !isTrueOrFalse;
                else
                    tmpCtr.Enabled = isTrueOrFalse;
            }
            btn_input_LeiBie.Enabled = isTrueOrFalse;
            btn_input_QuYu.Enabled = isTrueOrFalse;
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            setBackColorReadOnly(true);
            // Clearing happens before the defaults below are written, so they survive.
            myModule.Clear_Control(gb.Controls);
            myModule.Ena_Button(btn_Add, btn_Amend, btn_Cancel, btn_Save, 0, 0, 1, 1);
            gb.Text = "记录 - [添加]";
            // The first row of tb_JiBenXinXi supplies default values; if that table is empty, both
            // inputs stay blank.
            DataTable dt = myAcessClass.getDataSet("select QuYuDaiMa,FaZhengJiGuan from tb_JiBenXinXi").Tables[0];
            if (dt.Rows.Count > 0)
            {
                S_QuYuDaiMa.Text = dt.Rows[0][0].ToString();
                S_FaZhengJiGuan.Text = dt.Rows[0][1].ToString();
            }
            S_ZhengHao.Focus();
        }

        private void btn_Amend_Click(object sender, EventArgs e)
        {
            if (dataGridView.CurrentRow == null)
            {
                MessageBox.Show("请选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            setBackColorReadOnly(true);
            // The inputs are not cleared, so they keep the current row's values, including
            // S_AutoID, which Save uses in its where clause.
            myModule.Ena_Button(btn_Add, btn_Amend, btn_Cancel, btn_Save, 0, 0, 1, 1);
            gb.Text = "记录 - [修改]";
        }

        /// <summary>
        /// 删除记录及其品种明细
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (dataGridView.CurrentRow == null)
            {
                MessageBox.Show("请选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string autoID = dataGridView.CurrentRow.Cells[0].Value.ToString();
            // Detail rows are removed first, matched on the record's AutoID as text. Only the
            // second delete's result chooses the message.
            myAcessClass.ins_upd_delDB("delete from tb_MingXiBiao where CurrentDanWeiID=?", autoID);
            if (myAcessClass.ins_upd_delDB("delete from tb_CYFWinfo where AutoID=?", Convert.ToInt32(autoID)))
            {
                MessageBox.Show("删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("删除失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            btn_Cancel_Click(sender, e);
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            if ((S_ZhengHao.Text == "") || (S_DanWeiMingCheng.Text == ""))
            {
                MessageBox.Show("*必填项目不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Skipping AutoID leaves 19 columns. The database assigns AutoID on insert, and the
            // update uses it only in the where clause.
            string[] columns = Fields.Skip(1).ToArray();
            object[] values = columns.Select(f => (object)Box(f).Text).ToArray();
            // In browse mode neither branch matches, so nothing is written.
            if (gb.Text == "记录 - [添加]")
            {
                // The placeholders are positional, so values must follow the same order, giving
                // "insert into tb_CYFWinfo(ZhengHao,DanWeiMingCheng,…,YouXiaoQiZhi)
                // values(?,?,…,?)" with 19 markers.
                string strsql = "insert into tb_CYFWinfo(" + string.Join(",", columns) + ") values("
                                + string.Join(",", columns.Select(f => "?")) + ")";
                MessageBox.Show(myAcessClass.ins_upd_delDB(strsql, values) ? "添加成功！" : "添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btn_Cancel_Click(sender, e);
            }
            else if (gb.Text == "记录 - [修改]")
            {
                // This yields "ZhengHao=?,…,YouXiaoQiZhi=? where AutoID=?". The next line appends
                // AutoID as the 20th value so it binds to the last marker. An empty S_AutoID would
                // make Convert.ToInt32 throw.
                string strsql = "update tb_CYFWinfo set " + string.Join(",", columns.Select(f => f + "=?")) + " where AutoID=?";
                values = values.Concat(new object[] { Convert.ToInt32(S_AutoID.Text) }).ToArray();
                MessageBox.Show(myAcessClass.ins_upd_delDB(strsql, values) ? "修改成功！" : "修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btn_Cancel_Click(sender, e);
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            setBackColorReadOnly(false);
            myModule.Ena_Button(btn_Add, btn_Amend, btn_Cancel, btn_Save, 1, 1, 0, 0);
            gb.Text = "记录 - [浏览]";
            // Reloading shows the result of any add, update or delete and refills the inputs from
            // the first row.
            setDataToGrid();
        }

        /// <summary>
        /// 从行政区划代码中导入区域代码
        /// </summary>
        private void btn_input_QuYu_Click(object sender, EventArgs e)
        {
            // The dialog receives this form. Its Tag of "input" and its caption select the import
            // page. ShowDialog blocks until it closes.
            F_SysSet MyF_SysSet = new F_SysSet(this);
            MyF_SysSet.Tag = "input";
            MyF_SysSet.Text = @"系统设置/行政区划代码设置";
            MyF_SysSet.ShowDialog();
        }

        /// <summary>
        /// 从食品类别中导入食品类别
        /// </summary>
        private void btn_input_LeiBie_Click(object sender, EventArgs e)
        {
            F_SysSet MyF_SysSet = new F_SysSet(this);
            MyF_SysSet.Tag = "input";
            MyF_SysSet.Text = @"系统设置/食品类别";
            MyF_SysSet.ShowDialog();
        }

        /// <summary>
        /// 当前记录的品种明细表；关闭时写回完整类别
        /// </summary>
        private void btn_MingXi_Click(object sender, EventArgs e)
        {
            if (dataGridView.CurrentRow == null)
            {
                MessageBox.Show("请选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            F_MingXiBiao MyF_MingXiBiao = new F_MingXiBiao(this);
            // Tag packs the producer name (cell 2) and AutoID (cell 0) as "name|id", for example
            // "SomeName|12".
            MyF_MingXiBiao.Tag = dataGridView.CurrentRow.Cells[2].Value + "|" + dataGridView.CurrentRow.Cells[0].Value;
            MyF_MingXiBiao.ShowDialog();
        }
        #endregion

        #region 打印及模板
        /// <summary>
        /// 打印当前记录
        /// </summary>
        /// <param name="grfFileName">模板文件名</param>
        private void PrintReport(string grfFileName)
        {
            if (dataGridView.CurrentRow == null)
            {
                MessageBox.Show("请选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The single Report object is reused, so each print reloads its template from the Data
            // folder under the application's base directory.
            Report.LoadFromFile(AppDomain.CurrentDomain.BaseDirectory + "Data\\" + grfFileName);
            Report.DetailGrid.Recordset.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Jet OLEDB:DataBase Password=" + "YOUR_DB_PASSWORD" + ";User Id=admin;Data source=.\\Data\\db_BELMEMEX.mdb";
            // 报表只接受 SQL 文本：写入其中的唯一值是转换为整数的识别号
            Report.QuerySQL = "select * from tb_CYFWinfo where AutoID=" + Convert.ToInt32(dataGridView.CurrentRow.Cells[0].Value);
            // Passing true to PrintPreview opens the preview for the record selected above.
            Report.PrintPreview(true);
        }

        private void btn_PrtZhengBen_Click(object sender, EventArgs e)
        {
            PrintReport("ZhengBen.grf");
        }

        private void btn_PrtFuBen_Click(object sender, EventArgs e)
        {
            PrintReport("FuBen.grf");
        }

        private void ShowMuBan(string WenShuName)
        {
            F_MuBan MyF_MuBan = new F_MuBan();
            // The Tag carries the document name, 正本 or 副本, to the template form.
            MyF_MuBan.Tag = WenShuName;
            MyF_MuBan.ShowDialog();
        }

        private void btn_MuBanZhengBen_Click(object sender, EventArgs e)
        {
            ShowMuBan("正本");
        }

        private void btn_MuBanFuBen_Click(object sender, EventArgs e)
        {
            ShowMuBan("副本");
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
