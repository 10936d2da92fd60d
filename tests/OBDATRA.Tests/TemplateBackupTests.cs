/*
 * Tests the template editor and the backup and restore form. Opened from the record form, the
 * editor only shows its expiry notice, so the first test expects that notice alone and an
 * unchanged template file. The second test builds F_MuBan without showing it, repeats its loading
 * steps by hand, saves an edited text, and restores the file in finally. The backup test backs up
 * into BeiFen, is refused a second backup there on the same day, backs up into a temporary folder,
 * and then restores the BeiFen copy over a later insert.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OBDATRA.DataClass;
using OBDATRA.ModuleClass;
using OBDATRA.PerForm;
using Xunit;

namespace OBDATRA.Tests
{
    public class TemplateBackupTests
    {
        const string Expired = "为了防止误操作，系统已经关闭模版修改功能，已购买版权的用户如需重新开启，请联系客服QQ：123456789！";

        public TemplateBackupTests()
        {
            Ui.ResetDb();
        }

        [Fact]
        public void TemplateEditor_OpenedFromTheLicenceForm_ShowsTheExpiryNoticeAndCloses()
        {
            // Snapshot taken to show that the refused editor wrote nothing.
            string before = File.ReadAllText(Ui.Dir + "Data/ZhengBen.grf");

            var messages = Ui.Run(() => new MyModule().Show_Form("录入/修改/打印", 1),
                f => Ui.Click(f, "btn_MuBanZhengBen"),
                f => Assert.IsType<F_MainFile>(f));

            Assert.Equal(new[] { Expired }, messages);
            Assert.Equal(before, File.ReadAllText(Ui.Dir + "Data/ZhengBen.grf"));
        }

        [Fact]
        public void TemplateEditor_BehindTheExpiryCheck_SavesTheEditedTextToItsFile()
        {
            string file = Ui.Dir + "Data/FuBen.grf";
            string original = File.ReadAllText(file);
            // Never shown, so its Load handler, and the expiry check inside it, do not run.
            F_MuBan muban = new F_MuBan { Tag = "副本" };
            try
            {
                // What F_MuBan_Load does behind its expiry check: the designer shows the template.
                AxgrdesLib.AxGRDesigner designer = Ui.Get<AxgrdesLib.AxGRDesigner>(muban, "axGRDesigner1");
                designer.Report = Ui.Get<grproLib.GridppReport>(muban, "Report");
                designer.Report.LoadFromFile(file);
                designer.Reload();
                // After Reload the designer holds exactly one TextBox, which carries the template
                // text.
                TextBox box = designer.Controls.OfType<TextBox>().Single();
                Assert.StartsWith("食品生产许可证（副本）", box.Text);

                box.Text = "食品生产许可证（副本）\n许可证编号 生产者名称";
                Ui.Click(muban, "SaveMuBan");

                // After the save the file holds exactly the edited text.
                Assert.Equal("食品生产许可证（副本）\n许可证编号 生产者名称", File.ReadAllText(file));
            }
            finally
            {
                // Puts the original content back so that later tests read the same template.
                File.WriteAllText(file, original);
            }
        }

        [Fact]
        public void Backup_ToBeiFenAndAnotherFolder_AndRestoreBringsTheBackedUpDataBack()
        {
            MyAcessClass db = new MyAcessClass();
            db.ins_upd_delDB("insert into tb_CYFWinfo(ZhengHao) values('SC1')");
            Directory.CreateDirectory(Ui.Dir + "BeiFen");
            // BeiFen is emptied so that no backup from today is already there, which would make
            // the first click hit the same-day refusal.
            foreach (string old in Directory.GetFiles(Ui.Dir + "BeiFen"))
                File.Delete(old);
            string other = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(other);
            // The backup is named after today's date in long date format ("D") plus .mdb; the test
            // builds the same name to find it.
            string name = DateTime.Now.ToString("D") + ".mdb";

            var messages = Ui.Run(() => new MyModule().Show_Form("数据库备份/还原", 1),
                f => Ui.Click(f, "btn_BeiFen_OK"),
                f => Ui.Click(f, "btn_BeiFen_OK"),
                f =>
                {
                    // A different folder gets past the same-day check, so the third click
                    // succeeds.
                    Ui.Get<RadioButton>(f, "rBtn_Other").Checked = true;
                    Ui.Set(f, "tBox_BeiFen", other);
                    Ui.Click(f, "btn_BeiFen_OK");
                },
                f =>
                {
                    // Inserted after the backups, so a successful restore has to remove it.
                    db.ins_upd_delDB("insert into tb_CYFWinfo(ZhengHao) values('SC2')");
                    // Tab 1 holds the restore controls.
                    Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 1;
                    Ui.Click(f, "btn_HuanYuan_Find");
                },
                f => Ui.ChooseFile(f, Ui.Dir + "BeiFen/" + name),
                f => Ui.Click(f, "btn_HuanYuan_OK"));

            // Ui.Run answers the confirmation question with OK, which lets the restore go ahead.
            Assert.Equal(new[] { "备份成功！", "今天已经备份过！若您一定要再备份一次，请选择其他文件夹，进行备份！", "备份成功！", "确定要还原数据库么？", "还原成功！" }, messages);
            Assert.True(File.Exists(Path.Combine(other, name)));
            // Only SC1 remains, because the restored file was written before SC2 was inserted.
            Assert.Equal(new object[] { "SC1" }, Ui.Sql("select ZhengHao from tb_CYFWinfo").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
        }
    }
}
