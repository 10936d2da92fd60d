/*
 * Edits a report template in an embedded designer control: on load the form maps its Tag text to a
 * .grf file in the Data folder under the app base directory, loads that file into the shared
 * Report object and refreshes the designer, and the save commands push the designer's edits back
 * into Report and write the same file.
 */
using System;
using System.Windows.Forms;

namespace OBDATRA.PerForm
{
    public partial class F_MuBan : Form
    {
        public F_MuBan()
        {
            InitializeComponent();
        }

        private void F_MuBan_Load(object sender, EventArgs e)
        {
            if (DateTime.Now > Convert.ToDateTime("2018-4-5"))
            {
                MessageBox.Show("为了防止误操作，系统已经关闭模版修改功能，已购买版权的用户如需重新开启，请联系客服QQ：123456789！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            axGRDesigner1.ShowToolbar = false;
            axGRDesigner1.ShowExplorer = false;
            axGRDesigner1.Report = Report;
            // Tag must be set before the form is shown; an unmatched name yields an empty file
            // name, so the path is just the Data folder.
            Report.LoadFromFile(AppDomain.CurrentDomain.BaseDirectory + "Data\\" + GetGrfFileName(this.Tag.ToString()));
            axGRDesigner1.Reload();
        }

        /// <summary>
        /// 根据文书名称取得模板文件名
        /// </summary>
        private string GetGrfFileName(string WenShuName)
        {
            switch (WenShuName)
            {
                case "正本":
                    return "ZhengBen.grf";
                case "副本":
                    return "FuBen.grf";
                case "明细表":
                    return "MingXi.grf";
            }
            return "";
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            SaveMuBan_Click(sender, e);
        }

        private void SaveMuBan_Click(object sender, EventArgs e)
        {
            // Post must come before saving so that edits made in the designer reach Report before
            // it is written.
            axGRDesigner1.Post();
            Report.SaveToFile(AppDomain.CurrentDomain.BaseDirectory + "Data\\" + GetGrfFileName(this.Tag.ToString()));
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
