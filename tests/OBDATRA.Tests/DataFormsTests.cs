/*
 * Drives the search/export, statistics and distribution forms through the menu's form opener
 * against a freshly reset database. Each test seeds rows through the data class and hands Ui.Run
 * an opener plus steps that each act on a form. It then checks the message box texts Ui.Run
 * returns and, where needed, the stored rows or the written file.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using OBDATRA.DataClass;
using OBDATRA.ModuleClass;
using Xunit;

namespace OBDATRA.Tests
{
    public class DataFormsTests
    {
        readonly MyAcessClass db;

        public DataFormsTests()
        {
            // xUnit builds a new instance for each test, so each test starts from a reset
            // database.
            Ui.ResetDb();
            db = new MyAcessClass();
        }

        void AddRecord(string zhengHao, string name, string faZhengLeiBie)
        {
            // Only these three columns are set and the rest stay null, which the distribution
            // tests rely on.
            db.ins_upd_delDB("insert into tb_CYFWinfo(ZhengHao,DanWeiMingCheng,FaZhengLeiBie) values(?,?,?)", zhengHao, name, faZhengLeiBie);
        }

        static void Open(string caption)
        {
            new MyModule().Show_Form(caption, 1);
        }

        [Fact]
        public void Find_ByTheChosenField_CountsAndExportsTheMatchesAsCsv()
        {
            AddRecord("SC1", "南通食品厂", "新办");
            AddRecord("SC2", "海门食品厂", "新办");
            AddRecord("SC3", "南通\"甜\"点, 厂", "换证");
            // A random name in the temp folder keeps runs from overwriting each other's export.
            string csv = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".csv");
            // Mono's save dialog opens on the desktop folder and warns first when it is missing
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));

            var messages = Ui.Run(() => Open("高级查询/导出"),
                f =>
                {
                    // Index 2 picks the producer-name field: the keyword 南通 matches SC1 and SC3
                    // but not SC2, which gives the count of 2.
                    Ui.Get<ComboBox>(f, "cbo_Field").SelectedIndex = 2;
                    Ui.Set(f, "txt_KeyWord", "南通");
                    Ui.Click(f, "btn_Find");
                },
                f => { Assert.Equal("共 2 条记录", Ui.Text(f, "lbl_Count")); Ui.Click(f, "btn_Export"); },
                f => Ui.ChooseFile(f, csv));

            // The export raises a single success message, and the file starts with the UTF-8 byte
            // order mark.
            Assert.Equal(new[] { "导出成功！" }, messages);
            Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, File.ReadAllBytes(csv).Take(3));
            string[] lines = File.ReadAllLines(csv, Encoding.UTF8);
            // The file holds one header line plus the two matches, and the first column carries
            // the records' numbers 1 and 3.
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("\"识别号\",\"许可证编号\",\"生产者名称\",", lines[0]);
            Assert.StartsWith("\"1\",\"SC1\",\"南通食品厂\",", lines[1]);
            // Every field is quoted, inner quotes are doubled, and the comma stays inside the
            // quotes.
            Assert.StartsWith("\"3\",\"SC3\",\"南通\"\"甜\"\"点, 厂\",", lines[2]);
        }

        [Fact]
        public void Find_RefusesAnEmptyKeywordAndAnEmptyExport()
        {
            AddRecord("SC1", "南通食品厂", "新办");

            // The first Find has no keyword and is refused. The second matches nothing and raises
            // no message, so Export then has no rows to write.
            var messages = Ui.Run(() => Open("高级查询/导出"),
                f => Ui.Click(f, "btn_Find"),
                f => { Ui.Set(f, "txt_KeyWord", "无此单位"); Ui.Click(f, "btn_Find"); },
                f => Ui.Click(f, "btn_Export"));

            Assert.Equal(new[] { "请输入查询内容！", "没有可导出的记录！" }, messages);
        }

        [Fact]
        public void Statistics_CountLicencesPerIssueType_InTheGridAndTheChart()
        {
            AddRecord("SC1", "甲", "新办");
            AddRecord("SC2", "乙", "换证");
            AddRecord("SC3", "丙", "新办");
            object[][] rows = null;
            PictureBox chart = null;

            var messages = Ui.Run(() => Open("统计表/图"), f =>
            {
                rows = Ui.Get<DataGridView>(f, "dataGridView1").Rows.Cast<DataGridViewRow>()
                    .Select(r => new[] { r.Cells[0].Value, r.Cells[1].Value }).ToArray();
                chart = Ui.Get<PictureBox>(f, "pictureBox1");
            });

            Assert.Empty(messages);
            // Counts arrive as 64-bit integers, one row per issue type, in the query's sort order.
            Assert.Equal(new[] { new object[] { "换证", 1L }, new object[] { "新办", 2L } }, rows);
            Assert.Equal(chart.Size, chart.Image.Size);
        }

        [Fact]
        public void Statistics_WithoutRecords_SaysSoAndDrawsNothing()
        {
            PictureBox chart = null;

            var messages = Ui.Run(() => Open("统计表/图"), f => chart = Ui.Get<PictureBox>(f, "pictureBox1"));

            Assert.Equal(new[] { "没有发证记录，无法统计！" }, messages);
            // The load handler returns before drawing, so no image is set.
            Assert.Null(chart.Image);
        }

        [Fact]
        public void Distribution_WritesAgencyAndPersonIntoTheSelectedRecords()
        {
            AddRecord("SC1", "甲", "新办");
            AddRecord("SC2", "乙", "新办");
            AddRecord("SC3", "丙", "新办");
            db.ins_upd_delDB("insert into tb_RiChangJianDuGuanLiJiGou(RiChangJianDuGuanLiJiGou) values('城区分局')");
            db.ins_upd_delDB("insert into tb_RiChangJianGuanRenYuan(RiChangJianGuanRenYuan) values('张三')");

            var messages = Ui.Run(() => Open("分发到路段"), f =>
            {
                // Rows 0 and 2 are selected and the only agency and person are chosen, so the
                // click writes both values into SC1 and SC3.
                DataGridView grid = Ui.Get<DataGridView>(f, "dataGridView1");
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                grid.Rows[2].Selected = true;
                Ui.Get<ComboBox>(f, "cbo_JiGou").SelectedIndex = 0;
                Ui.Get<ComboBox>(f, "cbo_RenYuan").SelectedIndex = 0;
                Ui.Click(f, "btn_FenFa");
            });

            Assert.Equal(new[] { "已分发 2 条记录！" }, messages);
            // SC2 was not selected, and its two null columns join as empty text, leaving two
            // trailing spaces.
            Assert.Equal(new[] { "SC1 城区分局 张三", "SC2  ", "SC3 城区分局 张三" },
                Ui.Sql("select ZhengHao,RiChangJianDuGuanLiJiGou,RiChangJianGuanRenYuan from tb_CYFWinfo order by AutoID").Rows
                    .Cast<System.Data.DataRow>().Select(r => string.Join(" ", r.ItemArray)));
        }

        [Fact]
        public void Distribution_RefusesNoSelectionAndNoAgency()
        {
            AddRecord("SC1", "甲", "新办");

            var messages = Ui.Run(() => Open("分发到路段"),
                f => { Ui.Get<DataGridView>(f, "dataGridView1").ClearSelection(); Ui.Click(f, "btn_FenFa"); },
                f => { Ui.Get<DataGridView>(f, "dataGridView1").Rows[0].Selected = true; Ui.Click(f, "btn_FenFa"); });

            // With no row selected, the click is refused first. With a row but no agency, it is
            // refused again and nothing is written, so the column is still null.
            Assert.Equal(new[] { "请选择要分发的记录！", "请选择日常监督管理机构！" }, messages);
            Assert.Equal(System.DBNull.Value, Ui.Sql("select RiChangJianDuGuanLiJiGou from tb_CYFWinfo").Rows[0][0]);
        }
    }
}
