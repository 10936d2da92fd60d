using System.Windows.Forms;
using Xunit;

namespace OBDATRA.Tests
{
    public class DetailTests
    {
        public static void AddRow(Form f, string category, string code)
        {
            Ui.Click(f, "btn_Add");
            Ui.Set(f, "SS_1", category);
            Ui.Set(f, "SS_2", code);
            Ui.Set(f, "SS_3", "名称");
            Ui.Set(f, "SS_4", "明细");
            Ui.Click(f, "btn_Save");
        }
    }
}
