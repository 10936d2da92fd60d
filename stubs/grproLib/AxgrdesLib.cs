// Stand-in for the report engine's designer control (AxgrdesLib), not a renderer: it shows the
// report's template text in an editable box. Reload shows the Report's text, Post writes the
// edited text back into the Report. Only the members the program calls are here.
using System.ComponentModel;
using System.Windows.Forms;
using grproLib;

namespace AxgrdesLib
{
    public class AxGRDesigner : Control, ISupportInitialize
    {
        private readonly TextBox box = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };

        public AxGRDesigner()
        {
            Controls.Add(box);
        }

        public AxHost.State OcxState { get; set; }

        public bool ShowToolbar { get; set; }

        public bool ShowExplorer { get; set; }

        public GridppReport Report { get; set; }

        public void Reload()
        {
            box.Text = ((GridppReportClass)Report).Template;
        }

        public void Post()
        {
            ((GridppReportClass)Report).Template = box.Text;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
