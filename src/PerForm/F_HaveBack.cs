/*
 * Copies the application's Access database to a dated backup file, or restores it from a file the
 * user picks. Loading the form records the current directory and shows the default backup folder.
 * The Other radio button switches backup to a folder the user picks. Backup never overwrites an
 * existing file, while restore overwrites the live database after the user confirms.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace OBDATRA.PerForm
{
    public partial class F_HaveBack : Form
    {
        public F_HaveBack()
        {
            InitializeComponent();
        }
        /// <summary>
        /// It is static, so all instances share it; it is set on load and read after a restore.
        /// </summary>
        public static string strCurrentPath = "";//当前目录，窗体加载时保存程序的启动路径

        /// <summary>
        /// 备份数据库
        /// </summary>
        private void btn_BeiFen_OK_Click(object sender, EventArgs e)
        {
            // BaseDirectory ends in a separator, so the relative path joins directly.
            string spath1 = AppDomain.CurrentDomain.BaseDirectory + "Data\\db_BELMEMEX.mdb";//被备份的数据库路径
            string spath2 = "";
            if (this.rBtn_MoRen.Checked == true)
            {
                // The long date format follows the current culture, so file names follow regional
                // settings.
                spath2 = this.tBox_MoRen.Text + "\\" + System.DateTime.Now.ToString("D") + ".mdb";
            }
            else
            {
                if (this.tBox_BeiFen.Text != "")
                {
                    spath2 = this.tBox_BeiFen.Text + "\\" + System.DateTime.Now.ToString("D") + ".mdb";
                }
                else
                {
                    MessageBox.Show("请选择一个备份路径！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // The same day gives the same file name, so a second backup in one folder on that day
            // is refused.
            if (File.Exists(spath2) == true)
            {
                MessageBox.Show("今天已经备份过！若您一定要再备份一次，请选择其他文件夹，进行备份！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // With overwrite false this would throw on an existing target; the check above
                // prevents that.
                File.Copy(spath1, spath2, false);//前为源文件，后为目标文件，是否改写
                this.tBox_BeiFen.Text = "";
                MessageBox.Show("备份成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btn_HuanYuan_OK_Click(object sender, EventArgs e)
        {
            if (this.tBox_HuanYuan.Text != "")
            {
                DialogResult result = System.Windows.Forms.MessageBox.Show("确定要还原数据库么？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    string spath1 = this.tBox_HuanYuan.Text;//备份文件路径
                    string spath2 = System.AppDomain.CurrentDomain.BaseDirectory + "Data\\db_BELMEMEX.mdb";
                    // With overwrite true this replaces the live database with the chosen file.
                    File.Copy(spath1, spath2, true);//前为源文件，后为目标文件，是否改写
                    this.tBox_HuanYuan.Text = "";

                    // The open-file dialog may have moved the current directory; this puts back
                    // the one saved on load.
                    Directory.SetCurrentDirectory(strCurrentPath);//恢复为启动时的当前目录
                    MessageBox.Show("还原成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    this.tBox_HuanYuan.Text = "";
                }
            }
            else
            {
                MessageBox.Show("请先选择一个Access数据库文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btn_BeiFen_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_HuanYuan_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_HuanYuan_Find_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofDialog = new OpenFileDialog();

            ofDialog.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory + "BeiFen";
            ofDialog.Title = "选择一个Access数据库文件";
            ofDialog.Filter = "Access数据库文件(*.mdb)|*.mdb|所有文件(*.*)|*.*";
            ofDialog.ShowDialog();
            // The dialog result is ignored; a cancel leaves FileName empty, so restore then asks
            // for a file.
            this.tBox_HuanYuan.Text = ofDialog.FileName;
        }

        private void btn_BeiFen_Find_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbDialog = new FolderBrowserDialog();
            fbDialog.ShowDialog();
            // A cancel leaves SelectedPath empty, so backup then asks for a folder.
            this.tBox_BeiFen.Text = fbDialog.SelectedPath;
        }

        private void F_HaveBack_Load(object sender, EventArgs e)
        {
            strCurrentPath = Directory.GetCurrentDirectory();//取得当前值，初始状态下保存程序的启动路径

            this.tBox_MoRen.Text = AppDomain.CurrentDomain.BaseDirectory + "BeiFen";
        }

        private void rBtn_Other_CheckedChanged(object sender, EventArgs e)
        {
            // This handler also fires when Other is unchecked, so it covers both radio buttons.
            if (this.rBtn_Other.Checked)
            {
                this.tBox_BeiFen.Enabled = true;
                this.btn_BeiFen_Find.Enabled = true;
            }
            else
            {
                this.tBox_BeiFen.Enabled = false;
                this.btn_BeiFen_Find.Enabled = false;
            }
        }
    }
}
