using System.Windows.Forms;

namespace SYVITOR
{
    partial class StockshowFrm
    {
        private void InitializeComponent()
        {
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[] {
                Column("pro_code", "商品编号"),
                Column("pro_name", "商品名称"),
                Column("pro_spec", "规格型号"),
                Column("sort_name", "商品类型"),
                Column("unit_name", "单位"),
                Column("inamount", "入库数量", true),
                Column("outamount", "出库数量", true),
                Column("stock", "结存数量", true),
                Column("pro_cost", "成本价", true),
                Column("stockmoney", "库存金额", true)});
            this.keytip = "输入商品编号/名称查询";
            this.Name = "StockshowFrm";
            this.Text = "当前库存";
        }
    }
}
