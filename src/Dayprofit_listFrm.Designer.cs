using System.Windows.Forms;

namespace SYVITOR
{
    partial class Dayprofit_listFrm
    {
        private void InitializeComponent()
        {
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[] {
                Column("ptime", "日期"),
                Column("salemoney", "签单金额", true),
                Column("cashin", "收入", true),
                Column("cashout", "支出", true),
                Column("profit", "收支差额", true)});
            this.Name = "Dayprofit_listFrm";
            this.Text = "销售统计(按日)";
        }
    }
}
