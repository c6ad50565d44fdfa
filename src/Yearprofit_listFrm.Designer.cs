namespace SYVITOR
{
    partial class Yearprofit_listFrm
    {
        private void InitializeComponent()
        {
            this.period = 4;
            this.dv_grid.Columns["ptime"].HeaderText = "年份";
            this.Name = "Yearprofit_listFrm";
            this.Text = "销售统计(按年)";
        }
    }
}
