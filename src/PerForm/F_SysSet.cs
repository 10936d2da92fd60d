/*
 * Backs a settings window whose tab pages each show one lookup table from the database in a grid
 * beside read-only text boxes. F_SysSet_Load reads the form title to pick a starting tab, then
 * runs the setup block for whichever tab is selected: it queries that tab's table through
 * myAcessClass, appends a 1-based running-number column, binds the grid, moves that column to the
 * front and copies the current row into the text boxes. A mouse click on the tab control rewrites
 * the title and calls F_SysSet_Load again, so switching tabs re-queries the table. The CellEnter
 * handlers keep the text boxes in step with the selected grid row. The basic-information tab
 * writes its three fields back with one UPDATE, and the exit buttons close the window.
 */
using System;
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using System.Data.OleDb;
using OBDATRA.DataClass;


namespace OBDATRA.PerForm
{
    public partial class F_SysSet : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Single data-access object for the whole form: getDataReader serves the basic-information
        /// tab, getDataSet fills every grid, and ins_upd_delDB runs the save statement.
        /// </summary>
        MyAcessClass myAcessClass = new MyAcessClass();//数据库操作

        /// <summary>
        /// Opens the window with no caller reference stored; MyF_MainFile and MyF_MingXiBiao are
        /// left unassigned by this path.
        /// </summary>
        public F_SysSet()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Keeps a reference to the calling main form in MyF_MainFile.
        /// </summary>
        public F_SysSet(F_MainFile myF_MainFile)
        {
            // The caller is stored before InitializeComponent, so the field is already set by the
            // time the controls are built.
            MyF_MainFile = myF_MainFile;//首先实始化窗体MainFileForm
            InitializeComponent();
        }
        /// <summary>
        /// Same as the other overloads but stores the calling detail form in MyF_MingXiBiao
        /// instead.
        /// </summary>
        public F_SysSet(F_MingXiBiao myF_MingXiBiao)
        {
            MyF_MingXiBiao = myF_MingXiBiao;
            InitializeComponent();
        }

