/*
 * Tests the tabbed settings form. SwitchTab selects a tab and then calls the form's private
 * tabControl1_MouseClick handler, because setting SelectedIndex does not raise a mouse click and
 * so would not reload the tab. The theory runs an add, amend and delete round on each list tab
 * from 1 to 7, where a tab's buttons share one name part and its entries sit in one column of one
 * table. The other tests cover the basic-information boxes, which are reachable without switching
 * tabs, and deleting from an empty list.
 */
using System.Linq;
using System.Windows.Forms;
using OBDATRA.ModuleClass;
using Xunit;

namespace OBDATRA.Tests
{
    public class SysSetTests
    {
        public SysSetTests()
        {
            Ui.ResetDb();
        }

        static void Open()
        {
            new MyModule().Show_Form("系统设置", 1);
        }

        /// <summary>
        /// A click on a tab of the strip: the tab is selected and the form's MouseClick handler
        /// reloads it.
        /// </summary>
        static void SwitchTab(Form f, int tab)
        {
            Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = tab;
            // FindForm returns the form that owns the handler; the arguments describe a single
            // left click.
            Ui.Call(Ui.Get<TabControl>(f, "tabControl1").FindForm(), "tabControl1_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        /// <summary>
        /// Each row gives the tab index, the name part shared by its add, save, update and delete
        /// buttons, the table and column behind the list, and the boxes to fill; box 0 is the one
        /// the amend step changes.
        /// </summary>
        [Theory]
        [InlineData(1, "AreaCode", "tb_XingzhengQuHua", "SName", new[] { "txt_SName", "txt_SCode" })]
        [InlineData(2, "ShiPinLeiBie", "tb_ShiPinLieBie", "ShiPinLieBie", new[] { "txt_ShiPinLeiBie", "txt_BianMa", "SS_1", "SS_2", "SS_3", "SS_4" })]
        [InlineData(3, "RiChangJianDuGuanLiJiGou", "tb_RiChangJianDuGuanLiJiGou", "RiChangJianDuGuanLiJiGou", new[] { "txt_RiChangJianDuGuanLiJiGou" })]
        [InlineData(4, "FaZhengLeiBie", "tb_FaZhengLeiBie", "FaZhengLeiBie", new[] { "txt_FaZhengLeiBie" })]
        [InlineData(5, "QianFaRen", "tb_QianFaRen", "QianFaRen", new[] { "txt_QianFaRen" })]
        [InlineData(6, "RiChangJianGuanRenYuan", "tb_RiChangJianGuanRenYuan", "RiChangJianGuanRenYuan", new[] { "txt_RiChangJianGuanRenYuan" })]
        [InlineData(7, "HeChaRenYuan", "tb_HeChaRenYuan", "HeChaRenYuan", new[] { "txt_HeChaRenYuan" })]
        public void Tab_AddsAmendsAndDeletesAnEntry(int tab, string buttons, string table, string column, string[] boxes)
        {
            string amended = null;

            var messages = Ui.Run(Open,
                f => SwitchTab(f, tab),
                f =>
                {
                    Ui.Click(f, "btn_" + buttons + "_add");
                    foreach (string box in boxes)
                        Ui.Set(f, box, "甲" + box);
                    Ui.Click(f, "btn_" + buttons + "_save");
                },
                f =>
                {
                    // Update acts on the single entry the table holds at this point.
                    Ui.Click(f, "btn_" + buttons + "_update");
                    Ui.Set(f, boxes[0], "乙");
                    Ui.Click(f, "btn_" + buttons + "_save");
                },
                f =>
                {
                    // Read before the delete, while the one row still exists; it must hold the
                    // amended box-0 value.
                    amended = (string)Ui.Sql("select " + column + " from " + table).Rows[0][0];
                    Ui.Click(f, "btn_" + buttons + "_delete");
                });

            Assert.Equal(new[] { "添加成功！", "修改成功！", "删除成功！" }, messages);
            Assert.Equal("乙", amended);
            // The delete leaves the table empty.
            Assert.Empty(Ui.Sql("select * from " + table).Rows);
        }

        [Fact]
        public void BasicInformationTab_SavesItsThreeValues()
        {
            var messages = Ui.Run(Open, f =>
            {
                Ui.Set(f, "txt_JiBenXinXi_1", "www.example.org");
                Ui.Set(f, "txt_JiBenXinXi_2", "320600");
                Ui.Set(f, "txt_JiBenXinXi_3", "南通市市场监督管理局");
                Ui.Click(f, "btn_JiBenXinXi_OK");
            });

            Assert.Equal(new[] { "修改成功！" }, messages);
            // The three boxes map in order to the three columns of the table's first row.
            Assert.Equal(new object[] { "www.example.org", "320600", "南通市市场监督管理局" }, Ui.Sql("select * from tb_JiBenXinXi").Rows[0].ItemArray);
        }

        [Fact]
        public void Delete_OnAnEmptyList_IsRefused()
        {
            // Tab 5 is the QianFaRen list, which is empty in the fresh database.
            var messages = Ui.Run(Open, f => SwitchTab(f, 5), f => Ui.Click(f, "btn_QianFaRen_delete"));

            Assert.Equal(new[] { "数据表为空，不可以删除。" }, messages);
        }
    }
}
