using System.Windows.Forms;

namespace SYVITOR
{
    partial class Prosale_listFrm
    {
        private void InitializeComponent()
        {
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[] {
                Column("pro_code", "商品编号"),
                Column("pro_name", "商品名称"),
                Column("pro_spec", "规格型号"),
                Column("sort_name", "商品类型"),
                Column("unit_name", "单位"),
                Column("salesum", "签单数"),
                Column("item_amount", "销售数量", true),
                Column("item_money", "销售金额", true)});
            this.keytip = "输入商品编号/名称查询";
            this.Name = "Prosale_listFrm";
            this.Text = "销售统计(按商品)";
        }
    }
}
