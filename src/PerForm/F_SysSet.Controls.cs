/*
 * Declares the controls of F_SysSet, a tabbed form whose tabControl1 holds one TabPage per list
 * (AreaCode, ShiPinLeiBie, FaZhengLeiBie, GuanLiJiGou, QianFaRen, RiChangJianGuanRenYuan,
 * HeChaRenYuan) plus JiBenXinXi. Most list pages repeat one layout: a grid, an edit group box,
 * number and name text boxes, and add, update, delete, save, cancel and exit buttons. It also
 * holds a shared static DataSet, references to two other forms, a font dialog and the Dispose
 * override.
 */
namespace OBDATRA.PerForm
{
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class F_SysSet : Form
    {
        private Label label22;
        private Label label23;
        private TextBox textBox33;
        private TextBox textBox34;
        /// <summary>
        /// dataGridView1 has two generic text columns declared beside it, while columns named after
        /// each list are declared further down.
        /// </summary>
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// Layout repeated on the other list pages: the gBox_ group holds a BianHao box, a BianHao2
        /// box with its own label, a name box and the add, update, delete, save and cancel buttons,
        /// with the exit button, a label and the dgv_ grid with its own group box beside it.
        /// </summary>
        private TabPage tPage_RiChangJianGuanRenYuan;
        private Button btn_RiChangJianGuanRenYuan_exit;
        private Label label31;
        private GroupBox gBox_RiChangJianGuanRenYuan;
        private TextBox txt_RiChangJianGuanRenYuan_BianHao2;
        private Label label37;
        private Label label30;
        private TextBox txt_RiChangJianGuanRenYuan;
        private Button btn_RiChangJianGuanRenYuan_delete;
        private TextBox txt_RiChangJianGuanRenYuan_BianHao;
        private Button btn_RiChangJianGuanRenYuan_update;
        private Button btn_RiChangJianGuanRenYuan_add;
        private Button btn_RiChangJianGuanRenYuan_cancel;
        private Button btn_RiChangJianGuanRenYuan_save;
        private GroupBox groupBox13;
        private DataGridView dgv_RiChangJianGuanRenYuan;
        /// <summary>
        /// Same control set as the page above, with the QianFaRen prefix.
        /// </summary>
        private TabPage tPage_QianFaRen;
        private Button btn_QianFaRen_exit;
        private Label label29;
        private GroupBox gBox_QianFaRen;
        private TextBox txt_QianFaRen_BianHao2;
        private Label label36;
        private Label label28;
        private TextBox txt_QianFaRen;
        private Button btn_QianFaRen_delete;
        private TextBox txt_QianFaRen_BianHao;
        private Button btn_QianFaRen_update;
        private Button btn_QianFaRen_add;
        private Button btn_QianFaRen_cancel;
        private Button btn_QianFaRen_save;
        private GroupBox groupBox11;
        private DataGridView dgv_QianFaRen;
        /// <summary>
        /// Same set with the FaZhengLeiBie prefix; its ID_ column and name column are declared
        /// right after the grid.
        /// </summary>
        private TabPage tPage_FaZhengLeiBie;
        private Button btn_FaZhengLeiBie_exit;
        private Label label27;
        private GroupBox gBox_FaZhengLeiBie;
        private TextBox txt_FaZhengLeiBie_BianHao2;
        private Label label35;
        private Label label26;
        private TextBox txt_FaZhengLeiBie;
        private Button btn_FaZhengLeiBie_delete;
        private TextBox txt_FaZhengLeiBie_BianHao;
        private Button btn_FaZhengLeiBie_update;
        private Button btn_FaZhengLeiBie_add;
        private Button btn_FaZhengLeiBie_cancel;
        private Button btn_FaZhengLeiBie_save;
        private GroupBox groupBox9;
        private DataGridView dgv_FaZhengLeiBie;
        private DataGridViewTextBoxColumn ID_FaZhengLeiBie;
        private DataGridViewTextBoxColumn FaZhengLeiBie;
        /// <summary>
        /// The page is named tPage_GuanLiJiGou, but its controls carry the RiChangJianDuGuanLiJiGou
        /// prefix, so search by that prefix when changing this page.
        /// </summary>
        private TabPage tPage_GuanLiJiGou;
        private Button btn_RiChangJianDuGuanLiJiGou_exit;
        private Label label33;
        private GroupBox gBox_RiChangJianDuGuanLiJiGou;
        private TextBox txt_RiChangJianDuGuanLiJiGou_BianHao2;
        private Label label34;
        private Label label32;
        private TextBox txt_RiChangJianDuGuanLiJiGou;
        private Button btn_RiChangJianDuGuanLiJiGou_delete;
        private TextBox txt_RiChangJianDuGuanLiJiGou_BianHao;
        private Button btn_RiChangJianDuGuanLiJiGou_update;
        private Button btn_RiChangJianDuGuanLiJiGou_add;
        private Button btn_RiChangJianDuGuanLiJiGou_cancel;
        private Button btn_RiChangJianDuGuanLiJiGou_save;
        private GroupBox groupBox15;
        private DataGridView dgv_RiChangJianDuGuanLiJiGou;
        /// <summary>
        /// ShiPinLeiBie page: the usual set, extended further down by txt_BianMa and the input,
        /// close and attach buttons.
        /// </summary>
        private TabPage tPage_ShiPinLeiBie;
        private Button btn_ShiPinLeiBie_exit;
        private Label label25;
        private GroupBox gBox_ShiPinLeiBie;
        private TextBox txt_ShiPinLeiBie_BianHao2;
        private Label label7;
        private Label label24;
        private TextBox txt_ShiPinLeiBie;
        private Button btn_ShiPinLeiBie_delete;
        private TextBox txt_ShiPinLeiBie_BianHao;
        private Button btn_ShiPinLeiBie_update;
        private Button btn_ShiPinLeiBie_add;
        private Button btn_ShiPinLeiBie_cancel;
        private Button btn_ShiPinLeiBie_save;
        private GroupBox groupBox7;
        private DataGridView dgv_ShiPinLeiBie;
        /// <summary>
        /// AreaCode page differs: it has txt_SName and txt_SCode instead of one name box, and
        /// txt_AreaCode_BianHao, txt_SCode and btn_AreaCode_input are declared further down, not
        /// with the rest.
        /// </summary>
        private TabPage tPage_AreaCode;
        private Button btn_AreaCode_exit;
        private GroupBox gBox_AreaCode;
        private TextBox txt_AreaCode_BianHao2;
        private Label label6;
        private Label label21;
        private TextBox txt_SName;
        private Button btn_AreaCode_delete;
        private Button btn_AreaCode_update;
        private Button btn_AreaCode_add;
        private Button btn_AreaCode_cancel;
        private Button btn_AreaCode_save;
        private GroupBox groupBox4;
        private DataGridView dgv_AreaCode;
        /// <summary>
        /// JiBenXinXi has no grid or list buttons, only three text boxes in a group box with OK and
        /// Cancel.
        /// </summary>
        private TabPage tPage_JiBenXinXi;
        private Button btn_JiBenXinXi_Cancel;
        private Button btn_JiBenXinXi_OK;
        private GroupBox gBox_JiBenXinXi;
        private TextBox txt_JiBenXinXi_3;
        private TextBox txt_JiBenXinXi_2;
        private TextBox txt_JiBenXinXi_1;
        private TabControl tabControl1;
        /// <summary>
        /// HeChaRenYuan page, same layout as the other list pages.
        /// </summary>
        private TabPage tPage_HeChaRenYuan;
        private Button btn_HeChaRenYuan_exit;
        private Label label38;
        private GroupBox gBox_HeChaRenYuan;
        private TextBox txt_HeChaRenYuan_BianHao2;
        private Label label39;
        private Label label40;
        private TextBox txt_HeChaRenYuan;
        private Button btn_HeChaRenYuan_delete;
        private TextBox txt_HeChaRenYuan_BianHao;
        private Button btn_HeChaRenYuan_update;
        private Button btn_HeChaRenYuan_add;
        private Button btn_HeChaRenYuan_cancel;
        private Button btn_HeChaRenYuan_save;
        private GroupBox groupBox2;
        private DataGridView dgv_HeChaRenYuan;
        private Label label43;
        private Label label42;
        private Label label41;
        /// <summary>
        /// Static, so one DataSet is shared by every F_SysSet instance and reachable as
        /// F_SysSet.MyDS_Grid from other classes; it stays alive after the form closes until
        /// something reassigns it.
        /// </summary>
        public static DataSet MyDS_Grid;
        /// <summary>
        /// References to two other forms of the program; nothing in this file assigns them, so they
        /// start as null.
        /// </summary>
        private F_MainFile MyF_MainFile;
        private F_MingXiBiao MyF_MingXiBiao;
        private FontDialog myfontDlg;
        private Label label20;
        private TextBox txt_AreaCode_BianHao;
        private TextBox txt_SCode;
        private Label label88;
        /// <summary>
        /// Columns whose names match txt_SName and txt_SCode, with ID_XingZhengQuHua as a third, ID
        /// column.
        /// </summary>
        private DataGridViewTextBoxColumn ID_XingZhengQuHua;
        private DataGridViewTextBoxColumn SName;
        private DataGridViewTextBoxColumn SCode;
        private Button btn_AreaCode_input;
        private Label label89;
        private TextBox txt_BianMa;
        private Label label90;
        private Button btn_ShiPinLeiBie_input;
        private Button btn_ShiPinLeiBie_close;
        /// <summary>
        /// ID and name column pairs, one pair per list, each ID_ column named after the list column
        /// it precedes.
        /// </summary>
        private DataGridViewTextBoxColumn ID_RiChangJianDuGuanLiJiGou;
        private DataGridViewTextBoxColumn RiChangJianDuGuanLiJiGou;
        private DataGridViewTextBoxColumn ID_QianFaRen;
        private DataGridViewTextBoxColumn QianFaRen;
        private DataGridViewTextBoxColumn ID_RiChangJianGuanRenYuan;
        private DataGridViewTextBoxColumn RiChangJianGuanRenYuan;
        private DataGridViewTextBoxColumn ID_HeChaRenYuan;
        private DataGridViewTextBoxColumn HeChaRenYuan;
        private Button btn_ShiPinLeiBie_attach;
        /// <summary>
        /// SS_1 to SS_5 are the only public text boxes here, so code outside the form can read or
        /// write them directly; renaming them or making them private affects those callers.
        /// </summary>
        public TextBox SS_4;
        private Label label1;
        public TextBox SS_5;
        private Label label3;
        private Label label4;
        private Label label19;
        public TextBox SS_3;
        private Label label14;
        public TextBox SS_2;
        private Label label5;
        public TextBox SS_1;
        private Label label11;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label12;
        private Label label15;
        private Label label13;
        /// <summary>
        /// These columns are spelled ShiPinLieBie, not ShiPinLeiBie as on the page controls; any
        /// lookup by column name must use this spelling. The Y_ columns follow them.
        /// </summary>
        private DataGridViewTextBoxColumn ID_ShiPinLieBie;
        private DataGridViewTextBoxColumn ShiPinLieBie;
        private DataGridViewTextBoxColumn BianMa;
        private DataGridViewTextBoxColumn Y_LeiBie;
        private DataGridViewTextBoxColumn Y_BianHao;
        private DataGridViewTextBoxColumn Y_MingCheng;
        private DataGridViewTextBoxColumn Y_MingXi;
        private DataGridViewTextBoxColumn Y_BeiZhu;

        /// <summary>
        /// Called with disposing true from an explicit Dispose and false from the finalizer; only
        /// the true case may touch other managed objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when nothing was registered in it, so the check avoids a null
            // dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Reached in both cases so the base Form always releases its own resources, including
            // its child controls when disposing is true.
            base.Dispose(disposing);
        }
    }
}
