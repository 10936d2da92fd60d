/*
 * A form built only by InitializeComponent, with no event handlers in its code.
 */
using System.Windows.Forms;


namespace OBDATRA.PerForm
{
    public partial class F_AreaCode : Form
    {
        public F_AreaCode()
        {
            InitializeComponent();
        }
    }
}
