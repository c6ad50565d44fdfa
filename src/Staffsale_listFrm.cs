/*
 * Builds the per-salesperson sales summary for the report base form. It returns one row for each
 * staff member matching the key who has at least one counted contract in the period, sorted by
 * contract amount, largest first.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 销售统计(按业务员)：时间段内各业务员已审核合同（sale_tally=3）的单数、金额，及时间段内其合同收到的回款（已确认）
    /// </summary>
    public partial class Staffsale_listFrm : Rpt_listFrm
    {
        public Staffsale_listFrm()
        {
            InitializeComponent();
        }

        protected override void BindData()
        {
            // Outstanding is computed per row as salemoney minus cashmoney, e.g. 5000 signed and
            // 3000 received gives 2000. cashmoney takes confirmed receipts dated in the period for
            // any contract of that person, whatever the contract's own date or state.
            string sql = "select t.*,t.salemoney-t.cashmoney as qkmoney from (" +
                "select a.staff_id,a.staff_code,a.staff_name,(select name from x_dept where id=a.staff_dept) as dept_name," +
                "(select count(b.sale_id) from x_sale b where b.sale_man=a.staff_id and b.sale_tally=3 and b.sale_addtime>=? and b.sale_addtime<?) as salesum," +
                "(select isnull(sum(b.sale_money),0) from x_sale b where b.sale_man=a.staff_id and b.sale_tally=3 and b.sale_addtime>=? and b.sale_addtime<?) as salemoney," +
                "(select isnull(sum(c.cash_money),0) from x_cash c where c.cash_code in (select b.sale_code from x_sale b where b.sale_man=a.staff_id) and c.cash_anction=1 and c.cash_state=2 and c.cash_sort='sale' and c.cash_time>=? and c.cash_time<?) as cashmoney" +
                " from x_staff a where (a.staff_code like ? or a.staff_name like ?)) t where t.salesum>0 order by t.salemoney desc";
            Show(con.getDT(sql, Begin, End, Begin, End, Begin, End, Key, Key), "salesum", "salemoney", "cashmoney", "qkmoney");
        }
    }
}
