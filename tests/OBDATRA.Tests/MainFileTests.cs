/*
 * Exercises the licence record form through Ui.Run step lists: each step runs on whatever form is
 * on top once the previous step has settled, and the texts of the message boxes raised on the way
 * are compared afterwards. Every test starts from the database rebuilt by Ui.ResetDb in the
 * constructor. It seeds rows directly with MyAcessClass before the form opens and checks the
 * tables through Ui.Sql after it has closed. The tests cover a full add, amend, print and delete
 * round, the refusal of a save without a licence number, deletion of detail rows, the region and
 * category pickers, and FullLeiBie being rebuilt from detail rows.
 */
using System.Linq;
using System.Windows.Forms;
using OBDATRA.DataClass;
using OBDATRA.ModuleClass;
using Xunit;

namespace OBDATRA.Tests
{
    public class MainFileTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own seeding connection,
        /// created only after the reset in the constructor.
        /// </summary>
        readonly MyAcessClass db;

        public MainFileTests()
        {
            // The reset must come first: the tests assert exact message lists and row counts, so
            // rows left behind by another test would change them.
            Ui.ResetDb();
            db = new MyAcessClass();
        }

        static void Open()
        {
            // Opens the record form through MyModule by its caption, the same entry the program
            // uses.
            new MyModule().Show_Form("录入/修改/打印", 1);
        }

        void AddRecord(string zhengHao, string name)
        {
            // Inserts only the licence number and unit name; every other column takes the schema's
            // default.
            db.ins_upd_delDB("insert into tb_CYFWinfo(ZhengHao,DanWeiMingCheng) values(?,?)", zhengHao, name);
        }

        [Fact]
        public void Record_IsSavedShownAmendedPrintedAndDeleted()
        {
            // The first step after Add asserts that the form pre-fills the region code and issuing
            // authority from this row.
            db.ins_upd_delDB("update tb_JiBenXinXi set QuYuDaiMa=?,FaZhengJiGuan=?", "320600", "南通市市场监督管理局");
            // The issue-type combo box is filled from this table, so SelectedIndex 0 below picks
            // this single entry.
            db.ins_upd_delDB("insert into tb_FaZhengLeiBie(FaZhengLeiBie) values(?)", "新办");
            // Captured inside a step, because the preview form is closed before Run returns.
            string preview = null;

            // Each lambda gets the form on top at that moment: the fifth step receives the print
            // preview, and the others receive the record form.
            var messages = Ui.Run(Open,
                f => Ui.Click(f, "btn_Add"),
                f =>
                {
                    Assert.Equal("320600", Ui.Text(f, "S_QuYuDaiMa"));
                    Assert.Equal("南通市市场监督管理局", Ui.Text(f, "S_FaZhengJiGuan"));
                    Ui.Set(f, "S_ZhengHao", "SC10132060000001");
                    Ui.Set(f, "S_DanWeiMingCheng", "南通食品厂");
                    Ui.Get<ComboBox>(f, "S_FaZhengLeiBie").SelectedIndex = 0;
                    Ui.Click(f, "btn_Save");
                },
                f =>
                {
                    // Column 2 of the first grid row holds DanWeiMingCheng, which shows the save
                    // reached the table and the grid was reloaded.
                    Assert.Equal("南通食品厂", Ui.Get<DataGridView>(f, "dataGridView")[2, 0].Value);
                    Ui.Click(f, "btn_Amend");
                    Ui.Set(f, "S_DanWeiMingCheng", "南通食品有限公司");
                    Ui.Click(f, "btn_Save");
                },
                f => Ui.Click(f, "btn_PrtZhengBen"),
                f => { preview = f.Controls[0].Text; f.Close(); },
                f => Ui.Click(f, "btn_Delete"));

            // Exactly three boxes in this order, which also proves that printing and the final
            // close raise no message box.
            Assert.Equal(new[] { "添加成功！", "修改成功！", "删除成功！" }, messages);
            Assert.Contains("食品生产许可证（正本）", preview);
            Assert.Contains("SC10132060000001", preview);
            // The preview carries the amended name, not the first one, so printing reads the
            // record as it stands after the amend.
            Assert.Contains("南通食品有限公司", preview);
            Assert.Contains("新办", preview);
            // Deleting the only record leaves the table empty.
            Assert.Empty(Ui.Sql("select * from tb_CYFWinfo").Rows);
        }

