/*
 * Tests the main window's trial handling and the data-access class. ShowMain shows the window
 * modally with its Application.Exit handler removed, and Ui.Run answers each message box, so the
 * asserted lists hold the trial notices in the order the window raises them. On the fresh database
 * the window treats itself as unregistered past its trial: it shows the notices, marks the title,
 * disables the data menus and keeps its status clock running. The last test checks what
 * ins_upd_delDB returns and how getDataReader binds parameters.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using OBDATRA.DataClass;
using Xunit;

namespace OBDATRA.Tests
{
    public class MainTests
    {
        /// <summary>
        /// Both notices are compared verbatim, including their \r\n line breaks.
        /// </summary>
        const string Locked = "试用期已到，如果您觉得满意请注册为正版软件！谢谢支持！\r\n注册菜单：帮助—>注册为正版";
        const string Warned = "试用版本马上要到期了哦！\r\n如果您觉得满意请注册为正版软件！谢谢支持！\r\n注册菜单：帮助—>注册为正版";

        public MainTests()
        {
            Ui.ResetDb();
        }

        /// <summary>
        /// Shows the main window as Program does; closing it here must not end the test run, so
        /// its FormClosed handler (Application.Exit) is taken off first.
        /// </summary>
        static void ShowMain(F_Main main)
        {
            // Delegate.CreateDelegate builds a delegate equal to the subscribed one, with the same
            // instance and method, so -= finds it and removes it.
            main.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), main, "F_Main_FormClosed");
            main.ShowDialog();
        }

        [Fact]
        public void MainWindow_UnregisteredPastTrial_ShowsMessagesLocksMenusAndTicksClock()
        {
            F_Main main = new F_Main();
            string clock = null;
            var messages = Ui.Run(() => ShowMain(main),
                f =>
                {
                    clock = Ui.Get<ToolStripItem>(f, "StatusLabel_Time").Text;
                    // Polls for up to about five seconds (50 × 100 ms) and pumps messages so that
                    // the form's clock timer can fire and change the label.
                    for (int i = 0; i < 50 && Ui.Get<ToolStripItem>(f, "StatusLabel_Time").Text == clock; i++)
                    {
                        System.Threading.Thread.Sleep(100);
                        Application.DoEvents();
                    }
                    Assert.NotEqual(clock, Ui.Get<ToolStripItem>(f, "StatusLabel_Time").Text);
                });

            // With no records the window raises the warning and then the lock notice, and nothing
            // else.
            Assert.Equal(new[] { Warned, Locked }, messages);
            Assert.False(main.key);
            Assert.Contains("[试用版]", main.Text);
            foreach (string locked in new[] { "menu_MainFile", "menu_Find", "分发到路段ToolStripMenuItem", "数据库备份还原ToolStripMenuItem",
                "数据库备份ToolStripMenuItem", "修改用户名密码ToolStripMenuItem", "btn_MainFile", "btn_Find" })
                Assert.False(Ui.Get<ToolStripItem>(main, locked).Enabled, locked);
            foreach (string open in new[] { "发证数量统计图表ToolStripMenuItem", "注册为正版ToolStripMenuItem", "关于ToolStripMenuItem" })
                Assert.True(Ui.Get<ToolStripItem>(main, open).Enabled, open);
        }

        [Fact]
        public void MainWindow_MoreThanTwentyRecords_AddsTheCountMessages()
        {
            // 21 records, one more than the twenty named in the test.
            for (int i = 0; i < 21; i++)
                new MyAcessClass().ins_upd_delDB("insert into tb_CYFWinfo(ZhengHao,DanWeiMingCheng) values(?,?)", "SC" + i, "单位" + i);

            var messages = Ui.Run(() => ShowMain(new F_Main()));

            // The count raises two extra notices; their exact order is part of the check.
            Assert.Equal(new[] { Locked, Warned, Warned, Locked }, messages);
        }

        [Fact]
        public void DataLayer_ReportsChangedRowsFailuresAndBindsParametersAsTyped()
        {
            MyAcessClass db = new MyAcessClass();

            // The value mixes both kinds of quote, so storing it intact shows that it was bound as
            // a parameter; one inserted row makes the call return true.
            Assert.True(db.ins_upd_delDB("insert into tb_QianFaRen(QianFaRen) values(?)", "O'Brien \"张\""));
            // A statement that matches no row returns false.
            Assert.False(db.ins_upd_delDB("delete from tb_QianFaRen where QianFaRen=?", "nobody"));
            // A statement that fails also returns false rather than throwing.
            Assert.False(db.ins_upd_delDB("insert into tb_NoSuchTable values(1)"));

            Assert.Equal("O'Brien \"张\"", Ui.Sql("select QianFaRen from tb_QianFaRen").Rows.Cast<System.Data.DataRow>().Single()[0]);
            var reader = db.getDataReader("select UserName from tb_User where PassWord=?", "admin");
            Assert.True(reader.Read());
            // The single matching row is read through the lowercase column name.
            Assert.Equal("admin", reader["username"]);
            Assert.False(reader.Read());
        }
    }
}