        /// <summary>
        /// Called both as the Load handler and from tabControl1_MouseClick, so it must cope with
        /// running many times on one form. Each block below tests SelectedTab.Name, and only one
        /// name can match at a time, so each call sets up just the visible tab and leaves the
        /// others as they were.
        /// </summary>
        private void F_SysSet_Load(object sender, EventArgs e)
        {

            //──────────────────────
            switch (this.Text)
            {
                // Only these two exact titles move the tab control. Example: a caller that sets
                // Text to "系统设置/食品类别" before showing the form opens on tab index 2. Any other
                // title, including the ones tabControl1_MouseClick builds, leaves the current tab
                // selected.
                case "系统设置/行政区划代码设置":
                    tabControl1.SelectedIndex = 1;
                    break;
                case "系统设置/食品类别":
                    tabControl1.SelectedIndex = 2;
                    break;
            }
            //──────────────────────
            //“基本信息”面板
            //──────────────────────
            if (tabControl1.SelectedTab.Name == "tPage_JiBenXinXi")
            {
                // The columns are read by position below, so the table's column order must stay
                // url, QuYuDaiMa, FaZhengJiGuan to match the names that btn_JiBenXinXi_OK_Click
                // writes.
                System.Data.OleDb.OleDbDataReader MyReader = myAcessClass.getDataReader("select * from tb_JiBenXinXi");
                if (MyReader.HasRows)//有记录
                {
                    // Each row read overwrites the three text boxes, so if the table holds several
                    // rows the last one read is shown. With no rows, the boxes keep whatever text
                    // they already had.
                    while (MyReader.Read())
                    {
                        txt_JiBenXinXi_1.Text = MyReader[0].ToString();
                        txt_JiBenXinXi_2.Text = MyReader[1].ToString();//区域代码
                        txt_JiBenXinXi_3.Text = MyReader[2].ToString();//发证机关
                    }
                }
                // The reader is released as soon as the values are copied, before any other query
                // on this tab.
                MyReader.Dispose();
            }
            //──────────────────────
            //“行政区划”面板
            //──────────────────────
            if (tabControl1.SelectedTab.Name == "tPage_AreaCode")
            {

                #region 初始化数据
                #region 行政区划列初始化
                {
                    // A Tag of "input" puts the tab in pick-only mode: the input button is enabled
                    // and the editing buttons are hidden. Later lines set Enabled on those hidden
                    // buttons, but nothing here sets Visible back, so they stay hidden for the
                    // life of the form.
                    if (this.Tag != null)
                    {
                        if (this.Tag.ToString() == "input")
                        {
                            btn_AreaCode_input.Enabled = true;
                            btn_AreaCode_add.Visible = false;
                            btn_AreaCode_update.Visible = false;
                            btn_AreaCode_delete.Visible = false;
                            btn_AreaCode_save.Visible = false;
                            btn_AreaCode_cancel.Visible = false;
                        }
                    }

                    // Puts the tab into browse mode on every load: text boxes read-only,
                    // add/update/delete available, save/cancel greyed out until an edit starts.
                    gBox_AreaCode.Text = "";//GroupBox文本内容为空
                    txt_SName.ReadOnly = true;
                    txt_SCode.ReadOnly = true;
                    btn_AreaCode_add.Enabled = true;
                    btn_AreaCode_update.Enabled = true;
                    btn_AreaCode_delete.Enabled = true;
                    btn_AreaCode_save.Enabled = false;
                    btn_AreaCode_cancel.Enabled = false;
                    txt_SName.BackColor = SystemColors.Window;
                    txt_SCode.BackColor = SystemColors.Window;
                    // Stored in the shared MyDS_Grid field, which each tab's load replaces, so it
                    // only ever holds the table of the most recently loaded tab.
                    string MySQLStr = "Select * from tb_XingzhengQuHua";
                    MyDS_Grid = myAcessClass.getDataSet(MySQLStr);
                    // With user rows turned off, the grid has no blank new-row line, so RowCount
                    // counts only real records and the RowCount > 0 checks below mean at least one
                    // record exists.
                    dgv_AreaCode.AllowUserToAddRows = false;
                    dgv_AreaCode.AllowUserToDeleteRows = false;
                    //---------
                    MyDS_Grid.Tables[0].Columns.Add("编号");
                    // The running number is added as the last column and numbers rows in the order
                    // the query returned them, starting at 1. It is recomputed on every load and
                    // is not stored in the table. Example: three rows get 1, 2, 3.
                    for (int i = 0; i < MyDS_Grid.Tables[0].Rows.Count; i++)
                    {
                        MyDS_Grid.Tables[0].Rows[i]["编号"] = i + 1;
                    }
                    //---------
                    dgv_AreaCode.DataSource = MyDS_Grid.Tables[0];
                    // Moves the running number to the front and the first database column to the
                    // end. Trace with columns 0..3: after column 3 goes to display slot 0 the
                    // order is 3,0,1,2; after column 0 goes to slot 3 it is 3,1,2,0.
                    dgv_AreaCode.Columns[3].DisplayIndex = 0;
                    dgv_AreaCode.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dgv_AreaCode.Columns[0].DisplayIndex = 3;
                    dgv_AreaCode.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgv_AreaCode.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    dgv_AreaCode.AutoGenerateColumns = true;
                    // Widths are set by column position, so they depend on tb_XingzhengQuHua
                    // keeping its three columns in the same order: name and code at 200 pixels,
                    // running number at 60.
                    dgv_AreaCode.Columns[2].Width = 200;
                    dgv_AreaCode.Columns[1].Width = 200;
                    dgv_AreaCode.Columns[3].Width = 60;

                    // Both tests are needed because the row index comes from CurrentCell, which
                    // can be null even when rows exist.
                    if (dgv_AreaCode.RowCount > 0 && dgv_AreaCode.CurrentCell != null)
                    {
                        // Grid column 0 goes to the id box, 1 to the name, 2 to the code and 3
                        // (the running number) to the second id box. dgv_AreaCode_CellEnter uses
                        // the same mapping. A database null turns into an empty string through
                        // ToString.
                        txt_AreaCode_BianHao.Text = dgv_AreaCode[0, dgv_AreaCode.CurrentCell.RowIndex].Value.ToString();
                        txt_SName.Text = dgv_AreaCode[1, dgv_AreaCode.CurrentCell.RowIndex].Value.ToString();
                        txt_SCode.Text = dgv_AreaCode[2, dgv_AreaCode.CurrentCell.RowIndex].Value.ToString();
                        txt_AreaCode_BianHao2.Text = dgv_AreaCode[3, dgv_AreaCode.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                #endregion

                #endregion
            }

            //──────────────────────
            //“食品种类”面板
            //──────────────────────
            if (tabControl1.SelectedTab.Name == "tPage_ShiPinLeiBie")
            {
                {
                    // "input" enables both the input and attach buttons, while "input2" enables
                    // only the input button; both hide the editing buttons. Any other Tag value
                    // leaves every button visible.
                    if (this.Tag != null)
                    {
                        if (this.Tag.ToString() == "input")
                        {
                            btn_ShiPinLeiBie_input.Enabled = true;
                            btn_ShiPinLeiBie_attach.Enabled = true;
                            btn_ShiPinLeiBie_add.Visible = false;
                            btn_ShiPinLeiBie_update.Visible = false;
                            btn_ShiPinLeiBie_delete.Visible = false;
                            btn_ShiPinLeiBie_save.Visible = false;
                            btn_ShiPinLeiBie_cancel.Visible = false;
                        }
                        if (this.Tag.ToString() == "input2")
                        {
                            btn_ShiPinLeiBie_input.Enabled = true;
                            btn_ShiPinLeiBie_add.Visible = false;
                            btn_ShiPinLeiBie_update.Visible = false;
                            btn_ShiPinLeiBie_delete.Visible = false;
                            btn_ShiPinLeiBie_save.Visible = false;
                            btn_ShiPinLeiBie_cancel.Visible = false;
                        }
                    }

                    // Browse-mode reset for the food-category tab: the name, code and five SS
                    // boxes are made read-only and only add/update/delete are usable.
                    gBox_ShiPinLeiBie.Text = "";//GroupBox文本内容为空
                    txt_ShiPinLeiBie.ReadOnly = true;
                    txt_BianMa.ReadOnly = true;
                    SS_1.ReadOnly = true;
                    SS_2.ReadOnly = true;
                    SS_3.ReadOnly = true;
                    SS_4.ReadOnly = true;
                    SS_5.ReadOnly = true;
                    btn_ShiPinLeiBie_add.Enabled = true;
                    btn_ShiPinLeiBie_update.Enabled = true;
                    btn_ShiPinLeiBie_delete.Enabled = true;
                    btn_ShiPinLeiBie_save.Enabled = false;
                    btn_ShiPinLeiBie_cancel.Enabled = false;
                    txt_ShiPinLeiBie.BackColor = SystemColors.Window;
                    txt_BianMa.BackColor = SystemColors.Window;
                    SS_1.BackColor = SystemColors.Window;
                    SS_2.BackColor = SystemColors.Window;
                    SS_3.BackColor = SystemColors.Window;
                    SS_4.BackColor = SystemColors.Window;
                    SS_5.BackColor = SystemColors.Window;

                    // Same load-and-number pattern as the area-code tab, but this table brings
                    // eight columns, so the running number lands at index 8.
                    string MySQLStr = "Select * from tb_ShiPinLieBie";
                    MyDS_Grid = myAcessClass.getDataSet(MySQLStr);
                    dgv_ShiPinLeiBie.AllowUserToAddRows = false;
                    dgv_ShiPinLeiBie.AllowUserToDeleteRows = false;
                    //---------
                    MyDS_Grid.Tables[0].Columns.Add("编号");
                    // Numbers the rows 1 to n in query order, just like the other tabs; with an
                    // empty table the loop does nothing and the grid stays empty.
                    for (int i = 0; i < MyDS_Grid.Tables[0].Rows.Count; i++)
                    {
                        MyDS_Grid.Tables[0].Rows[i]["编号"] = i + 1;
                    }
                    //---------
                    dgv_ShiPinLeiBie.DataSource = MyDS_Grid.Tables[0];

                    // Same swap as the area-code tab with nine columns: the running number moves
                    // to the first slot and column 0 moves to the last, giving the order
                    // 8,1,2,...,7,0.
                    dgv_ShiPinLeiBie.Columns[8].DisplayIndex = 0;
                    dgv_ShiPinLeiBie.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dgv_ShiPinLeiBie.Columns[0].DisplayIndex = 8;
                    dgv_ShiPinLeiBie.AutoGenerateColumns = true;
                    // Widths are positional and assume the table keeps its eight columns in their
                    // current order; column 6 gets the widest setting at 600 pixels.
                    dgv_ShiPinLeiBie.Columns[1].Width = 150;
                    dgv_ShiPinLeiBie.Columns[2].Width = 60;
                    dgv_ShiPinLeiBie.Columns[3].Width = 150;
                    dgv_ShiPinLeiBie.Columns[4].Width = 120;
                    dgv_ShiPinLeiBie.Columns[5].Width = 200;
                    dgv_ShiPinLeiBie.Columns[6].Width = 600;
                    dgv_ShiPinLeiBie.Columns[7].Width = 200;
                    dgv_ShiPinLeiBie.Columns[8].Width = 60;

                    // The details are filled whenever the grid shows at least one row.
                    if (dgv_ShiPinLeiBie.RowCount > 0)
                    {
                        // Columns 0..7 map to the id box, category name, code and SS_1..SS_5;
                        // column 8 is the running number. dgv_ShiPinLeiBie_CellEnter repeats this
                        // mapping and must be kept in step.
                        txt_ShiPinLeiBie_BianHao.Text = dgv_ShiPinLeiBie[0, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                        txt_ShiPinLeiBie.Text = dgv_ShiPinLeiBie[1, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                        txt_BianMa.Text = dgv_ShiPinLeiBie[2, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                        SS_1.Text = dgv_ShiPinLeiBie[3, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                        SS_2.Text = dgv_ShiPinLeiBie[4, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                        SS_3.Text = dgv_ShiPinLeiBie[5, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                        SS_4.Text = dgv_ShiPinLeiBie[6, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                        SS_5.Text = dgv_ShiPinLeiBie[7, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                        txt_ShiPinLeiBie_BianHao2.Text = dgv_ShiPinLeiBie[8, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                    }
                }
            }

            //──────────────────────
            //“日常监督管理机构”面板
            //──────────────────────
            if (tabControl1.SelectedTab.Name == "tPage_GuanLiJiGou")
            {
                #region 初始化数据
                #region 日常监督管理机构列初始化

                // Browse-mode reset for this tab, which has only a single editable text box.
                gBox_RiChangJianDuGuanLiJiGou.Text = "";//GroupBox文本内容为空
                txt_RiChangJianDuGuanLiJiGou.ReadOnly = true;
                btn_RiChangJianDuGuanLiJiGou_add.Enabled = true;
                btn_RiChangJianDuGuanLiJiGou_update.Enabled = true;
                btn_RiChangJianDuGuanLiJiGou_delete.Enabled = true;
                btn_RiChangJianDuGuanLiJiGou_save.Enabled = false;
                btn_RiChangJianDuGuanLiJiGou_cancel.Enabled = false;
                txt_RiChangJianDuGuanLiJiGou.BackColor = SystemColors.Window;
                // This table is expected to have two columns (id and name), so the added running
                // number becomes column 2.
                string MySQLStr = "Select * from tb_RiChangJianDuGuanLiJiGou";
                MyDS_Grid = myAcessClass.getDataSet(MySQLStr);
                dgv_RiChangJianDuGuanLiJiGou.AllowUserToAddRows = false;
                dgv_RiChangJianDuGuanLiJiGou.AllowUserToDeleteRows = false;
                //---------
                MyDS_Grid.Tables[0].Columns.Add("编号");
                for (int i = 0; i < MyDS_Grid.Tables[0].Rows.Count; i++)
                {
                    MyDS_Grid.Tables[0].Rows[i]["编号"] = i + 1;
                }
                //---------
                dgv_RiChangJianDuGuanLiJiGou.DataSource = MyDS_Grid.Tables[0];
                // With three columns the swap gives display order 2,1,0: running number first,
                // name in the middle, id last.
                dgv_RiChangJianDuGuanLiJiGou.Columns[2].DisplayIndex = 0;
                dgv_RiChangJianDuGuanLiJiGou.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgv_RiChangJianDuGuanLiJiGou.Columns[0].DisplayIndex = 2;
                dgv_RiChangJianDuGuanLiJiGou.AutoGenerateColumns = true;
                dgv_RiChangJianDuGuanLiJiGou.Columns[2].Width = 60;
                dgv_RiChangJianDuGuanLiJiGou.Columns[1].Width = 300;

                // Needs at least one row before the details are filled, same rule as the
                // food-category tab.
                if (dgv_RiChangJianDuGuanLiJiGou.RowCount > 0)
                {
                    // Column 0 is the id, 1 the name and 2 the running number;
                    // dgv_RiChangJianDuGuanLiJiGou_CellEnter repeats this mapping.
                    txt_RiChangJianDuGuanLiJiGou_BianHao.Text = dgv_RiChangJianDuGuanLiJiGou[0, dgv_RiChangJianDuGuanLiJiGou.CurrentCell.RowIndex].Value.ToString();
                    txt_RiChangJianDuGuanLiJiGou.Text = dgv_RiChangJianDuGuanLiJiGou[1, dgv_RiChangJianDuGuanLiJiGou.CurrentCell.RowIndex].Value.ToString();
                    txt_RiChangJianDuGuanLiJiGou_BianHao2.Text = dgv_RiChangJianDuGuanLiJiGou[2, dgv_RiChangJianDuGuanLiJiGou.CurrentCell.RowIndex].Value.ToString();
                }
                #endregion

                #endregion
            }

            //──────────────────────
            //“发证类别”面板
            //──────────────────────
            if (tabControl1.SelectedTab.Name == "tPage_FaZhengLeiBie")
            {
                #region 初始化数据
                #region 发证类别列初始化

                // Same two-column setup as the previous tab, applied to the certificate-category
                // table.
                gBox_FaZhengLeiBie.Text = "";//GroupBox文本内容为空
                txt_FaZhengLeiBie.ReadOnly = true;
                btn_FaZhengLeiBie_add.Enabled = true;
                btn_FaZhengLeiBie_update.Enabled = true;
                btn_FaZhengLeiBie_delete.Enabled = true;
                btn_FaZhengLeiBie_save.Enabled = false;
                btn_FaZhengLeiBie_cancel.Enabled = false;
                txt_FaZhengLeiBie.BackColor = SystemColors.Window;
                // Re-queried on every visit to this tab, so rows changed elsewhere appear the next
                // time it is clicked.
                string MySQLStr = "Select * from tb_FaZhengLeiBie";
                MyDS_Grid = myAcessClass.getDataSet(MySQLStr);
                dgv_FaZhengLeiBie.AllowUserToAddRows = false;
                dgv_FaZhengLeiBie.AllowUserToDeleteRows = false;
                //---------
                MyDS_Grid.Tables[0].Columns.Add("编号");
                for (int i = 0; i < MyDS_Grid.Tables[0].Rows.Count; i++)
                {
                    MyDS_Grid.Tables[0].Rows[i]["编号"] = i + 1;
                }
                //---------
                dgv_FaZhengLeiBie.DataSource = MyDS_Grid.Tables[0];
                // Running number first and id last, with the same three-column swap as the
                // previous tab.
                dgv_FaZhengLeiBie.Columns[2].DisplayIndex = 0;
                dgv_FaZhengLeiBie.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgv_FaZhengLeiBie.Columns[0].DisplayIndex = 2;
                dgv_FaZhengLeiBie.AutoGenerateColumns = true;
                dgv_FaZhengLeiBie.Columns[2].Width = 60;
                dgv_FaZhengLeiBie.Columns[1].Width = 300;

                // Only RowCount is tested here; the row index is then taken from CurrentCell.
                if (dgv_FaZhengLeiBie.RowCount > 0)
                {
                    // Same three-box mapping as dgv_FaZhengLeiBie_CellEnter: id, name, running
                    // number.
                    txt_FaZhengLeiBie_BianHao.Text = dgv_FaZhengLeiBie[0, dgv_FaZhengLeiBie.CurrentCell.RowIndex].Value.ToString();
                    txt_FaZhengLeiBie.Text = dgv_FaZhengLeiBie[1, dgv_FaZhengLeiBie.CurrentCell.RowIndex].Value.ToString();
                    txt_FaZhengLeiBie_BianHao2.Text = dgv_FaZhengLeiBie[2, dgv_FaZhengLeiBie.CurrentCell.RowIndex].Value.ToString();
                }
                #endregion

                #endregion
            }

            //──────────────────────
            //“签发人”面板
            //──────────────────────
            if (tabControl1.SelectedTab.Name == "tPage_QianFaRen")
            {
                #region 初始化数据
                #region 签发人列初始化

                // Signer tab, with the same two-column layout and browse-mode reset as the two
                // tabs before it.
                gBox_QianFaRen.Text = "";//GroupBox文本内容为空
                txt_QianFaRen.ReadOnly = true;
                btn_QianFaRen_add.Enabled = true;
                btn_QianFaRen_update.Enabled = true;
                btn_QianFaRen_delete.Enabled = true;
                btn_QianFaRen_save.Enabled = false;
                btn_QianFaRen_cancel.Enabled = false;
                txt_QianFaRen.BackColor = SystemColors.Window;
                // The running-number column is appended to this result and then bound, so it
                // exists only in the grid's data and never in tb_QianFaRen.
                string MySQLStr = "Select * from tb_QianFaRen";
                MyDS_Grid = myAcessClass.getDataSet(MySQLStr);
                dgv_QianFaRen.AllowUserToAddRows = false;
                dgv_QianFaRen.AllowUserToDeleteRows = false;
                //---------
                MyDS_Grid.Tables[0].Columns.Add("编号");
                for (int i = 0; i < MyDS_Grid.Tables[0].Rows.Count; i++)
                {
                    MyDS_Grid.Tables[0].Rows[i]["编号"] = i + 1;
                }
                //---------
                dgv_QianFaRen.DataSource = MyDS_Grid.Tables[0];
                // Same three-column reordering: running number first, name second, id last.
                dgv_QianFaRen.Columns[2].DisplayIndex = 0;
                dgv_QianFaRen.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgv_QianFaRen.Columns[0].DisplayIndex = 2;
                dgv_QianFaRen.AutoGenerateColumns = true;
                dgv_QianFaRen.Columns[2].Width = 60;
                dgv_QianFaRen.Columns[1].Width = 300;

                // Fills the id, name and running-number boxes from the current row, as
                // dgv_QianFaRen_CellEnter does on later row changes.
                if (dgv_QianFaRen.RowCount > 0)
                {
                    txt_QianFaRen_BianHao.Text = dgv_QianFaRen[0, dgv_QianFaRen.CurrentCell.RowIndex].Value.ToString();
                    txt_QianFaRen.Text = dgv_QianFaRen[1, dgv_QianFaRen.CurrentCell.RowIndex].Value.ToString();
                    txt_QianFaRen_BianHao2.Text = dgv_QianFaRen[2, dgv_QianFaRen.CurrentCell.RowIndex].Value.ToString();
                }
                #endregion

                #endregion
            }

            //──────────────────────
            //“日常监管人员”面板
            //──────────────────────
            if (tabControl1.SelectedTab.Name == "tPage_RiChangJianGuanRenYuan")
            {
                #region 初始化数据
                #region 日常监管人员列初始化

                // Daily supervision staff tab, with the same single-text-box layout as the signer
                // tab.
                gBox_RiChangJianGuanRenYuan.Text = "";//GroupBox文本内容为空
                txt_RiChangJianGuanRenYuan.ReadOnly = true;
                btn_RiChangJianGuanRenYuan_add.Enabled = true;
                btn_RiChangJianGuanRenYuan_update.Enabled = true;
                btn_RiChangJianGuanRenYuan_delete.Enabled = true;
                btn_RiChangJianGuanRenYuan_save.Enabled = false;
                btn_RiChangJianGuanRenYuan_cancel.Enabled = false;
                txt_RiChangJianGuanRenYuan.BackColor = SystemColors.Window;
                // Expected to return an id column and a name column; the column indexes below rely
                // on that order.
                string MySQLStr = "Select * from tb_RiChangJianGuanRenYuan";
                MyDS_Grid = myAcessClass.getDataSet(MySQLStr);
                dgv_RiChangJianGuanRenYuan.AllowUserToAddRows = false;
                dgv_RiChangJianGuanRenYuan.AllowUserToDeleteRows = false;
                //---------
                MyDS_Grid.Tables[0].Columns.Add("编号");
                for (int i = 0; i < MyDS_Grid.Tables[0].Rows.Count; i++)
                {
                    MyDS_Grid.Tables[0].Rows[i]["编号"] = i + 1;
                }
                //---------
                dgv_RiChangJianGuanRenYuan.DataSource = MyDS_Grid.Tables[0];
                // Reorders to running number, name, id, as on the other two-column tabs.
                dgv_RiChangJianGuanRenYuan.Columns[2].DisplayIndex = 0;
                dgv_RiChangJianGuanRenYuan.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgv_RiChangJianGuanRenYuan.Columns[0].DisplayIndex = 2;
                dgv_RiChangJianGuanRenYuan.AutoGenerateColumns = true;
                dgv_RiChangJianGuanRenYuan.Columns[2].Width = 60;
                dgv_RiChangJianGuanRenYuan.Columns[1].Width = 300;

                // The text boxes are left untouched when the table is empty, so they keep any text
                // from before.
                if (dgv_RiChangJianGuanRenYuan.RowCount > 0)
                {
                    // Id to the first box, name to the text box, running number to the second id
                    // box, matching dgv_RiChangJianGuanRenYuan_CellEnter.
                    txt_RiChangJianGuanRenYuan_BianHao.Text = dgv_RiChangJianGuanRenYuan[0, dgv_RiChangJianGuanRenYuan.CurrentCell.RowIndex].Value.ToString();
                    txt_RiChangJianGuanRenYuan.Text = dgv_RiChangJianGuanRenYuan[1, dgv_RiChangJianGuanRenYuan.CurrentCell.RowIndex].Value.ToString();
                    txt_RiChangJianGuanRenYuan_BianHao2.Text = dgv_RiChangJianGuanRenYuan[2, dgv_RiChangJianGuanRenYuan.CurrentCell.RowIndex].Value.ToString();
                }
                #endregion

                #endregion
            }

            //──────────────────────
            //“核查人员”面板
            //──────────────────────
            if (tabControl1.SelectedTab.Name == "tPage_HeChaRenYuan")
            {
                #region 初始化数据
                #region 核查人员列初始化

                // Inspection staff tab, set up in the same way as the daily supervision staff tab.
                gBox_HeChaRenYuan.Text = "";//GroupBox文本内容为空
                txt_HeChaRenYuan.ReadOnly = true;
                btn_HeChaRenYuan_add.Enabled = true;
                btn_HeChaRenYuan_update.Enabled = true;
                btn_HeChaRenYuan_delete.Enabled = true;
                btn_HeChaRenYuan_save.Enabled = false;
                btn_HeChaRenYuan_cancel.Enabled = false;
                txt_HeChaRenYuan.BackColor = SystemColors.Window;
                // Shares MyDS_Grid with every other tab, replacing whatever the last visited tab
                // had loaded.
                string MySQLStr = "Select * from tb_HeChaRenYuan";
                MyDS_Grid = myAcessClass.getDataSet(MySQLStr);
                dgv_HeChaRenYuan.AllowUserToAddRows = false;
                dgv_HeChaRenYuan.AllowUserToDeleteRows = false;
                //---------
                MyDS_Grid.Tables[0].Columns.Add("编号");
                for (int i = 0; i < MyDS_Grid.Tables[0].Rows.Count; i++)
                {
                    MyDS_Grid.Tables[0].Rows[i]["编号"] = i + 1;
                }
                //---------
                dgv_HeChaRenYuan.DataSource = MyDS_Grid.Tables[0];
                // Running number first, name second, id last, as on the other two-column tabs.
                dgv_HeChaRenYuan.Columns[2].DisplayIndex = 0;
                dgv_HeChaRenYuan.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgv_HeChaRenYuan.Columns[0].DisplayIndex = 2;
                dgv_HeChaRenYuan.AutoGenerateColumns = true;
                dgv_HeChaRenYuan.Columns[2].Width = 60;
                dgv_HeChaRenYuan.Columns[1].Width = 300;

                // Needs at least one record before it copies the current row into the text boxes.
                if (dgv_HeChaRenYuan.RowCount > 0)
                {
                    // Same id, name, running-number mapping as dgv_HeChaRenYuan_CellEnter.
                    txt_HeChaRenYuan_BianHao.Text = dgv_HeChaRenYuan[0, dgv_HeChaRenYuan.CurrentCell.RowIndex].Value.ToString();
                    txt_HeChaRenYuan.Text = dgv_HeChaRenYuan[1, dgv_HeChaRenYuan.CurrentCell.RowIndex].Value.ToString();
                    txt_HeChaRenYuan_BianHao2.Text = dgv_HeChaRenYuan[2, dgv_HeChaRenYuan.CurrentCell.RowIndex].Value.ToString();
                }
                #endregion

                #endregion
            }
        }



        //──────────────────────
        //“基本信息”面板按钮
        //──────────────────────
        //保存基本信息
        private void btn_JiBenXinXi_OK_Click(object sender, EventArgs e)
        {
            // The statement has no WHERE clause, so every row of tb_JiBenXinXi receives the three
            // values. Each single quote is doubled so it stays inside the SQL string literal; for
            // example a'b is sent as 'a''b'.
            string MySQLStr = "update tb_JiBenXinXi set url='"
                + txt_JiBenXinXi_1.Text.Replace("'", "''") + "',QuYuDaiMa='"
                + txt_JiBenXinXi_2.Text.Replace("'", "''") + "',FaZhengJiGuan='"
                + txt_JiBenXinXi_3.Text.Replace("'", "''") + "'";
            // The bool from ins_upd_delDB only picks which message box appears; the text boxes are
            // left as typed either way.
            if (myAcessClass.ins_upd_delDB(MySQLStr))
            {
                MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //关闭基本信息
        private void btn_JiBenXinXi_Cancel_Click(object sender, EventArgs e)
        {
            // Closes the window without saving, so any edits in the three boxes since the last
            // save are lost.
            this.Close();
        }

        /// <summary>
        /// Runs on any mouse click on the tab control, including a click on the tab that is already
        /// selected, and in that case reloads it too.
        /// </summary>
        private void tabControl1_MouseClick(object sender, MouseEventArgs e)//TabControl 选项卡
        {
            // The non-short-circuit | evaluates all eight comparisons, and the result is true if
            // any of them matches. These are exactly the tab names F_SysSet_Load can set up, so a
            // click on any other page leaves the title and the data unchanged.
            if ((this.tabControl1.SelectedTab.Name == "tPage_JiBenXinXi")
                | (this.tabControl1.SelectedTab.Name == "tPage_AreaCode")
                | (this.tabControl1.SelectedTab.Name == "tPage_ShiPinLeiBie")
                | (this.tabControl1.SelectedTab.Name == "tPage_GuanLiJiGou")
                | (this.tabControl1.SelectedTab.Name == "tPage_FaZhengLeiBie")
                | (this.tabControl1.SelectedTab.Name == "tPage_QianFaRen")
                | (this.tabControl1.SelectedTab.Name == "tPage_RiChangJianGuanRenYuan")
                | (this.tabControl1.SelectedTab.Name == "tPage_HeChaRenYuan")
                )
            {
                // Builds the title from the tab caption; a caption of X gives "系统设置/X设置". If that
                // string equals one of the two cases in F_SysSet_Load's switch, the load also sets
                // SelectedIndex to match.
                this.Text = "系统设置/" + this.tabControl1.SelectedTab.Text + "设置";
                // Reruns the whole load for the newly selected tab, so its table is queried again,
                // renumbered and rebound, and its buttons return to browse mode.
                F_SysSet_Load(sender, e);//调用F_SysSet窗体的Load方法
            }
        }



        //-----------(0)
        private void dgv_ShiPinLeiBie_CellEnter(object sender, DataGridViewCellEventArgs e)//clientdgv.line->txt
        {
            // Mono raises CellEnter while it binds the grid, before its columns and values are all
            // there; each handler here waits for the bound row's values.
            // Reads dgv_ShiPinLeiBie, whichever grid raised the event. RowCount > 0 guards the
            // indexer, but CurrentCell must also be set for RowIndex to be read.
            if ((dgv_ShiPinLeiBie.RowCount > 0) && (dgv_ShiPinLeiBie[0, e.RowIndex].Value != null))
            {
                // The check above uses the row from the event, but every value here is read from
                // CurrentCell's row, in the same column order as the food-category block in
                // F_SysSet_Load.
                txt_ShiPinLeiBie_BianHao.Text = dgv_ShiPinLeiBie[0, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                txt_ShiPinLeiBie.Text = dgv_ShiPinLeiBie[1, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                txt_BianMa.Text = dgv_ShiPinLeiBie[2, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                SS_1.Text = dgv_ShiPinLeiBie[3, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                SS_2.Text = dgv_ShiPinLeiBie[4, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                SS_3.Text = dgv_ShiPinLeiBie[5, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                SS_4.Text = dgv_ShiPinLeiBie[6, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                SS_5.Text = dgv_ShiPinLeiBie[7, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();
                txt_ShiPinLeiBie_BianHao2.Text = dgv_ShiPinLeiBie[8, dgv_ShiPinLeiBie.CurrentCell.RowIndex].Value.ToString();

            }
        }

        //-----------(1)

        private void dgv_RiChangJianDuGuanLiJiGou_CellEnter(object sender, DataGridViewCellEventArgs e)//clientdgv.line->txt
        {
            // Same guard as the food-category handler: at least one row, and a value in column 0
            // of the entered row before anything is copied.
            if ((dgv_RiChangJianDuGuanLiJiGou.RowCount > 0) && (dgv_RiChangJianDuGuanLiJiGou[0, e.RowIndex].Value != null))
            {
                txt_RiChangJianDuGuanLiJiGou_BianHao.Text = dgv_RiChangJianDuGuanLiJiGou[0, dgv_RiChangJianDuGuanLiJiGou.CurrentCell.RowIndex].Value.ToString();
                txt_RiChangJianDuGuanLiJiGou.Text = dgv_RiChangJianDuGuanLiJiGou[1, dgv_RiChangJianDuGuanLiJiGou.CurrentCell.RowIndex].Value.ToString();
                txt_RiChangJianDuGuanLiJiGou_BianHao2.Text = dgv_RiChangJianDuGuanLiJiGou[2, dgv_RiChangJianDuGuanLiJiGou.CurrentCell.RowIndex].Value.ToString();
            }
        }

        //-----------(2)

        private void dgv_FaZhengLeiBie_CellEnter(object sender, DataGridViewCellEventArgs e)//clientdgv.line->txt
        {
            // Copies id, name and running number only once the entered row has a value in column
            // 0; otherwise the boxes keep their old text.
            if ((dgv_FaZhengLeiBie.RowCount > 0) && (dgv_FaZhengLeiBie[0, e.RowIndex].Value != null))
            {
                txt_FaZhengLeiBie_BianHao.Text = dgv_FaZhengLeiBie[0, dgv_FaZhengLeiBie.CurrentCell.RowIndex].Value.ToString();
                txt_FaZhengLeiBie.Text = dgv_FaZhengLeiBie[1, dgv_FaZhengLeiBie.CurrentCell.RowIndex].Value.ToString();
                txt_FaZhengLeiBie_BianHao2.Text = dgv_FaZhengLeiBie[2, dgv_FaZhengLeiBie.CurrentCell.RowIndex].Value.ToString();
            }
        }

        //-----------(5)

        private void dgv_RiChangJianGuanRenYuan_CellEnter(object sender, DataGridViewCellEventArgs e)//clientdgv.line->txt
        {
            // Guard and three-box copy follow the same pattern as the other two-column tabs,
            // reading from the current cell's row.
            if ((dgv_RiChangJianGuanRenYuan.RowCount > 0) && (dgv_RiChangJianGuanRenYuan[0, e.RowIndex].Value != null))
            {
                txt_RiChangJianGuanRenYuan_BianHao.Text = dgv_RiChangJianGuanRenYuan[0, dgv_RiChangJianGuanRenYuan.CurrentCell.RowIndex].Value.ToString();
                txt_RiChangJianGuanRenYuan.Text = dgv_RiChangJianGuanRenYuan[1, dgv_RiChangJianGuanRenYuan.CurrentCell.RowIndex].Value.ToString();
                txt_RiChangJianGuanRenYuan_BianHao2.Text = dgv_RiChangJianGuanRenYuan[2, dgv_RiChangJianGuanRenYuan.CurrentCell.RowIndex].Value.ToString();
            }
        }

        //-----------(8)

        private void dgv_HeChaRenYuan_CellEnter(object sender, DataGridViewCellEventArgs e)//clientdgv.line->txt
        {
            // Like the other handlers, it reads its own grid by name and not through sender.
            if ((dgv_HeChaRenYuan.RowCount > 0) && (dgv_HeChaRenYuan[0, e.RowIndex].Value != null))
            {
                txt_HeChaRenYuan_BianHao.Text = dgv_HeChaRenYuan[0, dgv_HeChaRenYuan.CurrentCell.RowIndex].Value.ToString();
                txt_HeChaRenYuan.Text = dgv_HeChaRenYuan[1, dgv_HeChaRenYuan.CurrentCell.RowIndex].Value.ToString();
                txt_HeChaRenYuan_BianHao2.Text = dgv_HeChaRenYuan[2, dgv_HeChaRenYuan.CurrentCell.RowIndex].Value.ToString();
            }
        }

        //-----------
        private void dgv_AreaCode_CellEnter(object sender, DataGridViewCellEventArgs e)//clientdgv.line->txt
        {
            // This grid has four columns, so the copy includes the code column before the running
            // number at index 3.
            if ((dgv_AreaCode.RowCount > 0) && (dgv_AreaCode[0, e.RowIndex].Value != null))
            {
                txt_AreaCode_BianHao.Text = dgv_AreaCode[0, dgv_AreaCode.CurrentCell.RowIndex].Value.ToString();
                txt_SName.Text = dgv_AreaCode[1, dgv_AreaCode.CurrentCell.RowIndex].Value.ToString();
                txt_SCode.Text = dgv_AreaCode[2, dgv_AreaCode.CurrentCell.RowIndex].Value.ToString();
                txt_AreaCode_BianHao2.Text = dgv_AreaCode[3, dgv_AreaCode.CurrentCell.RowIndex].Value.ToString();
            }
        }

        //------(9)
        private void dgv_QianFaRen_CellEnter(object sender, DataGridViewCellEventArgs e)//clientdgv.line->txt
        {

            // Same guard as the other handlers; the text boxes follow the current row only when
            // column 0 of the entered row holds a value.
            if ((dgv_QianFaRen.RowCount > 0) && (dgv_QianFaRen[0, e.RowIndex].Value != null))
            {
                txt_QianFaRen_BianHao.Text = dgv_QianFaRen[0, dgv_QianFaRen.CurrentCell.RowIndex].Value.ToString();
                txt_QianFaRen.Text = dgv_QianFaRen[1, dgv_QianFaRen.CurrentCell.RowIndex].Value.ToString();
                txt_QianFaRen_BianHao2.Text = dgv_QianFaRen[2, dgv_QianFaRen.CurrentCell.RowIndex].Value.ToString();
            }
        }

        //------------
        //------------
        private void btn_AreaCode_exit_Click(object sender, EventArgs e)
        {
            // Closes the window from the area-code tab without writing anything back to the
            // database.
            this.Close();
        }

        //------------
        //------------
        private void btn_ShiPinLeiBie_exit_Click(object sender, EventArgs e)
        {
            // Closes the window from the food-category tab; these buttons stay visible in both the
            // "input" and "input2" modes.
            this.Close();
        }

        //------------
        private void btn_RiChangJianDuGuanLiJiGou_exit_Click(object sender, EventArgs e)
        {
            // Closes the window from the supervision-agency tab without saving.
            this.Close();
        }

        //------------
        //------------
        private void btn_FaZhengLeiBie_exit_Click(object sender, EventArgs e)
        {
            // Closes the window from the certificate-category tab; like the other exit handlers,
            // it saves nothing.
            this.Close();
        }

    }
}
