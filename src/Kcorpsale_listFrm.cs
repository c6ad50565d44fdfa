/*
 * For each customer whose code or name matches Key, totals the approved contracts signed in the
 * period and the confirmed collections received in the period, then shows the difference as the
 * amount not yet collected. Customers with neither contracts nor collections in the period are
 * left out.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 销售统计(按客户)：时间段内各客户已审核合同（sale_tally=3）的单数、金额，收到的回款（已确认，记在客户或其合同上），及其差额
    /// </summary>
    public partial class Kcorpsale_listFrm : Rpt_listFrm
    {
        public Kcorpsale_listFrm()
        {
            InitializeComponent();
        }

        protected override void BindData()
        {
            string sql = "select t.*,t.salemoney-t.cashmoney as qkmoney from (" +
                "select a.kcorp_id,a.kcorp_code,a.kcorp_name,(select ksort_name from x_ksort where ksort_id=a.kcorp_sort) as sort_name,(select staff_name from x_staff where staff_id=a.kcorp_man) as man_name," +
                "(select count(b.sale_id) from x_sale b where b.sale_kcorp=a.kcorp_id and b.sale_tally=3 and b.sale_addtime>=? and b.sale_addtime<?) as salesum," +
                "(select isnull(sum(b.sale_money),0) from x_sale b where b.sale_kcorp=a.kcorp_id and b.sale_tally=3 and b.sale_addtime>=? and b.sale_addtime<?) as salemoney," +
                "(select isnull(sum(c.cash_money),0) from x_cash c where (c.cash_corp=a.kcorp_id or c.cash_code in (select b.sale_code from x_sale b where b.sale_kcorp=a.kcorp_id)) and c.cash_anction=1 and c.cash_state=2 and (c.cash_sort='sale' or c.cash_sort='kcorp') and c.cash_time>=? and c.cash_time<?) as cashmoney" +
                " from x_kcorp a where (a.kcorp_code like ? or a.kcorp_name like ?)) t where t.salesum>0 or t.cashmoney>0 order by t.salemoney desc";
            // There are three Begin/End pairs, one each for contract count, contract amount and
            // collections, followed by Key for the code and again for the name. Collections on a
            // contract code are counted whenever the contract was dated, so qkmoney can go
            // negative.
            Show(con.getDT(sql, Begin, End, Begin, End, Begin, End, Key, Key), "salesum", "salemoney", "cashmoney", "qkmoney");
        }
    }
}
