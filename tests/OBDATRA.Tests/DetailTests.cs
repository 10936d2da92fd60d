/*
 * Exercises the variety-detail table opened from the licence form. It covers adding, amending,
 * printing and deleting detail rows, refusing a category number that is not four digits, building
 * the licence's list of whole category names, and filling the detail boxes from the category
 * picker. Closing the detail form reports the full-category update as the last message.
 */
using System.Linq;
using System.Windows.Forms;
using OBDATRA.DataClass;
using OBDATRA.ModuleClass;
using Xunit;

namespace OBDATRA.Tests
{
    public class DetailTests
    {
        public DetailTests()
        {
            Ui.ResetDb();
            // Seeds one licence record with a warehouse address, which the print preview is
            // expected to show.
            new MyAcessClass().ins_upd_delDB("insert into tb_CYFWinfo(ZhengHao,DanWeiMingCheng,CangKuDiZhi) values('SC1','南通食品厂','东仓')");
        }

        /// <summary>
        /// Opens the licence form as the menu does; its 品种明细 button then opens the detail table.
        /// </summary>
        static void Open()
        {
            new MyModule().Show_Form("录入/修改/打印", 1);
        }

        /// <summary>
        /// Fills the first four detail boxes, with the category in SS_1 and the number in SS_2,
        /// then saves.
        /// </summary>
        internal static void AddRow(Form f, string category, string code)
        {
            Ui.Click(f, "btn_Add");
            Ui.Set(f, "SS_1", category);
            Ui.Set(f, "SS_2", code);
            Ui.Set(f, "SS_3", "名称");
            Ui.Set(f, "SS_4", "明细");
            Ui.Click(f, "btn_Save");
        }

        static void SelectItem(Form f, int index)
        {
            Ui.Get<ListView>(f, "mylistView").Items[index].Selected = true;
        }

        [Fact]
        public void DetailRows_AreAddedAmendedPrintedAndDeleted()
        {
            string preview = null;
            string amended = null;

            // Steps run in order: open the detail table, add a row, amend it, print, read and
            // close the preview, then delete the row and close the form. The preview is a modal
            // form whose first control holds its text.
            var messages = Ui.Run(Open,
                f => Ui.Click(f, "btn_MingXi"),
                f => AddRow(f, "糕点", "2401"),
                f =>
                {
                    SelectItem(f, 0);
                    Ui.Click(f, "btn_Amend");
                    Ui.Set(f, "SS_3", "热加工糕点");
                    Ui.Click(f, "btn_Save");
                },
                f => Ui.Click(f, "btn_Prt"),
                f => { preview = f.Controls[0].Text; f.Close(); },
                f =>
                {
                    // The amended name is read before the delete empties the table.
                    amended = (string)Ui.Sql("select Y_MingCheng from tb_MingXiBiao").Rows[0][0];
                    SelectItem(f, 0);
                    Ui.Click(f, "btn_Delete");
                },
                f => f.Close());

            Assert.Equal(new[] { "添加成功！", "修改成功！", "删除成功！", "更新完整类别成功！" }, messages);
            Assert.Equal("热加工糕点", amended);
            Assert.Contains("食品生产许可品种明细表", preview);
            Assert.Contains("SC1", preview);
            Assert.Contains("东仓", preview);
            Assert.Contains("热加工糕点", preview);
            Assert.Empty(Ui.Sql("select * from tb_MingXiBiao").Rows);
        }

        [Fact]
        public void CategoryNumber_MustBeFourDigits()
        {
            // "240" has only three digits, so Save is refused; Cancel then drops the entry and
            // nothing is stored.
            var messages = Ui.Run(Open,
                f => Ui.Click(f, "btn_MingXi"),
                f => AddRow(f, "糕点", "240"),
                f => Ui.Click(f, "btn_Cancel"),
                f => f.Close());

            Assert.Equal(new[] { "类别编号必须是4位数字！", "更新完整类别成功！" }, messages);
            Assert.Empty(Ui.Sql("select * from tb_MingXiBiao").Rows);
        }

        [Fact]
        public void FullCategory_ListsEachWholeNameOnce()
        {
            var messages = Ui.Run(Open,
                f => Ui.Click(f, "btn_MingXi"),
                f => AddRow(f, "糕点类", "2401"),
                f => AddRow(f, "糕点", "2402"),
                f => AddRow(f, "糕点类", "2403"),
                f => f.Close());

            Assert.Equal(new[] { "添加成功！", "添加成功！", "添加成功！", "更新完整类别成功！" }, messages);
            // Each distinct name appears once, in the order first added: 2403 repeats 糕点类 and adds
            // nothing.
            Assert.Equal("糕点类,糕点", Ui.Sql("select FullLeiBie from tb_CYFWinfo").Rows[0][0]);
        }

        [Fact]
        public void CategoryPicker_FillsTheFiveDetailBoxes()
        {
            // Seeds one category row whose fields should land in SS_1 to SS_5 in order.
            new MyAcessClass().ins_upd_delDB("insert into tb_ShiPinLieBie(ShiPinLieBie,BianMa,Y_LeiBie,Y_BianHao,Y_MingCheng,Y_MingXi,Y_BeiZhu) values('糕点','24','糕点','2401','热加工糕点','蛋糕','无')");

            Ui.Run(Open,
                f => Ui.Click(f, "btn_MingXi"),
                f => { Ui.Click(f, "btn_Add"); Ui.Click(f, "btn_input"); },
                f =>
                {
                    // The picker button switches to the food-category tab; choosing row 0 and
                    // confirming copies its values back into the detail boxes.
                    Assert.Equal("tPage_ShiPinLeiBie", Ui.Get<TabControl>(f, "tabControl1").SelectedTab.Name);
                    Ui.SelectRow(f, "dgv_ShiPinLeiBie", 0);
                    Ui.Click(f, "btn_ShiPinLeiBie_input");
                },
                f => Assert.Equal(new[] { "糕点", "2401", "热加工糕点", "蛋糕", "无" },
                    new[] { "SS_1", "SS_2", "SS_3", "SS_4", "SS_5" }.Select(box => Ui.Text(f, box))));
        }
    }
}
