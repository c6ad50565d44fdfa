using System.Windows.Forms;

namespace SYVITOR
{
    partial class Saleitem_listFrm
    {
        private void InitializeComponent()
        {
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[] {
                Column("sale_code", "合同编号"),
                Column("sale_time", "签订日期"),
                Column("kcorp_name", "客户名称"),
                Column("man_name", "业务员"),
                Column("pro_code", "商品编号"),
                Column("pro_name", "商品名称"),
                Column("pro_spec", "规格型号"),
                Column("unit_name", "单位"),
                Column("item_amount", "数量", true),
                Column("item_price", "单价", true),
                Column("item_money", "金额", true)});
            this.keytip = "输入合同编号/客户/商品查询";
            this.Name = "Saleitem_listFrm";
            this.Text = "销售明细表";
        }
    }
}