        [Fact]
        public void Save_WithoutLicenceNumber_IsRefusedAndWritesNothing()
        {
            var messages = Ui.Run(Open,
                f => Ui.Click(f, "btn_Add"),
                f => { Ui.Set(f, "S_DanWeiMingCheng", "南通食品厂"); Ui.Click(f, "btn_Save"); });

            // The refusal is the only box: no success message follows it, and the closing step
            // adds none.
            Assert.Equal(new[] { "*必填项目不能为空！" }, messages);
            Assert.Empty(Ui.Sql("select * from tb_CYFWinfo").Rows);
        }

        [Fact]
        public void Delete_RemovesTheRecordsDetailRowsOnly()
        {
            AddRecord("SC1", "甲");
            AddRecord("SC2", "乙");
            // Detail rows name their owner in CurrentDanWeiID as text; the test expects the two
            // records above to get IDs 1 and 2, so SC1 owns two detail rows and SC2 owns one.
            foreach (string owner in new[] { "1", "1", "2" })
                db.ins_upd_delDB("insert into tb_MingXiBiao(CurrentDanWeiID,Y_XuHao,Y_LeiBie) values(?,1,'糕点')", owner);

            // Row 0 is SC1; making it current before Delete selects which record goes.
            Ui.Run(Open, f => Ui.SelectRow(f, "dataGridView", 0), f => Ui.Click(f, "btn_Delete"));

            Assert.Equal(new object[] { "SC2" }, Ui.Sql("select ZhengHao from tb_CYFWinfo").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
            // Only the detail row owned by SC2 survives, so the delete removes rows by the
            // selected record's ID and leaves the others alone.
            Assert.Equal(new object[] { "2" }, Ui.Sql("select CurrentDanWeiID from tb_MingXiBiao").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void Pickers_PutTheChosenRegionCodeAndFoodCategoryIntoTheRecord()
        {
            // Two regions, so picking row 1 proves that the chosen row is copied and not simply
            // the first.
            db.ins_upd_delDB("insert into tb_XingzhengQuHua(SName,SCode) values('崇川区','320602'),('海门区','320614')");
            db.ins_upd_delDB("insert into tb_ShiPinLieBie(ShiPinLieBie,BianMa) values('糕点','2401')");

            Ui.Run(Open,
                f => Ui.Click(f, "btn_Add"),
                f => Ui.Click(f, "btn_input_QuYu"),
                f =>
                {
                    Assert.Equal("tPage_AreaCode", Ui.Get<TabControl>(f, "tabControl1").SelectedTab.Name);
                    // In picker mode the settings form hides its add button for this tab.
                    Assert.False(Ui.Get<Button>(f, "btn_AreaCode_add").Visible);
                    // Row 1 is the second region inserted above, whose code 320614 the next step
                    // expects in S_QuYuDaiMa.
                    Ui.SelectRow(f, "dgv_AreaCode", 1);
                    Ui.Click(f, "btn_AreaCode_input");
                },
                f => Assert.Equal("320614", Ui.Text(f, "S_QuYuDaiMa")),
                f => Ui.Click(f, "btn_input_LeiBie"),
                f =>
                {
                    // The category picker opens the same tabbed form, this time on the
                    // food-category tab.
                    Assert.Equal("tPage_ShiPinLeiBie", Ui.Get<TabControl>(f, "tabControl1").SelectedTab.Name);
                    Ui.SelectRow(f, "dgv_ShiPinLeiBie", 0);
                    Ui.Click(f, "btn_ShiPinLeiBie_input");
                },
                f => Assert.Equal("糕点", Ui.Text(f, "S_ShiPinLeiBie")));
        }

        [Fact]
        public void DetailRows_ShowAsWholeCategoryNamesInFullLeiBieAfterTheTableCloses()
        {
            AddRecord("SC1", "甲");

            // Three detail rows with categories AB, A and AB; the repeated AB is kept once, in
            // order of first appearance, which gives "AB,A".
            var messages = Ui.Run(Open,
                f => Ui.Click(f, "btn_MingXi"),
                f => DetailTests.AddRow(f, "AB", "0101"),
                f => DetailTests.AddRow(f, "A", "0102"),
                f => DetailTests.AddRow(f, "AB", "0103"),
                f => f.Close(),
                f =>
                {
                    // Read after the detail form has closed: the record form refreshes both the
                    // box and grid column 8 when it returns.
                    Assert.Equal("AB,A", Ui.Text(f, "S_FullLeiBie"));
                    Assert.Equal("AB,A", Ui.Get<DataGridView>(f, "dataGridView")[8, 0].Value);
                });

            // Only the last message is checked; the ones raised while detail rows are added are
            // left to DetailTests.
            Assert.Equal("更新完整类别成功！", messages.Last());
            // The joined categories are also written to the record in the database.
            Assert.Equal("AB,A", Ui.Sql("select FullLeiBie from tb_CYFWinfo").Rows[0][0]);
        }
    }
}
