/*
 * Builds the sales funnel for opportunities added in the chosen period. Each phase gets one row
 * with its opportunity count and expected amount, plus that count's share of all opportunities
 * added in the period. The rows are shown in the grid and bound to the funnel chart.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 销售漏斗：所给时间段内新增的商机落在各阶段的个数、金额和占全部商机的百分比，画成漏斗
    /// （阶段按 phase_id 倒序，同首页的销售漏斗）
    /// </summary>
    public partial class chancerptFrm : Rpt_listFrm
    {
        /// <summary>
        /// The dates arrive as text and are converted using the current culture.
        /// </summary>
        public chancerptFrm(string begintime, string endtime)
        {
            InitializeComponent();
            txtbegintime.Value = Convert.ToDateTime(begintime);
            txtendtime.Value = Convert.ToDateTime(endtime);
        }

        protected override void BindData()
        {
            // 商机的阶段记的是 phase_id 或 phase_auto
            string sql = "select a.phase_id,a.phase_name," +
                "(select count(b.chance_id) from x_chance b where (b.chance_phase=convert(varchar(50),a.phase_id) or b.chance_phase=convert(varchar(50),a.phase_auto)) and b.chance_addtime>=? and b.chance_addtime<?) as chancesum," +
                "(select isnull(sum(b.chance_money),0) from x_chance b where (b.chance_phase=convert(varchar(50),a.phase_id) or b.chance_phase=convert(varchar(50),a.phase_auto)) and b.chance_addtime>=? and b.chance_addtime<?) as chancemoney" +
                " from x_phase a order by a.phase_id desc";
            // Begin and End are passed twice, once for each subquery; the period runs from Begin
            // inclusive to End exclusive.
            DataTable dt = con.getDT(sql, Begin, End, Begin, End);
            int all = Convert.ToInt32(con.getDT("select count(chance_id) from x_chance where chance_addtime>=? and chance_addtime<?", Begin, End).Rows[0][0]);
            dt.Columns.Add("bfb", typeof(decimal));
            foreach (DataRow r in dt.Rows)
            {
                // Share in percent to two places, e.g. 3 of 8 gives 37.50; with no opportunities
                // every share is 0. An opportunity whose phase text matches no phase row counts
                // only in the total, so the shares need not add up to 100.
                r["bfb"] = all == 0 ? 0 : Math.Round(Convert.ToDecimal(r["chancesum"]) * 100 / all, 2);
            }
            Show(dt, "chancesum", "chancemoney");
            chart1.DataSource = dt;
            chart1.Series[0].XValueMember = "phase_name";
            chart1.Series[0].YValueMembers = "bfb";
            chart1.DataBind();
        }
    }
}
