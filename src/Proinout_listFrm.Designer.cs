using System.Windows.Forms;

namespace SYVITOR
{
    partial class Proinout_listFrm
    {
        private void InitializeComponent()
        {
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[] {
                Column("chitty_time", "日期"),
                Column("sort_name", "出入"),
                Column("chitty_name", "单据类型"),
                Column("chitty_code", "单号"),
                Column("pro_code", "商品编号"),
                Column("pro_name", "商品名称"),
                Column("pro_spec", "规格型号"),
                Column("unit_name", "单位"),
                Column("pro_amount", "数量", true),
                Column("pro_price", "单价", true),
                Column("pro_money", "金额", true),
                Column("pro_stock", "结存", true)});
            this.keytip = "输入商品/单号查询";
            this.Name = "Proinout_listFrm";
            this.Text = "商品出入明细";
        }
    }
}
