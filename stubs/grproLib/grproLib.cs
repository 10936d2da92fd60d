// Stand-in for the report engine's COM library (grproLib), not a renderer. A template (.grf) is
// plain text here: LoadFromFile reads it, SaveToFile writes it back, and PrintPreview runs the
// report's queries through the OleDb stand-in and shows, modal, the template's text, the header
// row's fields and the detail rows (the program asks only for a modal preview). Only the members
// the program calls are here.
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace grproLib
{
    public interface GridppReport
    {
        string QuerySQL { get; set; }
        IGRDetailGrid DetailGrid { get; }
        void LoadFromFile(string FileName);
        void SaveToFile(string FileName);
        void PrintPreview(bool ShowModal);
    }

    public interface IGRDetailGrid
    {
        IGRRecordset Recordset { get; }
    }

    public interface IGRRecordset
    {
        string ConnectionString { get; set; }
        string QuerySQL { get; set; }
    }

    public class GridppReportClass : GridppReport, IGRDetailGrid, IGRRecordset
    {
        /// <summary>
        /// The template's text, as read from or written to the .grf file.
        /// </summary>
        internal string Template = "";

        public string QuerySQL { get; set; }

        public IGRDetailGrid DetailGrid
        {
            get { return this; }
        }

        IGRRecordset IGRDetailGrid.Recordset
        {
            get { return this; }
        }

        string IGRRecordset.ConnectionString { get; set; }

        string IGRRecordset.QuerySQL { get; set; }

        public void LoadFromFile(string FileName)
        {
            Template = File.ReadAllText(FileName);
        }

        public void SaveToFile(string FileName)
        {
            File.WriteAllText(FileName, Template);
        }

        public void PrintPreview(bool ShowModal)
        {
            StringBuilder text = new StringBuilder(Template.TrimEnd());
            text.AppendLine();
            if (!string.IsNullOrEmpty(QuerySQL))
            {
                DataTable header = Query(QuerySQL);
                text.AppendLine("----");
                if (header.Rows.Count > 0)
                {
                    foreach (DataColumn column in header.Columns)
                    {
                        text.AppendLine(column.ColumnName + "：" + header.Rows[0][column]);
                    }
                }
            }
            if (!string.IsNullOrEmpty(DetailGrid.Recordset.QuerySQL))
            {
                DataTable detail = Query(DetailGrid.Recordset.QuerySQL);
                text.AppendLine("----");
                foreach (DataRow row in detail.Rows)
                {
                    text.AppendLine(string.Join("\t", row.ItemArray));
                }
            }
            using (Form preview = new Form())
            {
                preview.Text = "打印预览";
                preview.Width = 700;
                preview.Height = 500;
                preview.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Text = text.ToString() });
                preview.ShowDialog();
            }
        }

        private DataTable Query(string sql)
        {
            using (OleDbConnection conn = new OleDbConnection(DetailGrid.Recordset.ConnectionString))
            {
                DataSet ds = new DataSet();
                new OleDbDataAdapter(new OleDbCommand(sql, conn)).Fill(ds);
                return ds.Tables[0];
            }
        }
    }
}
