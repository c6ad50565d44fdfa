namespace SYVITOR
{
    partial class Monthprofit_listFrm
    {
        private void InitializeComponent()
        {
            this.period = 7;
            this.dv_grid.Columns["ptime"].HeaderText = "月份";
            this.Name = "Monthprofit_listFrm";
            this.Text = "销售统计(按月)";
        }
    }
}
