/*
 * Dialog showing fixed program details; its only action, the OK button, closes it.
 */
using System;
using System.Windows.Forms;

namespace OBDATRA.PerForm
{
    public partial class F_About : Form
    {
        public F_About()
        {
            InitializeComponent();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
