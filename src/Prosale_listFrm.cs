/*
 * Totals sale lines per product for x_sale rows with sale_tally=3 whose sale_addtime falls in the
 * inherited range. Products with no matching lines are absent. Results are ordered by sales money,
 * highest first.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 销售统计(按商品)：时间段内已审核合同（sale_tally=3）中各商品的销售数量、金额和签单数
    /// </summary>
    public partial class Prosale_listFrm : Rpt_listFrm
    {
        public Prosale_listFrm()
        {
            InitializeComponent();
        }

        protected override void BindData()
        {
            // count(distinct) makes two lines of one product on the same sale give salesum 1,
            // while item_amount adds both. pro_sort and pro_unit are grouped because the name
            // subqueries use them.
            string sql = "select b.pro_id,b.pro_code,b.pro_name,b.pro_spec,(select name from x_prosort where id=b.pro_sort) as sort_name,(select unit_name from x_unit where unit_id=b.pro_unit) as unit_name," +
                "count(distinct c.sale_id) as salesum,sum(a.item_amount) as item_amount,sum(a.item_amount*a.item_price) as item_money" +
                " from x_saleitem a join x_sale c on c.sale_code=a.item_sale join x_product b on b.pro_id=a.item_pro" +
                " where c.sale_tally=3 and c.sale_addtime>=? and c.sale_addtime<? and (b.pro_code like ? or b.pro_name like ?)" +
                " group by b.pro_id,b.pro_code,b.pro_name,b.pro_spec,b.pro_sort,b.pro_unit order by item_money desc";
            Show(con.getDT(sql, Begin, End, Key, Key), "salesum", "item_amount", "item_money");
        }
    }
}
