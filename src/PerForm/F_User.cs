/*
 * Changes the stored user name and password. The OK handler checks that all five boxes are filled
 * and that the two new passwords match. It then confirms the old name and password pair exists in
 * tb_User, and only then updates that pair to the new one.
 */
using System;
using System.Windows.Forms;
using OBDATRA.DataClass;

namespace OBDATRA.PerForm
{
    public partial class F_User : Form
    {
        /// <summary>
        /// 实例化数据库存取类
        /// </summary>
        private MyAcessClass myAcessClass = new MyAcessClass();

        public F_User()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 原用户名和密码正确时，改为新用户名和密码
        /// </summary>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Checks run in order and stop at the first failure, so the database is not queried
            // until every box has text.
            if ((txt_OldName.Text == "") || (txt_OldPwd.Text == "") || (txt_NewName.Text == "") || (txt_NewPwd.Text == "") || (txt_NewPwd2.Text == ""))
            {
                MessageBox.Show("*必填项目不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (txt_NewPwd.Text != txt_NewPwd2.Text)
            {
                MessageBox.Show("两次输入的新密码不一致！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (myAcessClass.getDataSet("select * from tb_User where UserName=? and PassWord=?", txt_OldName.Text, txt_OldPwd.Text).Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("原用户名或密码错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The WHERE clause repeats the old pair, so only rows matching it change. The form
            // closes only when the update reports success, which leaves the entries in place for
            // another try.
            if (myAcessClass.ins_upd_delDB("update tb_User set UserName=?,PassWord=? where UserName=? and PassWord=?", txt_NewName.Text, txt_NewPwd.Text, txt_OldName.Text, txt_OldPwd.Text))
            {
                MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
