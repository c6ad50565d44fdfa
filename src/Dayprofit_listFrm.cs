/*
 * Builds the income report: BindData unions x_sale rows with sale_tally 3 and confirmed x_cash
 * income and outgoing rows, groups them by a date key, and passes the sums to Show.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 日款项统计：时间段内每天的签单金额（已审核合同）、已确认的收入和支出及其差额。
    /// 月、年款项统计只把日期截得更短（yyyy-MM、yyyy）。
    /// </summary>
    public partial class Dayprofit_listFrm : Rpt_listFrm
    {
        /// <summary>
        /// 统计周期：日期文字（yyyy-MM-dd）保留的长度
        /// </summary>
        protected int period = 10;

        public Dayprofit_listFrm()
        {
            InitializeComponent();
        }

        protected override void BindData()
        {
            // Style 23 yields yyyy-MM-dd. Keeping period characters gives 10 for day, 7 for month
            // and 4 for year.
            string p = "left(convert(varchar(10),{0},23)," + period + ")";
            // Each branch fills one amount column and zeros the others, so the outer sums per
            // ptime add them; profit is cashin minus cashout.
            string sql = "select t.ptime,sum(t.salemoney) as salemoney,sum(t.cashin) as cashin,sum(t.cashout) as cashout,sum(t.cashin)-sum(t.cashout) as profit from (" +
                "select " + string.Format(p, "sale_addtime") + " as ptime,sale_money as salemoney,0 as cashin,0 as cashout from x_sale where sale_tally=3 and sale_addtime>=? and sale_addtime<?" +
                " union all select " + string.Format(p, "cash_time") + ",0,cash_money,0 from x_cash where cash_anction=1 and cash_state=2 and cash_time>=? and cash_time<?" +
                " union all select " + string.Format(p, "cash_time") + ",0,0,cash_money from x_cash where cash_anction=2 and cash_state=2 and cash_time>=? and cash_time<?" +
                ") t group by t.ptime order by t.ptime";
            // Begin and End repeat once per branch, matching the six ? markers; each range
            // includes Begin and excludes End.
            Show(con.getDT(sql, Begin, End, Begin, End, Begin, End), "salemoney", "cashin", "cashout", "profit");
        }
    }
}
