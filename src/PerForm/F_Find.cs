/*
 * Searches the records by one chosen column with a contains match, shows the hits, and exports the
 * grid's current rows to CSV. The column list comes from F_MainFile.Captions and the SQL column
 * from F_MainFile.Fields at the same index, so both arrays must stay parallel.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using OBDATRA.DataClass;

namespace OBDATRA.PerForm
{
    public partial class F_Find : Form
    {
        /// <summary>
        /// 实例化数据库存取类
        /// </summary>
        private MyAcessClass myAcessClass = new MyAcessClass();

        public F_Find()
        {
            InitializeComponent();
        }

        private void F_Find_Load(object sender, EventArgs e)
        {
            cbo_Field.Items.AddRange(F_MainFile.Captions);
            cbo_Field.SelectedIndex = 1;//许可证编号
        }

        /// <summary>
        /// 按所选字段模糊查询
        /// </summary>
        private void btn_Find_Click(object sender, EventArgs e)
        {
            if (txt_KeyWord.Text.Trim() == "")
            {
                MessageBox.Show("请输入查询内容！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Column names cannot be OLE DB parameters, so the chosen one is joined into the SQL
            // text; the trimmed keyword is bound, so " SC12 " becomes %SC12%.
            dataGridView1.DataSource = myAcessClass.getDataSet("select * from tb_CYFWinfo where " + F_MainFile.Fields[cbo_Field.SelectedIndex] + " like ? order by AutoID",
                "%" + txt_KeyWord.Text.Trim() + "%").Tables[0];
            F_MainFile.setHeaderText(dataGridView1);
            // Users cannot add rows, so Rows.Count equals the number of rows returned.
            lbl_Count.Text = "共 " + dataGridView1.Rows.Count + " 条记录";
        }

        /// <summary>
        /// 查询结果导出为 CSV 文件（UTF-8），首行为列标题
        /// </summary>
        private void btn_Export_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("没有可导出的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SaveFileDialog sfDialog = new SaveFileDialog();
            sfDialog.Title = "导出查询结果";
            sfDialog.Filter = "CSV文件(*.csv)|*.csv";
            sfDialog.FileName = "查询结果.csv";
            if (sfDialog.ShowDialog() != DialogResult.OK)
                return;
            StringBuilder csv = new StringBuilder();
            csv.AppendLine(string.Join(",", dataGridView1.Columns.Cast<DataGridViewColumn>().Select(c => CsvText(c.HeaderText))));
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Convert.ToString turns null and DBNull into an empty string, so CsvText never
                // receives null.
                csv.AppendLine(string.Join(",", row.Cells.Cast<DataGridViewCell>().Select(c => CsvText(Convert.ToString(c.Value)))));
            }
            // The true flag writes a UTF-8 byte order mark so the Chinese text is read correctly;
            // an existing file is overwritten.
            File.WriteAllText(sfDialog.FileName, csv.ToString(), new UTF8Encoding(true));
            MessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// CSV 字段：加双引号，内部双引号成对
        /// </summary>
        private static string CsvText(string value)
        {
            // Quoting every field keeps commas and line breaks inside it; a"b becomes "a""b".
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
