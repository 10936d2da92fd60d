/*
 * Fills a read-only box with the machine code from myclass.getMNum when the form loads, then takes
 * a registration code. Register compares the trimmed entry with getRNum and, only on a match,
 * writes a subkey named after that code under HKLM\software. The form then closes; Exit just
 * closes it.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using OBDATRA.DataClass;

namespace OBDATRA.PerForm
{
    public partial class F_Register : Form
    {
        private myclass myclass = new myclass();

        public F_Register()
        {
            InitializeComponent();
        }

        private void F_Register_Load(object sender, EventArgs e)
        {
            txt_MNum.Text = myclass.getMNum();
        }

        /// <summary>
        /// 注册码正确时，在主窗体启动时读取的注册表项下建立同名子项
        /// </summary>
        private void btn_Register_Click(object sender, EventArgs e)
        {
            if (txt_RNum.Text.Trim() == "")
            {
                MessageBox.Show("请输入注册码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The comparison is exact and case-sensitive after trimming, so only surrounding
            // spaces are forgiven.
            if (txt_RNum.Text.Trim() != myclass.getRNum())
            {
                MessageBox.Show("注册码错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // CreateSubKey opens each key if it already exists, so registering twice does not
            // fail.
            RegistryKey reg1 = Registry.LocalMachine.OpenSubKey("software", true).CreateSubKey("cyfwxkz").CreateSubKey("cyfwxkz.ini");
            reg1.CreateSubKey(txt_RNum.Text.Trim()).Close();
            reg1.Close();
            MessageBox.Show("注册成功！请重新启动本软件。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
