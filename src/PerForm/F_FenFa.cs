using System;
using System.Data;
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
            foreach (DataRow dr in myAcessClass.getDataSet("select RiChangJianDuGuanLiJiGou from tb_RiChangJianDuGuanLiJiGou").Tables[0].Rows)
                cbo_JiGou.Items.Add(dr[0].ToString());
            foreach (DataRow dr in myAcessClass.getDataSet("select RiChangJianGuanRenYuan from tb_RiChangJianGuanRenYuan").Tables[0].Rows)
                cbo_RenYuan.Items.Add(dr[0].ToString());
            setDataToGrid();
        }

        /// <summary>
        /// 设置列表值
        /// </summary>
        private void setDataToGrid()
        {
            dataGridView1.DataSource = myAcessClass.getDataSet("select AutoID,ZhengHao,DanWeiMingCheng,ShengChanDiZhi,RiChangJianDuGuanLiJiGou,RiChangJianGuanRenYuan from tb_CYFWinfo order by AutoID").Tables[0];
            string[] captions = { "识别号", "许可证编号", "生产者名称", "生产地址", "日常监督管理机构", "日常监督管理人员" };
            for (int i = 0; i < captions.Length; i++)
            {
                dataGridView1.Columns[i].HeaderText = captions[i];
            }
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
            if (cbo_JiGou.Text == "")
            {
                MessageBox.Show("请选择日常监督管理机构！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int n = 0;
            foreach (DataGridViewRow row in dataGridView1.SelectedRows)
            {
                if (myAcessClass.ins_upd_delDB("update tb_CYFWinfo set RiChangJianDuGuanLiJiGou=?,RiChangJianGuanRenYuan=? where AutoID=?",
                    cbo_JiGou.Text, cbo_RenYuan.Text, Convert.ToInt32(row.Cells[0].Value)))
                    n++;
            }
            MessageBox.Show("已分发 " + n + " 条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            setDataToGrid();
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
