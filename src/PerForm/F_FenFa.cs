/*
 * Assigns selected records to a supervising agency and person. Loading fills both pick lists and
 * the grid, and the button writes the choices into every selected row, one update per row keyed by
 * AutoID, then reloads the grid.
 */
using System;
using System.Windows.Forms;
using OBDATRA.DataClass;

namespace OBDATRA.PerForm
{
    public partial class F_FenFa : Form
    {
        /// <summary>
        /// 实例化数据库存取类
        /// </summary>
        private MyAcessClass myAcessClass = new MyAcessClass();

        public F_FenFa()
        {
            InitializeComponent();
        }

        private void F_FenFa_Load(object sender, EventArgs e)
        {
            F_MainFile.setComboBox(cbo_JiGou, "select RiChangJianDuGuanLiJiGou from tb_RiChangJianDuGuanLiJiGou");
            F_MainFile.setComboBox(cbo_RenYuan, "select RiChangJianGuanRenYuan from tb_RiChangJianGuanRenYuan");
            setDataToGrid();
        }

        /// <summary>
        /// 设置列表值
        /// </summary>
        private void setDataToGrid()
        {
            // AutoID must stay the first column, because btn_FenFa_Click reads it from Cells[0].
            dataGridView1.DataSource = myAcessClass.getDataSet("select AutoID,ZhengHao,DanWeiMingCheng,ShengChanDiZhi,RiChangJianDuGuanLiJiGou,RiChangJianGuanRenYuan from tb_CYFWinfo order by AutoID").Tables[0];
            F_MainFile.setHeaderText(dataGridView1);
        }

        /// <summary>
        /// 选中的记录分发到所选的日常监督管理机构和人员
        /// </summary>
        private void btn_FenFa_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要分发的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only the agency is required; if no person is chosen, an empty string is written.
            if (cbo_JiGou.Text == "")
            {
                MessageBox.Show("请选择日常监督管理机构！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int n = 0;
            foreach (DataGridViewRow row in dataGridView1.SelectedRows)
            {
                // Parameters follow the order of the ? marks: agency, person, AutoID.
                if (myAcessClass.ins_upd_delDB("update tb_CYFWinfo set RiChangJianDuGuanLiJiGou=?,RiChangJianGuanRenYuan=? where AutoID=?",
                    cbo_JiGou.Text, cbo_RenYuan.Text, Convert.ToInt32(row.Cells[0].Value)))
                    n++;
            }
            // n counts only the rows actually changed; for example, 3 selected rows with one
            // already deleted shows 2.
            MessageBox.Show("已分发 " + n + " 条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reloading shows the new values but drops the current selection.
            setDataToGrid();
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
