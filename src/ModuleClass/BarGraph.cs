using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;


namespace OBDATRA.ModuleClass
{
    class BarGraph
    {
        private List<Color> m_colorList;
        private DataTable m_dataTable;
        private int m_width;
        private int m_height;
        private int m_legendWidth;

        public string GraphTitle { get; set; }
        public string FontFormat { get; set; }
        public string XLabelName { get; set; }
        public string YLabelName { get; set; }

        public BarGraph(int width, int height, int legendWidth, DataTable dataTable)
        {
            m_width = width;
            m_height = height;
            m_legendWidth = legendWidth;
            m_dataTable = dataTable;
            m_colorList = Utils.GetColorList();
        }

        public Bitmap DrawBarGraph()
        {
            int TOP = 75;
            int LEFT = 50;
            // 250 pixels on the right are kept free for the legend, and 150 vertically for the
            // title and x caption.
            int VALUE_WIDTH = m_width - 250;
            int VALUE_HEIGHT = m_height - 150;
            float maxValue = 0;

            //value axis must have maximum value 300
            //get maximum value
            foreach (DataRow dr in m_dataTable.Rows)
            {
                // Column 1 must convert to float for every row. maxValue starts at 0, so if all
                // values are zero or negative, every bar below is drawn with height 0.
                if (maxValue < Convert.ToSingle(dr[1]))
                    maxValue = Convert.ToSingle(dr[1]);
            }

            Bitmap output = new Bitmap(m_width, m_height);

            Graphics graph = Graphics.FromImage(output);

            //set scales
            graph.ScaleTransform(1, 1);
            graph.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            graph.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            //Draw whole white background
            graph.Clear(Color.White);
            //Create outline
            graph.DrawRectangle(Pens.Green, 0, 0, m_width - 5, m_height - 5);

            //Draw title
            graph.DrawString(GraphTitle, new Font(FontFormat, 14), Brushes.Black, new PointF(7, 35));
            // Float division: width 650 with 3 rows gives 400 / 6 = 66.67. The caller draws no
            // chart for an empty table.
            float barWidth = (float)VALUE_WIDTH / (m_dataTable.Rows.Count * 2);
            float barHeight = m_dataTable.Rows.Count;
            // Each bar is followed by a gap of equal width, so each row takes barWidth * 2 of
            // VALUE_WIDTH. The first bar starts half a bar in from the y axis.
            PointF drawPointF = new PointF(LEFT + barWidth / 2, 0);

            for (int i = 0; i < m_dataTable.Rows.Count; i++)
            {
                //Map data value to graph value
                barHeight = maxValue > 0 ? Convert.ToSingle(m_dataTable.Rows[i][1]) * 300 / maxValue : 0;
                // Bars rise from the x axis at TOP + VALUE_HEIGHT. The bar height is scaled to at
                // most 300, so with m_height under 450 the tallest bar reaches above TOP.
                drawPointF.Y = TOP + VALUE_HEIGHT - barHeight;
                // Colours are indexed by row, so the table must have no more rows than
                // Utils.GetColorList returns.
                graph.FillRectangle(new SolidBrush(m_colorList[i]), drawPointF.X, drawPointF.Y, barWidth, barHeight);

                //Set next point
                drawPointF.X += barWidth * 2;
            }

            //Graph -- x & y axis
            graph.DrawLine(new Pen(Color.Black, 2), new Point(LEFT, TOP), new Point(LEFT, TOP + VALUE_HEIGHT));
            graph.DrawLine(new Pen(Color.Black, 2), new Point(LEFT, TOP + VALUE_HEIGHT), new Point(LEFT + VALUE_WIDTH, TOP + VALUE_HEIGHT));

            //Draw x & y axis units
            graph.DrawString(XLabelName, new Font(FontFormat, 12), Brushes.Blue, new PointF(m_width - XLabelName.Length * 4 - 250, TOP + VALUE_HEIGHT + 10));

            StringFormat strFormat = new StringFormat(StringFormatFlags.DirectionVertical);
            graph.DrawString(YLabelName, new Font(FontFormat, 12), Brushes.Blue, new PointF(LEFT - 25, TOP), strFormat);

            graph.Dispose();
            //display legend
            output = DrawLegend(output);
            return output;
        }

        /// <summary>
        /// Display legend, at the right top of bar graph
        /// </summary>
        /// <param name="graph"></param>
        private Bitmap DrawLegend(Bitmap graph)
        {
            Bitmap legend = new Bitmap(250, m_height);
            Graphics graphLegend = Graphics.FromImage(legend);
            Graphics graphBackground = Graphics.FromImage(graph);
            int i = 0;
            int BaseVerticalGap = m_legendWidth;
            for (; i < m_dataTable.Rows.Count; ++i)
            {
                SolidBrush sb = new SolidBrush(m_colorList[i]);
                // Entries stack upward from m_height - 90. Each one is m_legendWidth + 5 higher
                // than the last, so BaseVerticalGap ends up as the total stack height.
                graphLegend.FillRectangle(sb, 10, m_height - 90 - BaseVerticalGap, m_legendWidth, m_legendWidth);
                string text = m_dataTable.Rows[i][0].ToString() + " - " + m_dataTable.Rows[i][1].ToString();
                Font f = new Font(FontFormat, 8);
                SolidBrush sb1 = new SolidBrush(Color.Black);
                graphLegend.DrawString(text, f, sb1, m_legendWidth * 2, m_height - 90 - BaseVerticalGap);
                BaseVerticalGap += m_legendWidth + 5;
                sb.Dispose();
                f.Dispose();
                sb1.Dispose();
            }

            //Draw legend outline
            graphBackground.DrawRectangle(new Pen(Color.Purple, 1), m_width - 180, m_height - 85 - BaseVerticalGap, 160, BaseVerticalGap + 10);

            //Display caption of legend
            graphBackground.DrawString("说明", new Font(FontFormat, 11, FontStyle.Bold), Brushes.Purple, m_width - 180, m_height - 110 - BaseVerticalGap);

            //Draw legend on top of the background graph
            graphBackground.DrawImage(legend, m_width - 180, 10);
            graphLegend.Dispose();
            graphBackground.Dispose();
            legend.Dispose();
            return graph;
        }
    }
}
