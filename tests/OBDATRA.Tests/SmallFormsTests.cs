/*
 * Tests the user-change, registration and About forms, each opened through MyModule by its caption
 * and driven by Ui.Run steps. ChangeUser fills the five boxes and presses OK in a single step, and
 * Users reads tb_User back as name/password pairs, so each test checks both the message boxes and
 * what was stored. The registration test reads the machine code shown, submits an empty code and
 * then a wrong one, and checks that the registry key's subkeys are unchanged. The About test
 * checks the four label texts and that OK hides the form.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using OBDATRA.DataClass;
using OBDATRA.ModuleClass;
using Xunit;

namespace OBDATRA.Tests
{
    public class SmallFormsTests
    {
        public SmallFormsTests()
        {
            Ui.ResetDb();
        }

        static void Open(string caption)
        {
            new MyModule().Show_Form(caption, 1);
        }

        static void ChangeUser(Form f, string oldName, string oldPwd, string newName, string newPwd, string newPwd2)
        {
            Ui.Set(f, "txt_OldName", oldName);
            Ui.Set(f, "txt_OldPwd", oldPwd);
            Ui.Set(f, "txt_NewName", newName);
            Ui.Set(f, "txt_NewPwd", newPwd);
            Ui.Set(f, "txt_NewPwd2", newPwd2);
            Ui.Click(f, "btn_OK");
        }

        static string[] Users()
        {
            // The fresh database holds only the admin/admin row.
            return Ui.Sql("select UserName,PassWord from tb_User").Rows.Cast<System.Data.DataRow>().Select(r => r[0] + "/" + r[1]).ToArray();
        }

        [Fact]
        public void ChangeUser_WithTheRightOldPair_StoresTheNewPair()
        {
            // The new password contains a single quote, so an exact match afterwards shows that
            // the quote survived the update.
            var messages = Ui.Run(() => Open("修改用户名/密码"), f => ChangeUser(f, "admin", "admin", "zhang", "n3w'pwd", "n3w'pwd"));

            Assert.Equal(new[] { "修改成功！" }, messages);
            Assert.Equal(new[] { "zhang/n3w'pwd" }, Users());
        }

        [Fact]
        public void ChangeUser_RefusesAnEmptyBoxAMismatchAndAWrongOldPair()
        {
            // All three attempts run on the same open form, and each is refused before anything is
            // written.
            var messages = Ui.Run(() => Open("修改用户名/密码"),
                f => ChangeUser(f, "admin", "", "zhang", "pwd", "pwd"),
                f => ChangeUser(f, "admin", "admin", "zhang", "pwd", "pwd2"),
                f => ChangeUser(f, "admin", "wrong", "zhang", "pwd", "pwd"));

            Assert.Equal(new[] { "*必填项目不能为空！", "两次输入的新密码不一致！", "原用户名或密码错误！" }, messages);
            Assert.Equal(new[] { "admin/admin" }, Users());
        }

        [Fact]
        public void Register_ShowsTheMachineCode_AndRefusesEmptyAndWrongCodesWithoutTouchingTheRegistry()
        {
            // CreateSubKey opens each key, or creates it if missing, so the snapshot below always
            // has a key to read.
            RegistryKey key = Registry.LocalMachine.OpenSubKey("software", true).CreateSubKey("cyfwxkz").CreateSubKey("cyfwxkz.ini");
            string[] before = key.GetSubKeyNames();
            string machineCode = null;

            var messages = Ui.Run(() => Open("注册为正版"),
                f => { machineCode = Ui.Text(f, "txt_MNum"); Ui.Click(f, "btn_Register"); },
                f => { Ui.Set(f, "txt_RNum", "0000000000000000"); Ui.Click(f, "btn_Register"); });

            // The form shows the same code that getMNum returns.
            Assert.Equal(new myclass().getMNum(), machineCode);
            Assert.Matches("^[0-9A-F]{16}$", machineCode);
            Assert.Equal(new[] { "请输入注册码！", "注册码错误！" }, messages);
            // Neither refused attempt adds or removes a subkey.
            Assert.Equal(before, key.GetSubKeyNames());
        }

        [Fact]
        public void About_ShowsTitleVersionCopyrightAndContact_AndClosesOnOK()
        {
            string shown = null;
            bool closed = false;

            Ui.Run(() => Open("关于"), f =>
            {
                // The labels are joined with | so that one comparison covers all four.
                shown = string.Join("|", new[] { "lbl_Title", "lbl_Version", "lbl_CopyRight", "lbl_Contact" }.Select(l => Ui.Text(f, l)));
                Ui.Click(f, "btn_OK");
                // Read inside the step, because Run closes any form still open after the last
                // step.
                closed = !f.Visible;
            });

            Assert.Equal("食品生产许可证打印与管理系统|版本：2.4|江苏南通 selviro 版权所有|邮箱地址：author@mail.example || QQ：10000000", shown);
            Assert.True(closed);
        }
    }
}
