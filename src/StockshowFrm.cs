/*
 * Lists each product whose code or name matches the key, with its in and out quantities for the
 * period, its closing stock and that stock's value.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 当前库存：各商品在时间段内的入库、出库数量，截止日的结存数量及其成本金额（按商品出入明细计）
    /// </summary>
    public partial class StockshowFrm : Rpt_listFrm
    {
        public StockshowFrm()
        {
            InitializeComponent();
        }

        protected override void BindData()
        {
            // Rows with item_sort 1 count as incoming and every other value as outgoing. The
            // period runs from Begin inclusive to End exclusive, while stock sums every row before
            // End with its sign. Example: 10 in before Begin, then 5 in and 3 out within the
            // period, give inamount 5, outamount 3 and stock 12; a cost of 2.5 gives stockmoney
            // 30.
            string sql = "select t.*,t.stock*isnull(t.pro_cost,0) as stockmoney from (" +
                "select a.pro_id,a.pro_code,a.pro_name,a.pro_spec,(select name from x_prosort where id=a.pro_sort) as sort_name,(select unit_name from x_unit where unit_id=a.pro_unit) as unit_name,a.pro_cost," +
                "(select isnull(sum(b.pro_amount),0) from x_proinoutitem b where b.pro_code=a.pro_code and b.item_sort=1 and b.chitty_addtime>=? and b.chitty_addtime<?) as inamount," +
                "(select isnull(sum(b.pro_amount),0) from x_proinoutitem b where b.pro_code=a.pro_code and b.item_sort<>1 and b.chitty_addtime>=? and b.chitty_addtime<?) as outamount," +
                "(select isnull(sum(case when b.item_sort=1 then b.pro_amount else -b.pro_amount end),0) from x_proinoutitem b where b.pro_code=a.pro_code and b.chitty_addtime<?) as stock" +
                " from x_product a where (a.pro_code like ? or a.pro_name like ?)) t order by t.pro_code";
            // The arguments fill the ? markers by position, so their order must match the SQL:
            // Begin and End twice, End, then Key for the code and for the name.
            Show(con.getDT(sql, Begin, End, Begin, End, End, Key, Key), "inamount", "outamount", "stock", "stockmoney");
        }
    }
}
