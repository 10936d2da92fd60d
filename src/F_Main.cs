/*
 * Main window of the program. Each module menu item, and the toolbar button that copies it, passes
 * its own display text to MyMenu.Show_Form. Link items and link buttons open web pages through the
 * shell, and the tool items start system programs. On load, the form matches registry subkey names
 * against a value from myclass to decide whether the copy is registered. For an unregistered copy
 * it then warns, or disables the main module entries, based on the record count in tb_CYFWinfo and
 * the current date. A timer keeps the status bar clock current.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;
using OBDATRA.DataClass;
using OBDATRA.ModuleClass;

namespace OBDATRA
{
    public partial class F_Main : Form
    {
        /// <summary>
        /// Only F_Main_Load sets this, and only when a registry subkey name matches. Once it is
        /// true, every trial check in that method is skipped.
        /// </summary>
        public bool key = false;
        /// <summary>
        /// Used only in F_Main_Load, to read the rows of tb_CYFWinfo for the trial record count.
        /// </summary>
        MyAcessClass myAcessClass = new MyAcessClass();
        /// <summary>
        /// Every module handler below hands this object the clicked item's text. That text is the
        /// only value telling Show_Form which window to open.
        /// </summary>
        MyModule MyMenu = new MyModule();
        public F_Main()
        {
            InitializeComponent();
        }
        //所有菜单的关闭
        private void btn_exit_Click(object sender, System.EventArgs e)
        {
            Application.Exit();
        }
        private void menu_exit_Click(object sender, System.EventArgs e)
        {
            Application.Exit();
        }
        private void menu_JiBenXinXiShuJu_Click(object sender, EventArgs e)
        {
            // ToolStripItem.ToString returns the item's Text, so changing a caption in the layout
            // changes the value Show_Form receives.
            MyMenu.Show_Form(sender.ToString().Trim(), 1);
        }
        private void menu_DaYingSheZhi_Click(object sender, EventArgs e)
        {
            MyMenu.Show_Form(sender.ToString().Trim(), 1);
        }

        private void menu_MainFile_Click(object sender, EventArgs e)
        {
            MyMenu.Show_Form(sender.ToString().Trim(), 1);
        }

        /// <summary>
        /// Forwards its own sender, so Show_Form gets this button's text, not the menu item's. This
        /// works because both carry the same caption.
        /// </summary>
        private void btn_MainFile_Click(object sender, EventArgs e)
        {
            menu_MainFile_Click(sender, e);
        }

        /// <summary>
        /// Same forwarding as btn_MainFile_Click: the button's caption must stay identical to
        /// menu_Find's for Show_Form to receive the same value.
        /// </summary>
        private void btn_Find_Click(object sender, EventArgs e)
        {
            menu_Find_Click(sender, e);
        }

        private void menu_Find_Click(object sender, EventArgs e)
        {
            MyMenu.Show_Form(sender.ToString().Trim(), 1);
        }

        private void 数据库备份ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyMenu.Show_Form(sender.ToString().Trim(), 1);
        }

        private void 注册为正版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyMenu.Show_Form(sender.ToString().Trim(), 1);
        }

        private void 数据库备份还原ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyMenu.Show_Form(sender.ToString().Trim(), 1);
        }

        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyMenu.Show_Form(sender.ToString().Trim(), 1);
        }

        private void 发证数量统计图表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyMenu.Show_Form(sender.ToString().Trim(), 1);
        }
        private void 分发到路段ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyMenu.Show_Form(sender.ToString().Trim(), 1);
        }

        private void 修改用户名密码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyMenu.Show_Form(sender.ToString().Trim(), 1);
        }

        

        /// <summary>
        /// Closing the main window ends the whole application, including any other forms still
        /// open.
        /// </summary>
        private void F_Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Each link handler passes a web address to Process.Start, which hands it to the shell so
        /// the default browser opens it.
        /// </summary>
        private void menu_url1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.wsjd.cn");
        }

        private void 卫生部ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.nhfpc.gov.cn");
        }

        private void 国家食品药品监督管理局ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.sfda.gov.cn");
        }

        private void menu_url2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.wsjd.gov.cn");
        }

        private void 南通卫生监督网ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.nantong.gov.cn");
        }

        private void menu_JiShiBen_Click(object sender, EventArgs e)
        {
            // Starts Notepad from a ProcessStartInfo. If the start throws, for example because the
            // program cannot be found, the catch shows an error box instead of letting the
            // exception escape.
            ProcessStartInfo psi = new ProcessStartInfo();
            psi.FileName = "notepad.exe";
            psi.Arguments = "";
            psi.WorkingDirectory = "c:/windows/";
            try
            {
                Process.Start(psi);

            }
            catch
            {
                MessageBox.Show("系统找不到指定的程序文件", "错误提示！");
            }
        }

        /// <summary>
        /// Same pattern as menu_JiShiBen_Click, but for the calculator.
        /// </summary>
        private void menu_JiSuanQi_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo();
            psi.FileName = "calc.exe";
            psi.Arguments = "";
            psi.WorkingDirectory = "c:/windows/";
            try
            {
                Process.Start(psi);

            }
            catch
            {
                MessageBox.Show("系统找不到指定的程序文件", "错误提示！");
            }
        }

        /// <summary>
        /// Opens readme.doc relative to the current working directory, using whatever program the
        /// shell associates with it. The item is hidden in the layout, so this runs only if its
        /// Visible flag is changed.
        /// </summary>
        private void 帮助文件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("readme.doc");
        }


        private void 卫生监督软件站ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.dralevo.cn/mini_down-index.html");
        }

        private void btn_Url1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://prinemex.com/thread-1266-1-1.html");
        }

        private void btn_Url2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.dralevo.cn/mini_down-index.html");
        }

        /// <summary>
        /// Runs once when the form loads. It finishes the registration check before the trial
        /// checks, because every later condition depends on key.
        /// </summary>
        private void F_Main_Load(object sender, EventArgs e)
        {
            // Opens the software key under HKLM for writing and creates or opens the nested
            // subkeys, so this call needs write access to that hive.
            RegistryKey reg1 = Registry.LocalMachine.OpenSubKey("software", true).CreateSubKey("cyfwxkz").CreateSubKey("cyfwxkz.ini");
            string[] name = reg1.GetSubKeyNames();

            // Compares every subkey name with getRNum. A match retitles the window, sets key and
            // disables the register item; later names are still checked.
            for (int i = 0; i < name.Length; i++)
            {
                string temp = name[i];
                myclass myclass = new myclass();
                if (temp == myclass.getRNum())
                {
                    this.Text = "食品生产许可证打印与管理系统2.4版[已注册] - www.dralevo.cn出品";
                    key = true;
                    注册为正版ToolStripMenuItem.Text = "已注册";
                    注册为正版ToolStripMenuItem.Enabled = false;
                }
            }
            // The registry key is released before the database query starts.
            reg1.Close();
            // Only the row count of the first table is used below.
            DataSet ds = myAcessClass.getDataSet("Select * from tb_CYFWinfo");
  
            // For an unregistered copy with more than 20 records, the data-entry, search,
            // distribution and system-management entries and their toolbar buttons are disabled.
            // The register and about items stay usable.
            if ((key == false) && (ds.Tables[0].Rows.Count > 20))
            {
                menu_MainFile.Enabled = false;
                menu_Find.Enabled = false;

                分发到路段ToolStripMenuItem.Enabled = false;
                数据库备份还原ToolStripMenuItem.Enabled = false;
                数据库备份ToolStripMenuItem.Enabled = false;

                btn_MainFile.Enabled = false;
                btn_Find.Enabled = false;
                修改用户名密码ToolStripMenuItem.Enabled = false;
                MessageBox.Show("试用期已到，如果您觉得满意请注册为正版软件！谢谢支持！\r\n注册菜单：帮助—>注册为正版", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // This is not an else branch. With 25 records both this warning and the lockout
            // message above appear; with 11 to 20 records only this warning does.
            if ((key == false) && (ds.Tables[0].Rows.Count > 10))
            {
                MessageBox.Show("试用版本马上要到期了哦！\r\n如果您觉得满意请注册为正版软件！谢谢支持！\r\n注册菜单：帮助—>注册为正版", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The date checks run independently of the record checks. An unregistered copy past
            // the first date gets a warning, and past the later date it gets the same lockout as
            // the 20-record case.
            if ((key == false) && (DateTime.Now > Convert.ToDateTime("2017-5-1")))
            {
                MessageBox.Show("试用版本马上要到期了哦！\r\n如果您觉得满意请注册为正版软件！谢谢支持！\r\n注册菜单：帮助—>注册为正版", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if ((key == false) && (DateTime.Now > Convert.ToDateTime("2018-5-9")))
            {
                menu_MainFile.Enabled = false;
                menu_Find.Enabled = false;

                分发到路段ToolStripMenuItem.Enabled = false;
                数据库备份还原ToolStripMenuItem.Enabled = false;
                数据库备份ToolStripMenuItem.Enabled = false;

                btn_MainFile.Enabled = false;
                btn_Find.Enabled = false;
                修改用户名密码ToolStripMenuItem.Enabled = false;
                MessageBox.Show("试用期已到，如果您觉得满意请注册为正版软件！谢谢支持！\r\n注册菜单：帮助—>注册为正版", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Runs on each tick of timer1. The layout enables the timer without setting Interval, so
        /// the label is rewritten at the WinForms default of 100 ms, in the current culture's date
        /// format.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            StatusLabel_Time.Text = System.DateTime.Now.ToString() + " ||";
        }

        /// <summary>
        /// This toolbar button and the first link item in the website menu open the same page.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.dralevo.cn");
        }

        private void 餐饮服务监管网ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.dralevo.cn");
        }

        /// <summary>
        /// The three regulation items in the file menu each open a separate page on the same site.
        /// </summary>
        private void 餐饮服务许可管理办法ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.sda.gov.cn/WS01/CL0053/46972.html");
        }

        private void 餐饮服务许可审查规范ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.sda.gov.cn/WS01/CL0055/50198.html");
        }

        private void 中央厨房许可审查规范ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.sda.gov.cn/WS01/CL0851/62423.html");
        }

        private void 亲子故事网ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.qinzigushi.com");
        }
    }
}
