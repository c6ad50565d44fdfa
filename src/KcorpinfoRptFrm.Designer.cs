using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using ComponentFactory.Krypton.Toolkit;

namespace SYVITOR
{
    partial class KcorpinfoRptFrm
    {
        private void InitializeComponent()
        {
            this.ddlsort = new KryptonComboBox();
            this.chart1 = new Chart();
            ChartArea chartArea1 = new ChartArea();
            Series series1 = new Series();
            // 
            // ddlsort: 分组方式，放在关键字框的位置
            // 
            this.ddlsort.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlsort.Bounds = this.txtkey.Bounds;
            this.ddlsort.Name = "ddlsort";
            this.kryptonPanel2.Controls.Add(this.ddlsort);
            // 
            // chart1
            // 
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            series1.ChartArea = "ChartArea1";
            series1.IsValueShownAsLabel = true;
            series1.Name = "客户数";
            this.chart1.Series.Add(series1);
            this.chart1.Dock = DockStyle.Top;
            this.chart1.Name = "chart1";
            this.chart1.Size = new Size(815, 260);
            this.Controls.Add(this.chart1);
            this.Controls.SetChildIndex(this.chart1, 1);
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[] {
                Column("sort_name", "分类"),
                Column("kcorpsum", "客户数"),
                Column("bfb", "占比(%)", true)});
            this.Name = "KcorpinfoRptFrm";
            this.Text = "客户分布";
        }

        private KryptonComboBox ddlsort;
        private Chart chart1;
    }
}
