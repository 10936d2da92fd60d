/*
 * Maintains seven lookup lists on one settings form, each with one or more input boxes, a grid and
 * Add, Modify, Save, Cancel and Delete buttons. Add and Modify unlock and tint the inputs, then
 * write a mode word into the group box caption. Save reads that caption back to choose between an
 * INSERT and an UPDATE, which it builds as text through SqlText and SqlId and sends to
 * myAcessClass.ins_upd_delDB. Every successful save, every Cancel and every delete that gets past
 * its empty-grid check re-runs F_SysSet_Load, so that handler is the single reset point for the
 * form. The import handlers copy the current entry into another open form and close this one; the
 * food-category import picks its target form by this form's Tag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace OBDATRA.PerForm
{
    #region 类名：F_SysSet 程序功能：界面配置管理
    public partial class F_SysSet : Form
    {

        #region SQL文本
        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each apostrophe, so
        /// O'Neil becomes O''Neil and the quote no longer ends the literal. Null becomes the empty
        /// string, so callers never concatenate a null.
        /// </summary>
        private static string SqlText(string s)                                                                             //功能：单引号转义
        {
            return s == null ? "" : s.Replace("'", "''");
        }

        /// <summary>
        /// Turns an id read from a text box into a plain integer string before it is placed after
        /// "=" in a WHERE clause. For example "42" stays "42" and "007" becomes "7". Any text that
        /// long.TryParse rejects, including "" and "12a", becomes "", so letters or quotes in the
        /// box never reach the statement.
        /// </summary>
        private static string SqlId(string s)                                                                               //功能：编号校验
        {
            long id;
            // With its default style long.TryParse accepts surrounding spaces and a leading sign,
            // so " -3 " passes as "-3". A number outside the range of long fails and yields "",
            // which leaves the WHERE clause with no number after "=".
            return long.TryParse(s, out id) ? id.ToString() : "";
        }
        #endregion

        #region 签发人
        #region 签发人-取消
        /// <summary>
        /// Closes the whole form, not only this group, so an unsaved add or modify in any other
        /// group is dropped as well.
        /// </summary>
        private void btn_QianFaRen_exit_Click(object sender, EventArgs e)                                                  //功能：退出签发人-取消
        {
            Close();                                                                                                         //功能：退出Form
        }
        #endregion
  
        #region 签发人-增加
        /// <summary>
        /// Puts the issuer list into add mode. The caption word written here is the only state that
        /// btn_QianFaRen_save_Click reads to decide on an INSERT, so the two handlers must use the
        /// identical string.
        /// </summary>
        private void btn_QianFaRen_add_Click(object sender, EventArgs e)                                                  //功能：签发人-增加
        {
            txt_QianFaRen.ReadOnly = false;                                                                                  //功能：接受输入
            // The caption doubles as the mode flag. If it is reworded or translated, Save no
            // longer matches it and does nothing.
            gBox_QianFaRen.Text = "添加";                                                                                    //功能：设置显示
            // After these five lines only Save and Cancel stay enabled, so the user must finish or
            // abandon the edit. The buttons come back only when F_SysSet_Load re-runs after Cancel
            // or a successful save.
            btn_QianFaRen_save.Enabled = true;                                                                               //功能：保存按钮可用
            btn_QianFaRen_update.Enabled = false;                                                                            //功能：修改按钮不可用
            btn_QianFaRen_delete.Enabled = false;                                                                            //功能：删除按钮不可用
            btn_QianFaRen_add.Enabled = false;                                                                               //功能：添加按钮不可用
            btn_QianFaRen_cancel.Enabled = true;                                                                             //功能：取消按钮可用
            // The box is emptied for a new entry. Modify keeps the current text so it can be
            // edited in place.
            txt_QianFaRen.Text = "";                                                                                         //功能：显示清空
            // This light red tint marks a field as open for input. Every group uses the same
            // colour in both its add and modify handlers.
            txt_QianFaRen.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            txt_QianFaRen.Focus();                                                                                           //功能：光标位置
        }
        #endregion

        #region 签发人-取消
        /// <summary>
        /// Discards the edit by re-running the form's Load handler with this click's sender and
        /// arguments instead of restoring fields one by one. Whatever that handler resets is
        /// exactly what Cancel resets.
        /// </summary>
        private void btn_QianFaRen_cancel_Click(object sender, EventArgs e)                                                //功能：签发人-取消
        {
            F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
        }
        #endregion

        #region 签发人-修改
        /// <summary>
        /// Puts the issuer list into modify mode. Unlike Add it leaves the text and
        /// txt_QianFaRen_BianHao untouched, and the later UPDATE targets whatever id that box holds
        /// at the moment Save is clicked.
        /// </summary>
        private void btn_QianFaRen_update_Click(object sender, EventArgs e)                                                //功能：签发人-修改
        {
            txt_QianFaRen.ReadOnly = false;                                                                                  //功能：接受输入
            // Must match the "修改" literal tested in btn_QianFaRen_save_Click.
            gBox_QianFaRen.Text = "修改";                                                                                  //功能：设置显示
            btn_QianFaRen_update.Enabled = false;                                                                             //功能：修改按钮不可用
            btn_QianFaRen_add.Enabled = false;                                                                                //功能：添加按钮不可用
            btn_QianFaRen_delete.Enabled = false;                                                                             //功能：删除按钮不可用
            btn_QianFaRen_save.Enabled = true;                                                                                //功能：保存按钮可用 
            btn_QianFaRen_cancel.Enabled = true;                                                                              //功能：取消按钮可用
            txt_QianFaRen.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            txt_QianFaRen.Focus();                                                                                            //功能：光标位置            
        }
        #endregion

        #region 签发人-保存
        /// <summary>
        /// Stores the issuer text according to the caption mode. Only an exactly empty box is
        /// refused. On success the Load handler re-runs. On failure nothing is reset, so the form
        /// stays in edit mode with the typed text kept for another try.
        /// </summary>
        private void btn_QianFaRen_save_Click(object sender, EventArgs e)                                                  //功能：签发人-保存
        {
            // The check compares the raw text with "", so a box holding only spaces counts as
            // filled and is saved.
            if (txt_QianFaRen.Text != "")                                                                                     //功能：控制
            {
                if (gBox_QianFaRen.Text == "添加")
                {
                    bool flag;
                    // For example, typing A'B sends insert into tb_QianFaRen(QianFaRen)
                    // values('A''B'). The statement supplies no value for ID_QianFaRen.
                    flag = myAcessClass.ins_upd_delDB("insert into tb_QianFaRen(QianFaRen) values('" + SqlText(txt_QianFaRen.Text) + "')");
                    // ins_upd_delDB reports only a bool, so on failure the user sees the generic
                    // message and no reason.
                    if (flag == true)
                    {
                        MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (gBox_QianFaRen.Text == "修改")
                {
                    // Update path. If the caption holds neither mode word, neither branch runs and
                    // Save returns without any message.
                    bool flag;
                    // With text A'B and id box "12" this sends update tb_QianFaRen set
                    // QianFaRen='A''B' where ID_QianFaRen=12. An empty or non-numeric id box
                    // leaves nothing after "=".
                    flag = myAcessClass.ins_upd_delDB("update tb_QianFaRen set QianFaRen='" + SqlText(txt_QianFaRen.Text) + "' where ID_QianFaRen=" + SqlId(txt_QianFaRen_BianHao.Text));
                    if (flag == true)
                    {
                        MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                // Nothing is sent to the database here and the buttons keep their edit state, so
                // the user can type a value and press Save again.
                MessageBox.Show(@"请输入所属区域！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #endregion

        #region 日常监督管理人员
        #region 日常监督管理人员-取消
        /// <summary>
        /// Closes the form from the supervision staff group. As with the issuer Exit, pending edits
        /// in every group are dropped.
        /// </summary>
        private void btn_RiChangJianGuanRenYuan_exit_Click(object sender, EventArgs e)                                                  //功能：退出日常监督管理人员-取消
        {
            Close();                                                                                                         //功能：退出Form
        }
        #endregion

        #region 日常监督管理人员-增加
        /// <summary>
        /// Same add-mode sequence as the issuer list, applied to the daily supervision staff
        /// controls. Save for this list tests for this exact caption "添加".
        /// </summary>
        private void btn_RiChangJianGuanRenYuan_add_Click(object sender, EventArgs e)                                                  //功能：日常监督管理人员-增加
        {
            txt_RiChangJianGuanRenYuan.ReadOnly = false;                                                                                  //功能：接受输入
            gBox_RiChangJianGuanRenYuan.Text = "添加";                                                                                    //功能：设置显示
            btn_RiChangJianGuanRenYuan_save.Enabled = true;                                                                               //功能：保存按钮可用
            btn_RiChangJianGuanRenYuan_update.Enabled = false;                                                                            //功能：修改按钮不可用
            btn_RiChangJianGuanRenYuan_delete.Enabled = false;                                                                            //功能：删除按钮不可用
            btn_RiChangJianGuanRenYuan_add.Enabled = false;                                                                               //功能：添加按钮不可用
            btn_RiChangJianGuanRenYuan_cancel.Enabled = true;                                                                             //功能：取消按钮可用
            // Cleared so that the new row does not start from the entry that was last shown.
            txt_RiChangJianGuanRenYuan.Text = "";                                                                                         //功能：显示清空
            txt_RiChangJianGuanRenYuan.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            txt_RiChangJianGuanRenYuan.Focus();                                                                                           //功能：光标位置
        }
        #endregion

        #region 日常监督管理人员-取消
        /// <summary>
        /// Re-running the Load handler is the only undo. It also re-enables the Add, Modify and
        /// Delete buttons that add or modify mode switched off.
        /// </summary>
        private void btn_RiChangJianGuanRenYuan_cancel_Click(object sender, EventArgs e)                                                //功能：日常监督管理人员-取消
        {
            F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
        }
        #endregion

        #region 日常监督管理人员-修改
        /// <summary>
        /// Modify mode for the daily supervision staff list. The UPDATE issued by Save depends on
        /// txt_RiChangJianGuanRenYuan_BianHao, which this method does not touch.
        /// </summary>
        private void btn_RiChangJianGuanRenYuan_update_Click(object sender, EventArgs e)                                                //功能：日常监督管理人员-修改
        {
            txt_RiChangJianGuanRenYuan.ReadOnly = false;                                                                                  //功能：接受输入
            // This word is the value btn_RiChangJianGuanRenYuan_save_Click compares with to choose
            // the UPDATE.
            gBox_RiChangJianGuanRenYuan.Text = "修改";                                                                                  //功能：设置显示
            btn_RiChangJianGuanRenYuan_update.Enabled = false;                                                                             //功能：修改按钮不可用
            btn_RiChangJianGuanRenYuan_add.Enabled = false;                                                                                //功能：添加按钮不可用
            btn_RiChangJianGuanRenYuan_delete.Enabled = false;                                                                             //功能：删除按钮不可用
            btn_RiChangJianGuanRenYuan_save.Enabled = true;                                                                                //功能：保存按钮可用 
            btn_RiChangJianGuanRenYuan_cancel.Enabled = true;                                                                              //功能：取消按钮可用
            txt_RiChangJianGuanRenYuan.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            txt_RiChangJianGuanRenYuan.Focus();                                                                                            //功能：光标位置    
        }
        #endregion

        #region 日常监督管理人员-保存
        /// <summary>
        /// Saves the staff name by the caption mode. The flow matches the issuer Save: only "" is
        /// refused, success reloads, and failure keeps the edit open.
        /// </summary>
        private void btn_RiChangJianGuanRenYuan_save_Click(object sender, EventArgs e)                                                  //功能：日常监督管理人员-保存
        {
            if (txt_RiChangJianGuanRenYuan.Text != "")                                                                                     //功能：控制
            {
                if (gBox_RiChangJianGuanRenYuan.Text == "添加")
                {
                    bool flag;
                    // The name passes through SqlText, so an apostrophe in it is doubled and stays
                    // inside the literal instead of ending it.
                    flag = myAcessClass.ins_upd_delDB("insert into tb_RiChangJianGuanRenYuan(RiChangJianGuanRenYuan) values('" + SqlText(txt_RiChangJianGuanRenYuan.Text) + "')");
                    if (flag == true)
                    {
                        MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (gBox_RiChangJianGuanRenYuan.Text == "修改")
                {
                    bool flag;
                    // Only the name column is rewritten. The row is chosen by SqlId of the id box,
                    // for example id "8" gives where ID_RiChangJianGuanRenYuan=8.
                    flag = myAcessClass.ins_upd_delDB("update tb_RiChangJianGuanRenYuan set RiChangJianGuanRenYuan='" + SqlText(txt_RiChangJianGuanRenYuan.Text) + "' where ID_RiChangJianGuanRenYuan=" + SqlId(txt_RiChangJianGuanRenYuan_BianHao.Text));
                    if (flag == true)
                    {
                        MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                // Reached only when the box is exactly empty. No SQL runs and the mode caption is
                // kept.
                MessageBox.Show(@"请输入经办人/审批人！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #endregion

        #region 核查人员
        #region 核查人员-取消
        /// <summary>
        /// Closes the form from the inspection staff group. Unsaved edits in all groups go with it.
        /// </summary>
        private void btn_HeChaRenYuan_exit_Click(object sender, EventArgs e)                                                  //功能：退出核查人员-取消
        {
            Close();                                                                                                         //功能：退出Form
        }
        #endregion

        #region 核查人员-增加
        /// <summary>
        /// Add mode for the inspection staff list, following the same button and caption pattern as
        /// the other single-field lists.
        /// </summary>
        private void btn_HeChaRenYuan_add_Click(object sender, EventArgs e)                                                  //功能：核查人员-增加
        {
            txt_HeChaRenYuan.ReadOnly = false;                                                                                  //功能：接受输入
            gBox_HeChaRenYuan.Text = "添加";                                                                                    //功能：设置显示
            btn_HeChaRenYuan_save.Enabled = true;                                                                               //功能：保存按钮可用
            btn_HeChaRenYuan_update.Enabled = false;                                                                            //功能：修改按钮不可用
            btn_HeChaRenYuan_delete.Enabled = false;                                                                            //功能：删除按钮不可用
            btn_HeChaRenYuan_add.Enabled = false;                                                                               //功能：添加按钮不可用
            btn_HeChaRenYuan_cancel.Enabled = true;                                                                             //功能：取消按钮可用
            // Emptying the box before focusing it puts the caret in a blank field for the new
            // name.
            txt_HeChaRenYuan.Text = "";                                                                                         //功能：显示清空
            txt_HeChaRenYuan.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            txt_HeChaRenYuan.Focus();                                                                                           //功能：光标位置
        }
        #endregion

        #region 核查人员-取消
        /// <summary>
        /// Cancel resets through the Load handler, like every other list. No table is written.
        /// </summary>
        private void btn_HeChaRenYuan_cancel_Click(object sender, EventArgs e)                                                //功能：核查人员-取消
        {
            F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
        }
        #endregion

        #region 核查人员-修改
        /// <summary>
        /// Modify mode for the inspection staff list. The current text stays so that it can be
        /// corrected, and the id in txt_HeChaRenYuan_BianHao chooses the row.
        /// </summary>
        private void btn_HeChaRenYuan_update_Click(object sender, EventArgs e)                                                //功能：核查人员-修改
        {
            txt_HeChaRenYuan.ReadOnly = false;                                                                                  //功能：接受输入
            // Save branches on this caption, so it must stay identical to the literal tested
            // there.
            gBox_HeChaRenYuan.Text = "修改";                                                                                  //功能：设置显示
            btn_HeChaRenYuan_update.Enabled = false;                                                                             //功能：修改按钮不可用
            btn_HeChaRenYuan_add.Enabled = false;                                                                                //功能：添加按钮不可用
            btn_HeChaRenYuan_delete.Enabled = false;                                                                             //功能：删除按钮不可用
            btn_HeChaRenYuan_save.Enabled = true;                                                                                //功能：保存按钮可用 
            btn_HeChaRenYuan_cancel.Enabled = true;                                                                              //功能：取消按钮可用
            txt_HeChaRenYuan.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            txt_HeChaRenYuan.Focus();                                                                                            //功能：光标位置            
        }
        #endregion

        #region 核查人员-保存
        /// <summary>
        /// Inserts or updates one inspection staff name according to the caption. Only successful
        /// statements trigger the reload.
        /// </summary>
        private void btn_HeChaRenYuan_save_Click(object sender, EventArgs e)                                                  //功能：核查人员-保存
        {
            if (txt_HeChaRenYuan.Text != "")                                                                                     //功能：控制
            {
                if (gBox_HeChaRenYuan.Text == "添加")
                {
                    bool flag;
                    // Example: entering Li sends insert into tb_HeChaRenYuan(HeChaRenYuan)
                    // values('Li').
                    flag = myAcessClass.ins_upd_delDB("insert into tb_HeChaRenYuan(HeChaRenYuan) values('" + SqlText(txt_HeChaRenYuan.Text) + "')");
                    if (flag == true)
                    {
                        MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (gBox_HeChaRenYuan.Text == "修改")
                {
                    bool flag;
                    // The id text goes through SqlId. A box holding "3 " yields where
                    // ID_HeChaRenYuan=3, while "x" yields no number.
                    flag = myAcessClass.ins_upd_delDB("update tb_HeChaRenYuan set HeChaRenYuan='" + SqlText(txt_HeChaRenYuan.Text) + "' where ID_HeChaRenYuan=" + SqlId(txt_HeChaRenYuan_BianHao.Text));
                    if (flag == true)
                    {
                        MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                // Shown only for an exactly empty name. The edit state is left as it is.
                MessageBox.Show(@"请输入经办人/审批人！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #endregion

        #region 行政区划
        #region 行政区划-增加
        /// <summary>
        /// Add mode for the administrative region list, which has two inputs. Both are unlocked,
        /// cleared and tinted together because Save requires both of them.
        /// </summary>
        private void btn_AreaCode_add_Click(object sender, EventArgs e)                                                  //功能：行政区划-增加
        {
            txt_SName.ReadOnly = false;
            txt_SCode.ReadOnly = false;

            gBox_AreaCode.Text = "添加";                                                                                    //功能：设置显示
            btn_AreaCode_save.Enabled = true;                                                                               //功能：保存按钮可用
            btn_AreaCode_update.Enabled = false;                                                                            //功能：修改按钮不可用
            btn_AreaCode_delete.Enabled = false;                                                                            //功能：删除按钮不可用
            btn_AreaCode_add.Enabled = false;                                                                               //功能：添加按钮不可用
            btn_AreaCode_cancel.Enabled = true;                                                                             //功能：取消按钮可用
            txt_SName.Text = "";                                                                                         //功能：显示清空
            txt_SName.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            txt_SCode.Text = "";                                                                                         //功能：显示清空
            txt_SCode.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            // Focus goes to the name box first. The code box is reached by the user moving on.
            txt_SName.Focus();                                                                                           //功能：光标位置
        }
        #endregion

        #region 行政区划-取消
        /// <summary>
        /// Resets the region group, and the rest of the form, by re-running the Load handler.
        /// </summary>
        private void btn_AreaCode_cancel_Click(object sender, EventArgs e)                                                //功能：行政区划-取消
        {
            F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
        }
        #endregion

        #region 行政区划-修改
        /// <summary>
        /// Modify mode for regions. Both name and code stay filled and editable, and the row is
        /// identified only by txt_AreaCode_BianHao.
        /// </summary>
        private void btn_AreaCode_update_Click(object sender, EventArgs e)                                                //功能：行政区划-修改
        {
            txt_SName.ReadOnly = false;
            txt_SCode.ReadOnly = false;

            gBox_AreaCode.Text = "修改";                                                                                  //功能：设置显示
            btn_AreaCode_update.Enabled = false;                                                                             //功能：修改按钮不可用
            btn_AreaCode_add.Enabled = false;                                                                                //功能：添加按钮不可用
            btn_AreaCode_delete.Enabled = false;                                                                             //功能：删除按钮不可用
            btn_AreaCode_save.Enabled = true;                                                                                //功能：保存按钮可用 
            btn_AreaCode_cancel.Enabled = true;                                                                              //功能：取消按钮可用
            txt_SName.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            txt_SCode.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            txt_SName.Focus();                                                                                            //功能：光标位置            
        }
        #endregion

        #region 行政区划-删除
        /// <summary>
        /// Deletes the region whose id is in txt_AreaCode_BianHao at once, with no confirmation
        /// step. The guard only checks that the grid has rows, not which row the id box came from.
        /// </summary>
        private void btn_AreaCode_delete_Click(object sender, EventArgs e)                                                //功能：行政区划-删除
        {
            // With no rows it returns before any SQL and without reloading the form.
            if (this.dgv_AreaCode.RowCount < 1)                                                                                           //功能：控制
            {
                MessageBox.Show("数据表为空，不可以删除。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);                                        //功能：显示信息
                return;
            }

            bool flag;
            // The id box "5" gives delete from tb_XingzhengQuHua where ID_XingZhengQuHua=5. Here
            // the id is concatenated into the text, so SqlId alone keeps it numeric. DeleteRow
            // passes it as a separate argument instead.
            flag = myAcessClass.ins_upd_delDB("delete from tb_XingzhengQuHua where ID_XingZhengQuHua=" + SqlId(this.txt_AreaCode_BianHao.Text));
            if (flag == true)
            {
                MessageBox.Show("删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("删除失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Unlike Save, this reload runs after a failed delete as well as a successful one.
            F_SysSet_Load(sender, e);                      //功能：Load执行事件
        }


        #endregion

        #region 行政区划-保存
        /// <summary>
        /// Both name and code must be non-empty. A space-only value still passes, because the test
        /// compares with "" only.
        /// </summary>
        private void btn_AreaCode_save_Click(object sender, EventArgs e)                                                  //功能：行政区划-保存
        {
            if ((txt_SName.Text != "") && (txt_SCode.Text != ""))                             //功能：控制
            {
                if (gBox_AreaCode.Text == "添加")
                {
                    bool flag;
                    // With name North and code 0101 this sends insert into
                    // tb_XingzhengQuHua(SName,SCode) values('North','0101'). Each value is quoted
                    // separately after SqlText.
                    flag = myAcessClass.ins_upd_delDB("insert into tb_XingzhengQuHua(SName,SCode) " +
                    "values('" + SqlText(this.txt_SName.Text) + "','" +
                    SqlText(this.txt_SCode.Text) + "')");
                    if (flag == true)
                    {
                        MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                           //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (gBox_AreaCode.Text == "修改")
                {
                    bool flag;
                    // Rewrites both columns in one statement. The space before ",SCode" is
                    // harmless SQL whitespace. The row is chosen by SqlId of txt_AreaCode_BianHao.
                    flag = myAcessClass.ins_upd_delDB("update tb_XingzhengQuHua set SName='" + SqlText(this.txt_SName.Text) + "' " +
                    ",SCode='" + SqlText(this.txt_SCode.Text) + "' " +
                     "where ID_XingZhengQuHua=" + SqlId(this.txt_AreaCode_BianHao.Text) + "");
                    if (flag == true)
                    {
                        MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                           //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else { MessageBox.Show("请输入名称或代码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }
        #endregion
        #endregion

        #region 食品类别
        #region 食品类别-增加
        /// <summary>
        /// Add mode for the food category list, which has seven inputs: the category name, its code
        /// and SS_1 to SS_5. All of them are unlocked, cleared and tinted so that a new row starts
        /// blank.
        /// </summary>
        private void btn_ShiPinLeiBie_add_Click(object sender, EventArgs e)                                                  //功能：食品类别-增加
        {
            txt_ShiPinLeiBie.ReadOnly = false;
            txt_BianMa.ReadOnly = false;
            // SS_1 to SS_5 are edited together with the name and code. Save writes them to
            // Y_LeiBie, Y_BianHao, Y_MingCheng, Y_MingXi and Y_BeiZhu in that order.
            SS_1.ReadOnly = false;
            SS_2.ReadOnly = false;
            SS_3.ReadOnly = false;
            SS_4.ReadOnly = false;
            SS_5.ReadOnly = false;

            gBox_ShiPinLeiBie.Text = "添加";                                                                                    //功能：设置显示
            btn_ShiPinLeiBie_save.Enabled = true;                                                                               //功能：保存按钮可用
            btn_ShiPinLeiBie_update.Enabled = false;                                                                            //功能：修改按钮不可用
            btn_ShiPinLeiBie_delete.Enabled = false;                                                                            //功能：删除按钮不可用
            btn_ShiPinLeiBie_add.Enabled = false;                                                                               //功能：添加按钮不可用
            btn_ShiPinLeiBie_cancel.Enabled = true;                                                                             //功能：取消按钮可用
            txt_ShiPinLeiBie.Text = "";                                                                                         //功能：显示清空
            txt_ShiPinLeiBie.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            txt_BianMa.Text = "";                                                                                         //功能：显示清空
            txt_BianMa.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            // Each of the five detail boxes is cleared and tinted like the two main fields.
            SS_1.Text = "";                                                                                         //功能：显示清空
            SS_1.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            SS_2.Text = "";                                                                                         //功能：显示清空
            SS_2.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            SS_3.Text = "";                                                                                         //功能：显示清空
            SS_3.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            SS_4.Text = "";                                                                                         //功能：显示清空
            SS_4.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            SS_5.Text = "";                                                                                         //功能：显示清空
            SS_5.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            // The caret starts in the category name, the first of the required fields.
            txt_ShiPinLeiBie.Focus();                                                                                           //功能：光标位置
        }
        #endregion

        #region 食品类别-取消
        /// <summary>
        /// Cancels a food category add or modify through the shared Load reset.
        /// </summary>
        private void btn_ShiPinLeiBie_cancel_Click(object sender, EventArgs e)                                                //功能：食品类别-取消
        {
            F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
        }
        #endregion

        #region 食品类别-修改
        /// <summary>
        /// Modify mode for food categories. All seven values stay filled and editable, and
        /// txt_ShiPinLeiBie_BianHao chooses the row to update.
        /// </summary>
        private void btn_ShiPinLeiBie_update_Click(object sender, EventArgs e)                                                //功能：食品类别-修改
        {
            txt_ShiPinLeiBie.ReadOnly = false;
            txt_BianMa.ReadOnly = false;
            SS_1.ReadOnly = false;
            SS_2.ReadOnly = false;
            SS_3.ReadOnly = false;
            SS_4.ReadOnly = false;
            SS_5.ReadOnly = false;

            // Must match the "修改" literal checked in btn_ShiPinLeiBie_save_Click.
            gBox_ShiPinLeiBie.Text = "修改";                                                                                  //功能：设置显示
            btn_ShiPinLeiBie_update.Enabled = false;                                                                             //功能：修改按钮不可用
            btn_ShiPinLeiBie_add.Enabled = false;                                                                                //功能：添加按钮不可用
            btn_ShiPinLeiBie_delete.Enabled = false;                                                                             //功能：删除按钮不可用
            btn_ShiPinLeiBie_save.Enabled = true;                                                                                //功能：保存按钮可用 
            btn_ShiPinLeiBie_cancel.Enabled = true;                                                                              //功能：取消按钮可用
            txt_ShiPinLeiBie.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            txt_BianMa.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            SS_1.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            SS_2.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            SS_3.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            SS_4.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            SS_5.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            txt_ShiPinLeiBie.Focus();                                                                                            //功能：光标位置            
        }
        #endregion

        #region 食品类别-删除
        /// <summary>
        /// Deletes the food category whose id is in txt_ShiPinLeiBie_BianHao, after the same
        /// empty-grid guard as the region list.
        /// </summary>
        private void btn_ShiPinLeiBie_delete_Click(object sender, EventArgs e)                                                //功能：食品类别-删除
        {
            if (this.dgv_ShiPinLeiBie.RowCount < 1)                                                                                           //功能：控制
            {
                MessageBox.Show("数据表为空，不可以删除。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);                                        //功能：显示信息
                return;
            }

            bool flag;
            // The SQL uses the spelling ShiPinLieBie for the table and id column, while the
            // controls use ShiPinLeiBie. Keep each spelling as written when changing either side.
            // Id "9" gives delete from tb_ShiPinLieBie where ID_ShiPinLieBie=9.
            flag = myAcessClass.ins_upd_delDB("delete from tb_ShiPinLieBie where ID_ShiPinLieBie=" + SqlId(this.txt_ShiPinLeiBie_BianHao.Text));
            if (flag == true)
            {
                MessageBox.Show("删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("删除失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Reloads regardless of the delete result, as the region delete does.
            F_SysSet_Load(sender, e);                      //功能：Load执行事件
        }


        #endregion

        #region 食品类别-保存
        /// <summary>
        /// Requires the name, the code and SS_1 to SS_4. SS_5 is not tested, so it may be empty and
        /// is then stored as ''.
        /// </summary>
        private void btn_ShiPinLeiBie_save_Click(object sender, EventArgs e)                                                  //功能：食品类别-保存
        {
            if ((txt_ShiPinLeiBie.Text != "") && (txt_BianMa.Text != "") && (SS_1.Text != "") && (SS_2.Text != "") && (SS_3.Text != "") && (SS_4.Text != "") )                                                                                      //功能：控制
            {
                if (gBox_ShiPinLeiBie.Text == "添加")
                {
                    bool flag;
                    // The seven values must stay in the same order as the column list. Inserting
                    // or dropping a control in one place without the other shifts every later
                    // value into the wrong column.
                    flag = myAcessClass.ins_upd_delDB("insert into tb_ShiPinLieBie(ShiPinLieBie,BianMa,Y_LeiBie,Y_BianHao,Y_MingCheng,Y_MingXi,Y_BeiZhu) " + "values('" +
                    SqlText(this.txt_ShiPinLeiBie.Text) + "','" +
                    SqlText(this.txt_BianMa.Text) + "','" +
                    SqlText(this.SS_1.Text) + "','" +
                    SqlText(this.SS_2.Text) + "','" +
                    SqlText(this.SS_3.Text) + "','" +
                    SqlText(this.SS_4.Text) + "','" +
                    SqlText(this.SS_5.Text) + "')");
                    if (flag == true)
                    {
                        MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                           //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (gBox_ShiPinLeiBie.Text == "修改")
                {
                    bool flag;
                    // Sets all seven columns at once. Each value is wrapped by SqlText, and the
                    // row is chosen by SqlId of txt_ShiPinLeiBie_BianHao.
                    flag = myAcessClass.ins_upd_delDB("update tb_ShiPinLieBie set ShiPinLieBie='" + SqlText(this.txt_ShiPinLeiBie.Text) + "' " +
                    ",BianMa='" + SqlText(this.txt_BianMa.Text) + "'" +
                    ",Y_LeiBie='" + SqlText(this.SS_1.Text) + "'" +
                    ",Y_BianHao='" + SqlText(this.SS_2.Text) + "'" +
                    ",Y_MingCheng='" + SqlText(this.SS_3.Text) + "'" +
                    ",Y_MingXi='" + SqlText(this.SS_4.Text) + "'" +
                    ",Y_BeiZhu='" + SqlText(this.SS_5.Text) + "' " +
                     "where ID_ShiPinLieBie=" + SqlId(this.txt_ShiPinLeiBie_BianHao.Text) + "");
                    if (flag == true)
                    {
                        MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                           //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else { MessageBox.Show("请输入食品类别或编码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }
        #endregion
        #endregion

        #region 日常监督管理机构          
        #region 日常监督管理机构-增加
        /// <summary>
        /// Add mode for the daily supervision agency list. It is the same single-field pattern as
        /// the staff lists, with its own caption that Save tests.
        /// </summary>
        private void btn_RiChangJianDuGuanLiJiGou_add_Click(object sender, EventArgs e)                                                  //功能：日常监督管理机构-增加
        {
            txt_RiChangJianDuGuanLiJiGou.ReadOnly = false;                                                                                  //功能：接受输入
            gBox_RiChangJianDuGuanLiJiGou.Text = "添加";                                                                                    //功能：设置显示
            btn_RiChangJianDuGuanLiJiGou_save.Enabled = true;                                                                               //功能：保存按钮可用
            btn_RiChangJianDuGuanLiJiGou_update.Enabled = false;                                                                            //功能：修改按钮不可用
            btn_RiChangJianDuGuanLiJiGou_delete.Enabled = false;                                                                            //功能：删除按钮不可用
            btn_RiChangJianDuGuanLiJiGou_add.Enabled = false;                                                                               //功能：添加按钮不可用
            btn_RiChangJianDuGuanLiJiGou_cancel.Enabled = true;                                                                             //功能：取消按钮可用
            txt_RiChangJianDuGuanLiJiGou.Text = "";                                                                                         //功能：显示清空
            txt_RiChangJianDuGuanLiJiGou.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            txt_RiChangJianDuGuanLiJiGou.Focus();                                                                                           //功能：光标位置
        }
        #endregion

        #region 日常监督管理机构-取消
        /// <summary>
        /// Cancels the agency edit by re-running the Load handler.
        /// </summary>
        private void btn_RiChangJianDuGuanLiJiGou_cancel_Click(object sender, EventArgs e)                                                //功能：日常监督管理机构-取消
        {
            F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
        }
        #endregion

        #region 日常监督管理机构-修改
        /// <summary>
        /// Modify mode for agencies. txt_RiChangJianDuGuanLiJiGou_BianHao must still hold the id of
        /// the row being edited when Save is clicked.
        /// </summary>
        private void btn_RiChangJianDuGuanLiJiGou_update_Click(object sender, EventArgs e)                                                //功能：日常监督管理机构-修改
        {
            txt_RiChangJianDuGuanLiJiGou.ReadOnly = false;                                                                                  //功能：接受输入
            gBox_RiChangJianDuGuanLiJiGou.Text = "修改";                                                                                  //功能：设置显示
            btn_RiChangJianDuGuanLiJiGou_update.Enabled = false;                                                                             //功能：修改按钮不可用
            btn_RiChangJianDuGuanLiJiGou_add.Enabled = false;                                                                                //功能：添加按钮不可用
            btn_RiChangJianDuGuanLiJiGou_delete.Enabled = false;                                                                             //功能：删除按钮不可用
            btn_RiChangJianDuGuanLiJiGou_save.Enabled = true;                                                                                //功能：保存按钮可用 
            btn_RiChangJianDuGuanLiJiGou_cancel.Enabled = true;                                                                              //功能：取消按钮可用
            txt_RiChangJianDuGuanLiJiGou.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            txt_RiChangJianDuGuanLiJiGou.Focus();                                                                                            //功能：光标位置            
        }
        #endregion

        #region 日常监督管理机构-保存
        /// <summary>
        /// Saves one agency name. An INSERT runs under "添加" and an UPDATE under "修改", and any other
        /// caption leads to no action.
        /// </summary>
        private void btn_RiChangJianDuGuanLiJiGou_save_Click(object sender, EventArgs e)                                                  //功能：日常监督管理机构-保存
        {
            if (txt_RiChangJianDuGuanLiJiGou.Text != "")                                                                                     //功能：控制
            {
                if (gBox_RiChangJianDuGuanLiJiGou.Text == "添加")
                {
                    bool flag;
                    // Example: entering A'B sends values('A''B') to tb_RiChangJianDuGuanLiJiGou.
                    // The id column is not listed.
                    flag = myAcessClass.ins_upd_delDB("insert into tb_RiChangJianDuGuanLiJiGou(RiChangJianDuGuanLiJiGou) values('" + SqlText(txt_RiChangJianDuGuanLiJiGou.Text) + "')");
                    if (flag == true)
                    {
                        MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (gBox_RiChangJianDuGuanLiJiGou.Text == "修改")
                {
                    bool flag;
                    // Only the name changes. A non-numeric id box leaves the WHERE clause without
                    // a number.
                    flag = myAcessClass.ins_upd_delDB("update tb_RiChangJianDuGuanLiJiGou set RiChangJianDuGuanLiJiGou='" + SqlText(txt_RiChangJianDuGuanLiJiGou.Text) + "' where ID_RiChangJianDuGuanLiJiGou=" + SqlId(txt_RiChangJianDuGuanLiJiGou_BianHao.Text));
                    if (flag == true)
                    {
                        MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                // Reached only for an exactly empty name. The buttons stay in edit mode.
                MessageBox.Show(@"请输入日常监督管理机构！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #endregion

        #region 发证类别
        #region 发证类别-增加
        /// <summary>
        /// Add mode for the licence category list, following the same caption and button sequence
        /// as the other single-field lists.
        /// </summary>
        private void btn_FaZhengLeiBie_add_Click(object sender, EventArgs e)                                                  //功能：发证类别-增加
        {
            txt_FaZhengLeiBie.ReadOnly = false;                                                                                  //功能：接受输入
            gBox_FaZhengLeiBie.Text = "添加";                                                                                    //功能：设置显示
            btn_FaZhengLeiBie_save.Enabled = true;                                                                               //功能：保存按钮可用
            btn_FaZhengLeiBie_update.Enabled = false;                                                                            //功能：修改按钮不可用
            btn_FaZhengLeiBie_delete.Enabled = false;                                                                            //功能：删除按钮不可用
            btn_FaZhengLeiBie_add.Enabled = false;                                                                               //功能：添加按钮不可用
            btn_FaZhengLeiBie_cancel.Enabled = true;                                                                             //功能：取消按钮可用
            txt_FaZhengLeiBie.Text = "";                                                                                         //功能：显示清空
            txt_FaZhengLeiBie.BackColor = Color.FromArgb(255, 192, 192);                                                          //功能：设置背景色
            txt_FaZhengLeiBie.Focus();                                                                                           //功能：光标位置
        }
        #endregion

        #region 发证类别-取消
        /// <summary>
        /// Cancels through the shared Load reset, so all groups return to whatever that handler
        /// sets.
        /// </summary>
        private void btn_FaZhengLeiBie_cancel_Click(object sender, EventArgs e)                                                //功能：发证类别-取消
        {
            F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
        }
        #endregion

        #region 发证类别-修改
        /// <summary>
        /// Modify mode for licence categories. The row is chosen later from
        /// txt_FaZhengLeiBie_BianHao, which this method leaves as it is.
        /// </summary>
        private void btn_FaZhengLeiBie_update_Click(object sender, EventArgs e)                                                //功能：发证类别-修改
        {
            txt_FaZhengLeiBie.ReadOnly = false;                                                                                  //功能：接受输入
            gBox_FaZhengLeiBie.Text = "修改";                                                                                  //功能：设置显示
            btn_FaZhengLeiBie_update.Enabled = false;                                                                             //功能：修改按钮不可用
            btn_FaZhengLeiBie_add.Enabled = false;                                                                                //功能：添加按钮不可用
            btn_FaZhengLeiBie_delete.Enabled = false;                                                                             //功能：删除按钮不可用
            btn_FaZhengLeiBie_save.Enabled = true;                                                                                //功能：保存按钮可用 
            btn_FaZhengLeiBie_cancel.Enabled = true;                                                                              //功能：取消按钮可用
            txt_FaZhengLeiBie.BackColor = Color.FromArgb(255, 192, 192);                                                           //功能：设置背景色
            txt_FaZhengLeiBie.Focus();                                                                                            //功能：光标位置            
        }
        #endregion

        #region 发证类别-保存
        /// <summary>
        /// Inserts or updates one licence category by the caption mode. Success reloads the form.
        /// Failure keeps the typed text and edit mode.
        /// </summary>
        private void btn_FaZhengLeiBie_save_Click(object sender, EventArgs e)                                                  //功能：发证类别-保存
        {
            if (txt_FaZhengLeiBie.Text != "")                                                                                     //功能：控制
            {
                if (gBox_FaZhengLeiBie.Text == "添加")
                {
                    bool flag;
                    // Typing Food gives insert into tb_FaZhengLeiBie(FaZhengLeiBie)
                    // values('Food').
                    flag = myAcessClass.ins_upd_delDB("insert into tb_FaZhengLeiBie(FaZhengLeiBie) values('" + SqlText(txt_FaZhengLeiBie.Text) + "')");
                    if (flag == true)
                    {
                        MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (gBox_FaZhengLeiBie.Text == "修改")
                {
                    bool flag;
                    // Id box "4" with text Food gives update tb_FaZhengLeiBie set
                    // FaZhengLeiBie='Food' where ID_FaZhengLeiBie=4.
                    flag = myAcessClass.ins_upd_delDB("update tb_FaZhengLeiBie set FaZhengLeiBie='" + SqlText(txt_FaZhengLeiBie.Text) + "' where ID_FaZhengLeiBie=" + SqlId(txt_FaZhengLeiBie_BianHao.Text));
                    if (flag == true)
                    {
                        MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        F_SysSet_Load(sender, e);                                                                                         //功能：Form加载事件
                    }
                    else
                    {
                        MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                // No SQL runs when the box is exactly empty.
                MessageBox.Show(@"请输入发证类别！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #endregion

        #region 删除
        /// <summary>
        /// Deletes the row whose id is in idBox, as btn_AreaCode_delete_Click does for the region
        /// list: an empty grid stops before any SQL, and the tab is reloaded either way.
        /// </summary>
        private void DeleteRow(DataGridView dgv, string table, string idColumn, TextBox idBox, object sender, EventArgs e)
        {
            // An empty grid means no row can be selected. The method returns before any SQL and
            // without reloading.
            if (dgv.RowCount < 1)                                                                                            //功能：控制
            {
                MessageBox.Show("数据表为空，不可以删除。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);                                        //功能：显示信息
                return;
            }
            // Table and column names are concatenated into the statement, so they come only from
            // the string literals in the handlers below. The id goes as a separate argument for
            // the ? placeholder. A bad id reaches that argument as "" from SqlId.
            if (myAcessClass.ins_upd_delDB("delete from " + table + " where " + idColumn + "=?", SqlId(idBox.Text)))
            {
                MessageBox.Show("删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("删除失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The reload follows both outcomes, matching the inline region and food category
            // deletes.
            F_SysSet_Load(sender, e);                      //功能：Load执行事件
        }

        /// <summary>
        /// Routes the issuer delete through DeleteRow. The grid, table, id column and id box passed
        /// here must all belong to the same list, or a row of a different table would be matched.
        /// </summary>
        private void btn_QianFaRen_delete_Click(object sender, EventArgs e)                                                //功能：签发人-删除
        {
            DeleteRow(dgv_QianFaRen, "tb_QianFaRen", "ID_QianFaRen", txt_QianFaRen_BianHao, sender, e);
        }

        /// <summary>
        /// Same DeleteRow call for the daily supervision staff list. The id comes from
        /// txt_RiChangJianGuanRenYuan_BianHao.
        /// </summary>
        private void btn_RiChangJianGuanRenYuan_delete_Click(object sender, EventArgs e)                                                //功能：日常监督管理人员-删除
        {
            DeleteRow(dgv_RiChangJianGuanRenYuan, "tb_RiChangJianGuanRenYuan", "ID_RiChangJianGuanRenYuan", txt_RiChangJianGuanRenYuan_BianHao, sender, e);
        }

        /// <summary>
        /// DeleteRow for inspection staff, keyed on ID_HeChaRenYuan from txt_HeChaRenYuan_BianHao.
        /// </summary>
        private void btn_HeChaRenYuan_delete_Click(object sender, EventArgs e)                                                 //功能：核查人员-删除
        {
            DeleteRow(dgv_HeChaRenYuan, "tb_HeChaRenYuan", "ID_HeChaRenYuan", txt_HeChaRenYuan_BianHao, sender, e);
        }

        /// <summary>
        /// DeleteRow for supervision agencies. The empty-grid check uses
        /// dgv_RiChangJianDuGuanLiJiGou.
        /// </summary>
        private void btn_RiChangJianDuGuanLiJiGou_delete_Click(object sender, EventArgs e)                                             //功能：日常监督管理机构-删除
        {
            DeleteRow(dgv_RiChangJianDuGuanLiJiGou, "tb_RiChangJianDuGuanLiJiGou", "ID_RiChangJianDuGuanLiJiGou", txt_RiChangJianDuGuanLiJiGou_BianHao, sender, e);
        }

        /// <summary>
        /// DeleteRow for licence categories, removing the row whose ID_FaZhengLeiBie equals the id
        /// box.
        /// </summary>
        private void btn_FaZhengLeiBie_delete_Click(object sender, EventArgs e)                                             //功能：发证类别-删除
        {
            DeleteRow(dgv_FaZhengLeiBie, "tb_FaZhengLeiBie", "ID_FaZhengLeiBie", txt_FaZhengLeiBie_BianHao, sender, e);
        }
        #endregion

        #region 导入
        /// <summary>
        /// Picker mode (Tag "input"): the chosen region code goes to the licence form.
        /// </summary>
        private void btn_AreaCode_input_Click(object sender, EventArgs e)                                                   //功能：行政区划-导入
        {
            // Copies the region code, not the name, into S_QuYuDaiMa on MyF_MainFile. Tag is not
            // checked, and whatever txt_SCode shows is copied, even an empty string.
            MyF_MainFile.S_QuYuDaiMa.Text = txt_SCode.Text;
            // Closing ends the pick. The chosen value now lives only in the other form's box.
            Close();
        }

        /// <summary>
        /// Tag "input" puts the chosen food category into the licence form; Tag "input2" puts the
        /// five detail values into the detail-table form.
        /// </summary>
        private void btn_ShiPinLeiBie_input_Click(object sender, EventArgs e)                                               //功能：食品类别-导入
        {
            // this.Tag must be set before this runs, because ToString is called on it directly. A
            // null Tag throws NullReferenceException here.
            if (this.Tag.ToString() == "input")
            {
                MyF_MainFile.S_ShiPinLeiBie.Text = txt_ShiPinLeiBie.Text;
            }
            // The two checks are independent ifs. A Tag other than "input" or "input2" copies
            // nothing, and the form just closes.
            if (this.Tag.ToString() == "input2")
            {
                // Copies SS_1 to SS_5 one to one into the boxes of the same names on
                // MyF_MingXiBiao, taking whatever each box currently shows.
                MyF_MingXiBiao.SS_1.Text = SS_1.Text;
                MyF_MingXiBiao.SS_2.Text = SS_2.Text;
                MyF_MingXiBiao.SS_3.Text = SS_3.Text;
                MyF_MingXiBiao.SS_4.Text = SS_4.Text;
                MyF_MingXiBiao.SS_5.Text = SS_5.Text;
            }
            Close();
        }

        /// <summary>
        /// Closes without copying anything, so the calling form keeps its earlier values.
        /// </summary>
        private void btn_ShiPinLeiBie_close_Click(object sender, EventArgs e)                                               //功能：食品类别-关闭
        {
            Close();
        }
        #endregion
       
    }
    #endregion
}
