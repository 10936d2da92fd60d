/*
 * Keeps one unit's list of food categories and varieties in tb_MingXiBiao: it shows the rows in a
 * ListView, edits them through six text boxes, and prints them through a report template. Load
 * reads the unit ID from the form's Tag into a hidden box, and every query, insert and print
 * filters on that ID. The group box caption serves as the mode flag for browse, add or modify, and
 * Save and the selection handler branch on its exact text. Cancel is the shared return path: it
 * reloads the list and restores browse mode. On close, the distinct category names are joined and
 * written back to the unit's record and to the calling main form.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing;
using OBDATRA.DataClass;
using OBDATRA.ModuleClass;

namespace OBDATRA.PerForm
{
    public partial class F_MingXiBiao : Form
    {
        #region 变量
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
        /// <summary>
        /// 调用窗体主界面
        /// </summary>
        private F_MainFile MyF_MainFile;
        #endregion

        #region INI
        /// <summary>
        /// 初始化
        /// </summary>
        public F_MingXiBiao()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only this constructor stores the main form, which FormClosed updates with the rebuilt
        /// category list.
        /// </summary>
        public F_MingXiBiao(F_MainFile myF_MainFile)
        {
            this.MyF_MainFile = myF_MainFile;
            InitializeComponent();
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_MingXiBiao_Load(object sender, EventArgs e)
        {
            // The unit ID is the second '|'-separated field of Tag, so a Tag of "x|12" gives "12".
            // A null Tag, or one with no '|', throws here before the list loads.
            txt_ShiBieHao.Text = this.Tag.ToString().Split('|')[1];

            setListViewGeShi();
            setDataTomyListView();
            if (mylistView.Items.Count > 0)
            {
                // Selecting row 0 raises SelectedIndexChanged while the caption still reads
                // browse, and that already fills the boxes. The call below repeats the fill and
                // does nothing when the list is empty.
                mylistView.Items[0].Selected = true;
            }
            ListView_Info(mylistView);//往数据框传值
        }
        #endregion

        #region ListView列表操作

        /// <summary>
        /// 设置ListView列表格式
        /// </summary>
        public void setListViewGeShi()
        {
            mylistView.GridLines = true;
            mylistView.View = View.Details;
            mylistView.FullRowSelect = true;
            mylistView.MultiSelect = false;

            mylistView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            mylistView.HideSelection = false;

            // Clearing first means repeated calls don't stack duplicate columns. The column order
            // must match the SubItems indexes used by ListView_Info, Delete and Save, with the
            // record ID last at index 6.
            mylistView.Columns.Clear();
            mylistView.Columns.Add("序号（排序）", 100, HorizontalAlignment.Center);
            mylistView.Columns.Add("食品、食品添加剂类别", 200, HorizontalAlignment.Center);
            mylistView.Columns.Add("类别编号", 100, HorizontalAlignment.Center);
            mylistView.Columns.Add("类别名称", 150, HorizontalAlignment.Center);
            mylistView.Columns.Add("品种明细", 300, HorizontalAlignment.Center);
            mylistView.Columns.Add("备注", 200, HorizontalAlignment.Center);
            mylistView.Columns.Add("识别", 50, HorizontalAlignment.Center);
            mylistView.Visible = true;

        }


        /// <summary>
        /// ListView数据框传值
        /// </summary>
        /// <param name="listviewName">listView控件名</param>
        public void ListView_Info(ListView listviewName)
        {

            // Nothing is copied when no row is selected, so the boxes keep whatever text they
            // held.
            if ((mylistView.Items.Count > 0) && (listviewName.SelectedItems.Count > 0))
            {
                for (Int32 i = 0; i < 6; i++)
                {
                    // Subitems 0 to 5 are matched to SS_0 to SS_5 by name, so renaming a box or
                    // reordering columns breaks this copy. Find(...)[0] throws if a box is
                    // missing.
                    Control tmpCtr = gb.Controls.Find("SS_" + i.ToString(), true)[0];
                    tmpCtr.Text = listviewName.SelectedItems[0].SubItems[i].Text;
                }
                // ID3 holds the selected row's ID, which Save uses in the update's where clause in
                // modify mode.
                ID3.Text = listviewName.SelectedItems[0].SubItems[6].Text;
            }
        }

        /// <summary>
        /// 设置ListView列表值
        /// </summary>
        public void setDataTomyListView()
        {
            //加入列表
            if (!(mylistView.Items.Count >= 1))
            {
                // Columns are rebuilt only while the list is empty.
                setListViewGeShi();////设置ListView列表格式
            }
            mylistView.Items.Clear();
            // The select order fixes the subitem order below. Rows come back sorted by Y_XuHao for
            // the unit held in txt_ShiBieHao.
            OleDbDataReader dr = myAcessClass.getDataReader("select Y_XuHao,Y_LeiBie,Y_BianHao,Y_MingCheng,Y_MingXi,Y_BeiZhu,ID_MingXiBiao from tb_MingXiBiao where CurrentDanWeiID='" + SqlStr(txt_ShiBieHao.Text) + "' order by Y_XuHao");
            while (dr.Read())
            {
                ListViewItem lvitem = new ListViewItem();
                // The first field goes into the item's own text, subitem 0, and the other six are
                // appended as subitems 1 to 6.
                lvitem.SubItems[0].Text = dr["Y_XuHao"].ToString();
                lvitem.SubItems.Add(dr["Y_LeiBie"].ToString());
                lvitem.SubItems.Add(dr["Y_BianHao"].ToString());
                lvitem.SubItems.Add(dr["Y_MingCheng"].ToString());
                lvitem.SubItems.Add(dr["Y_MingXi"].ToString());
                lvitem.SubItems.Add(dr["Y_BeiZhu"].ToString());
                lvitem.SubItems.Add(dr["ID_MingXiBiao"].ToString());

                mylistView.Items.Add(lvitem);
            }
            dr.Dispose();
        }
        #endregion

        #region 按钮及相关操作
        /// <summary>
        /// 设置内容是否只读
        /// </summary>
        /// <param name="isTrueOrFalse">是/否</param>
        private void setBackColorReadOnly(bool isTrueOrFalse)
        {
            // True gives the editing look, a pink background and editable boxes. False restores
            // the window color and read-only. ReadOnly changes only on visible controls whose type
            // is exactly TextBox.
            if (isTrueOrFalse)
            {
                for (Int32 i = 0; i < 6; i++)
                {
                    Control tmpCtr = gb.Controls.Find("SS_" + i.ToString(), true)[0];
                    tmpCtr.BackColor = Color.FromArgb(255, 192, 192);
                    if ((tmpCtr.GetType().Name == "TextBox") && tmpCtr.Visible )
                        ((TextBox)tmpCtr).ReadOnly = false;
                }
            }
            else
            {
                for (Int32 i = 0; i < 6; i++)
                {
                    Control tmpCtr = gb.Controls.Find("SS_" + i.ToString(), true)[0];
                    tmpCtr.BackColor = System.Drawing.SystemColors.Window;
                    if ((tmpCtr.GetType().Name == "TextBox") && tmpCtr.Visible)
                        ((TextBox)tmpCtr).ReadOnly = true;
                }
            }
        }

        
        private void btn_Add_Click(object sender, EventArgs e)
        {
            SS_1.Focus();
            setBackColorReadOnly(true);
            myModule.Clear_Control(gb.Controls);
            // The four flags line up with the four buttons in argument order. Cancel passes
            // 1,1,0,0, the reverse of this add and modify setting.
            myModule.Ena_Button(btn_Add, btn_Amend, btn_Cancel, btn_Save, 0, 0, 1, 1);
            btn_input.Enabled = true;
            gb.Text = "记录 - [添加]";
            if (!(mylistView.Items.Count >= 1))
            {
                SS_0.Text = "1";//序号
            }
            else
            {
                // The next sequence number is the last row's number plus one, so rows numbered 1,
                // 2 and 5 give 6. The last row is last by the query's Y_XuHao ordering.
                // Convert.ToInt32 throws if its text is not a number.
                SS_0.Text = (Convert.ToInt32(mylistView.Items[mylistView.Items.Count - 1].SubItems[0].Text) + 1).ToString();//序号              
            }
        }

        private void btn_Amend_Click(object sender, EventArgs e)
        {
            if (!(mylistView.Items.Count >= 1))
            {
                MessageBox.Show("数据表为空，不可以修改。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (!(mylistView.SelectedItems.Count >= 1))
            {
                MessageBox.Show("请选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Modify edits the values already loaded from the selected row, and ID3 still holds
            // that row's ID for the update.
            setBackColorReadOnly(true);
            myModule.Ena_Button(btn_Add, btn_Amend, btn_Cancel, btn_Save, 0, 0, 1, 1);
            btn_input.Enabled = true;
            gb.Text = "记录 - [修改]";
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (!(mylistView.Items.Count >= 1))
            {
                MessageBox.Show("数据表为空，不可以删除。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (!(mylistView.SelectedItems.Count >= 1))
            {
                MessageBox.Show("请选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The row to delete is identified by the hidden ID in subitem 6.
            String strsql = "delete from tb_MingXiBiao where ID_MingXiBiao=" + mylistView.SelectedItems[0].SubItems[6].Text;
            if (myAcessClass.ins_upd_delDB(strsql))
            {
                MessageBox.Show("删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("删除失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Whether or not the delete worked, Cancel reloads the list and returns to browse
            // mode.
            btn_Cancel_Click(sender, e);
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (SS_0.Text != "")
            {
                // Any run of digits is accepted. The pattern also matches empty text, but the
                // required-field check below rejects an empty box.
                if (!RegexValidate("^[0-9]*$", SS_0.Text))
                {
                    MessageBox.Show("顺序号必须是数字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            if (SS_2.Text != "")
            {
                // Exactly four digits are required after trimming: "0123" passes, while "123" and
                // "12a4" fail.
                if (!RegexValidate("^[0-9]{4}$", SS_2.Text))
                {
                    MessageBox.Show("类别编号必须是4位数字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            // SS_0 to SS_4 are required, and the remark box SS_5 may be left empty.
            if ((SS_0.Text != "") && (SS_1.Text != "") && (SS_2.Text != "") && (SS_3.Text != "") && (SS_4.Text != ""))
            {
                // The caption set by Add or Amend chooses between insert and update. Under any
                // other caption nothing is saved and no message appears.
                if (gb.Text == "记录 - [添加]")
                {
                    // Every text value goes through SqlStr, so a single quote inside a name does
                    // not end the literal.
                    String strsql = "insert into tb_MingXiBiao(CurrentDanWeiID,Y_XuHao,Y_LeiBie,Y_BianHao,Y_MingCheng,Y_MingXi,Y_BeiZhu) values('"
                                            + SqlStr(txt_ShiBieHao.Text) + "','" 
                                            + SqlStr(SS_0.Text) + "','" + SqlStr(SS_1.Text) + "','" + SqlStr(SS_2.Text) + "','" + SqlStr(SS_3.Text) + "','" + SqlStr(SS_4.Text) + "','"
                                            + SqlStr(SS_5.Text) + "')";
                    if (myAcessClass.ins_upd_delDB(strsql))
                    {
                        MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Both success and failure end in Cancel, which reloads from the database
                        // so the list shows what was actually stored.
                        btn_Cancel_Click(sender, e);
                    }
                    else
                    {
                        MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btn_Cancel_Click(sender, e);
                    }
                }
                else if (gb.Text == "记录 - [修改]")
                {
                    // The row to update is chosen by ID3, which was set when that row was last
                    // shown.
                    String strsql = "update tb_MingXiBiao set Y_XuHao='"
                                        + SqlStr(SS_0.Text) + "',Y_LeiBie='" + SqlStr(SS_1.Text) + "',Y_BianHao='" + SqlStr(SS_2.Text) + "',Y_MingCheng='" + SqlStr(SS_3.Text) + "',Y_MingXi='" + SqlStr(SS_4.Text) + "',Y_BeiZhu='"
                                        + SqlStr(SS_5.Text) + "' where ID_MingXiBiao=" + ID3.Text ;
                    if (myAcessClass.ins_upd_delDB(strsql))
                    {
                        MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btn_Cancel_Click(sender, e);
                    }
                    else
                    {
                        MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btn_Cancel_Click(sender, e);
                    }
                }
            }
            else
                MessageBox.Show("*必填项目不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static bool RegexValidate(string regexString, string validateString)
        {
            // A new Regex is built on each call and the input is trimmed before matching. So " 12
            // " passes, yet Save stores the untrimmed text.
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(regexString);
            return reg.IsMatch(validateString.Trim());
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">原字符串</param>
        private static string SqlStr(string value)
        {
            // Each single quote is doubled, so O'Neil becomes O''Neil, and null becomes an empty
            // string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            setBackColorReadOnly(false);
            myModule.Ena_Button(btn_Add, btn_Amend, btn_Cancel, btn_Save, 1, 1, 0, 0);
            btn_input.Enabled = false;
            gb.Text = "记录 - [浏览]";
            setDataTomyListView();
            if (mylistView.Items.Count > 0)
            {
                // Now that the caption reads browse, selecting the first row refills the boxes
                // through SelectedIndexChanged. With an empty list, the boxes keep their current
                // text.
                mylistView.Items[0].Selected = true;
            }
            ListView_Info(mylistView);
        }

        private void mylistView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The boxes follow the selection only in browse mode, so clicking another row during
            // add or modify keeps the text being edited.
            if ((mylistView.Items.Count > 0) && (gb.Text == "记录 - [浏览]"))
                ListView_Info(mylistView);
        }

        private void btn_input_Click(object sender, EventArgs e)
        {
            // The dialog is opened modally, with this form passed in and a Tag of "input2".
            F_SysSet MyF_SysSet = new F_SysSet(this);
            MyF_SysSet.Tag = "input2";
            MyF_SysSet.Text = @"系统设置/食品类别";
            MyF_SysSet.ShowDialog();
        }

        #endregion

        #region 保存退出
        
        /// <summary>
        /// 关闭窗体时更新完整类别
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_MingXiBiao_FormClosed(object sender, FormClosedEventArgs e)
        {
            //历史类别
            Int32 i = mylistView.Items.Count;
            String fullLeiBie = "";
            // Names come from column 1 in list order, and the first occurrence of each is kept, so
            // rows "A", "B", "A" give "A,B". An empty list yields an empty string, which is still
            // written.
            for (int j = 0; j < i; j++)
            {
                String leiBie = mylistView.Items[j].SubItems[1].Text;
                if (fullLeiBie != "")
                {
                    // The duplicate test compares whole names in the joined text, so a name
                    // contained in an earlier one, such as "AB" then "A", is still added.
                    if (Array.IndexOf(fullLeiBie.Split(','), leiBie) == -1)
                    {
                        fullLeiBie = fullLeiBie + "," + leiBie;    
                    }
                }
                else
                {
                    fullLeiBie = leiBie;
                }
            }

            // The joined text is stored in the unit's tb_CYFWinfo row, matched by AutoID against
            // the unit ID.
            String strsql = "update tb_CYFWinfo set FullLeiBie='" + SqlStr(fullLeiBie) + "' where AutoID=" + txt_ShiBieHao.Text;
            if (myAcessClass.ins_upd_delDB(strsql))
            {
                MyF_MainFile.S_FullLeiBie.Text = fullLeiBie;
                // On success, the main form's summary box and column 8 of its grid's current row
                // are updated to match. That grid must therefore have a current cell when this
                // form closes.
                MyF_MainFile.dataGridView[8, MyF_MainFile.dataGridView.CurrentCell.RowIndex].Value = fullLeiBie;
                MessageBox.Show("更新完整类别成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("更新完整类别失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }            
        }

        #endregion


        /// <summary>
        /// 打印输出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Prt_Click(object sender, EventArgs e)
        {
            //报表的数据来自一个数据表
            //先调用报表模板，再设置数据来源
            Report.LoadFromFile(Environment.CurrentDirectory + @"\Data\MingXi.grf");
            // The template path is built from the current directory, and the data source is a
            // relative Data folder. Both therefore depend on the process's working directory.
            Report.DetailGrid.Recordset.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Jet OLEDB:DataBase Password=" + "YOUR_DB_PASSWORD" + ";User Id=admin;Data source=.\\Data\\db_BELMEMEX.mdb";
            // Detail rows use the same unit filter and ordering as the list. The header query
            // below reads ZhengHao and CangKuDiZhi for the unit.
            Report.DetailGrid.Recordset.QuerySQL= "select * from tb_MingXiBiao  where CurrentDanWeiID='" + SqlStr(txt_ShiBieHao.Text) + "' order by Y_XuHao";
            Report.QuerySQL = "select ZhengHao,CangKuDiZhi from tb_CYFWinfo  where AutoID=" + txt_ShiBieHao.Text;
            // The single report object created with the form is reloaded on each click before the
            // preview opens.
            Report.PrintPreview(true);
        }

        /// <summary>
        /// 修改模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_MuBan_Click(object sender, EventArgs e)
        {
            F_MuBan MyF_MuBan = new F_MuBan();
            // The template dialog is opened modally with a Tag of "明细表", and this form reloads
            // nothing afterward.
            MyF_MuBan.Tag = "明细表";
            MyF_MuBan.ShowDialog();
        }



    }
}
