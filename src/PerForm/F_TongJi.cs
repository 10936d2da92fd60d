/*
 * Counts licence records per issue type when the form loads, binds the counts to the grid and
 * draws them as a bar chart in the picture box. With no records it shows a notice and leaves the
 * chart empty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using OBDATRA.DataClass;
using OBDATRA.ModuleClass;

namespace OBDATRA.PerForm
{
    public partial class F_TongJi : Form
    {
        /// <summary>
        /// 实例化数据库存取类
        /// </summary>
        private MyAcessClass myAcessClass = new MyAcessClass();

        public F_TongJi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按发证类别统计发证数量，列表和柱状图
        /// </summary>
        private void F_TongJi_Load(object sender, EventArgs e)
        {
            // The query yields one row per distinct FaZhengLeiBie, in that column's sort order.
            // The aliases become the grid headers, and the same table feeds the chart.
            DataTable dt = myAcessClass.getDataSet("select FaZhengLeiBie as 发证类别,count(*) as 数量 from tb_CYFWinfo group by FaZhengLeiBie order by FaZhengLeiBie").Tables[0];
            dataGridView1.DataSource = dt;
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("没有发证记录，无法统计！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The chart is built at the picture box's width and height, so the returned image
            // matches the box.
            BarGraph bg = new BarGraph(pictureBox1.Width, pictureBox1.Height, 12, dt);
            bg.GraphTitle = "发证数量统计";
            bg.XLabelName = "发证类别";
            bg.YLabelName = "数量";
            bg.FontFormat = "宋体";
            pictureBox1.Image = bg.DrawBarGraph();
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
