/*
 * Shared helpers for forms: Show_Form maps a menu caption to a new dialog and shows it modally,
 * Clear_Control blanks visible text and combo boxes, and Ena_Button switches four buttons on or
 * off from 1/0 flags.
 */
using System.Windows.Forms;
using OBDATRA.PerForm;

namespace OBDATRA.ModuleClass
{
    /// <summary>
    /// 常规功能：窗体调用、控件清空、按钮状态
    /// </summary>
    public class MyModule
    {
        /// <summary>
        /// 按菜单名称打开窗体
        /// </summary>
        /// <param name="FrmName">菜单名称</param>
        /// <param name="n">1：模态打开</param>
        public void Show_Form(string FrmName, int n)
        {
            // Any n other than 1 returns without opening a form.
            if (n != 1)
                return;
            Form MyForm = null;
            switch (FrmName)
            {
                case "录入/修改/打印":
                    MyForm = new F_MainFile();
                    break;
                case "高级查询/导出":
                    MyForm = new F_Find();
                    break;
                case "统计表/图":
                    MyForm = new F_TongJi();
                    break;
                case "分发到路段":
                    MyForm = new F_FenFa();
                    break;
                case "系统设置":
                    MyForm = new F_SysSet();
                    break;
                case "数据库备份/还原":
                    MyForm = new F_HaveBack();
                    break;
                case "修改用户名/密码":
                    MyForm = new F_User();
                    break;
                case "注册为正版":
                    MyForm = new F_Register();
                    break;
                case "关于":
                    MyForm = new F_About();
                    break;
            }
            // A caption that matches no case leaves MyForm null, so nothing opens; ShowDialog
            // blocks until the dialog closes.
            if (MyForm != null)
                MyForm.ShowDialog();
        }

        /// <summary>
        /// 清空控件集合中可见的文本框和组合框
        /// </summary>
        public void Clear_Control(Control.ControlCollection Con)
        {
            // Only the direct members of the given collection are checked, so controls inside a
            // GroupBox need that box's Controls passed in.
            foreach (Control C in Con)
            {
                // Visible also reads false while a parent is hidden, so a call made before the
                // form is shown clears nothing.
                if ((C is TextBox || C is ComboBox) && C.Visible)
                    C.Text = "";
            }
        }

        /// <summary>
        /// 设置四个按钮是否可用：1 可用，0 不可用
        /// </summary>
        public void Ena_Button(Button B1, Button B2, Button B3, Button B4, int n1, int n2, int n3, int n4)
        {
            // Any value other than 1 disables the button; for example, 2 gives Enabled = false.
            B1.Enabled = n1 == 1;
            B2.Enabled = n2 == 1;
            B3.Enabled = n3 == 1;
            B4.Enabled = n4 == 1;
        }
    }
}
