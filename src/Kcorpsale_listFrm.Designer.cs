using System.Windows.Forms;

namespace SYVITOR
{
    partial class Kcorpsale_listFrm
    {
        private void InitializeComponent()
        {
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[] {
                Column("kcorp_code", "客户编号"),
                Column("kcorp_name", "客户名称"),
                Column("sort_name", "客户类型"),
                Column("man_name", "业务员"),
                Column("salesum", "签单数"),
                Column("salemoney", "签单金额", true),
                Column("cashmoney", "回款金额", true),
                Column("qkmoney", "未回款", true)});
            this.keytip = "输入客户编号/名称查询";
            this.Name = "Kcorpsale_listFrm";
            this.Text = "销售统计(按客户)";
        }
    }
}
