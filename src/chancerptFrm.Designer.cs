using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace SYVITOR
{
    partial class chancerptFrm
    {
        private void InitializeComponent()
        {
            this.chart1 = new Chart();
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            // 
            // chart1
            // 
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Funnel;
            series1.IsValueShownAsLabel = true;
            series1.Legend = "Legend1";
            series1.Name = "百分比";
            this.chart1.Series.Add(series1);
            this.chart1.Dock = DockStyle.Top;
            this.chart1.Name = "chart1";
            this.chart1.Size = new Size(815, 300);
            this.Controls.Add(this.chart1);
            this.Controls.SetChildIndex(this.chart1, 1);
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[] {
                Column("phase_name", "阶段"),
                Column("chancesum", "商机数"),
                Column("chancemoney", "预计金额", true),
                Column("bfb", "百分比(%)", true)});
            this.ClientSize = new Size(815, 600);
            this.Name = "chancerptFrm";
            this.Text = "销售漏斗";
        }

        private Chart chart1;
    }
}
