/*
 * Lists each product line of approved orders whose add time is on or after Begin and before End.
 * The rows are wrapped as subquery t so that Key can also match the computed customer name,
 * alongside the code and product name. Rows come newest first, then in line order.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 销售明细表：时间段内已审核合同（sale_tally=3）的每一行商品
    /// </summary>
    public partial class Saleitem_listFrm : Rpt_listFrm
    {
        public Saleitem_listFrm()
        {
            InitializeComponent();
        }

        protected override void BindData()
        {
            string sql = "select * from (select a.item_id,c.sale_code,convert(varchar(10),c.sale_addtime,23) as sale_time,(select kcorp_name from x_kcorp where kcorp_id=c.sale_kcorp) as kcorp_name," +
                "(select staff_name from x_staff where staff_id=c.sale_man) as man_name,b.pro_code,b.pro_name,b.pro_spec,(select unit_name from x_unit where unit_id=b.pro_unit) as unit_name," +
                "a.item_amount,a.item_price,a.item_amount*a.item_price as item_money,c.sale_addtime" +
                " from x_saleitem a join x_sale c on c.sale_code=a.item_sale left join x_product b on b.pro_id=a.item_pro" +
                " where c.sale_tally=3 and c.sale_addtime>=? and c.sale_addtime<?) t" +
                " where t.sale_code like ? or t.kcorp_name like ? or t.pro_name like ? order by t.sale_addtime desc,t.item_id";
            // Key fills all three like markers; Show receives the quantity and amount columns to
            // total.
            Show(con.getDT(sql, Begin, End, Key, Key, Key), "item_amount", "item_money");
        }
    }
}
