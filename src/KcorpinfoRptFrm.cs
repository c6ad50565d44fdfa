/*
 * Counts customers added within the base form's Begin to End period, grouped by the lookup chosen
 * in ddlsort. It works out each group's share in percent and shows the result both in the grid and
 * as a chart.
 */
using SYVITOR.API;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 客户分布：时间段内新增的客户按类型、来源、级别、地区或状态分组的户数和占比，并画成柱形图
    /// </summary>
    public partial class KcorpinfoRptFrm : Rpt_listFrm
    {
        public KcorpinfoRptFrm()
        {
            InitializeComponent();
            // 值为 分类表名后缀|客户表的列
            List<ListItem> lst = new List<ListItem>();
            // Each value has the form table suffix|customer column. BindData splits it at the bar
            // and formats both parts into the SQL as a table name and a column name.
            lst.Add(new ListItem("ksort|kcorp_sort", "按类型"));
            lst.Add(new ListItem("source|kcorp_source", "按来源"));
            lst.Add(new ListItem("industry|kcorp_industry", "按级别"));
            lst.Add(new ListItem("area|kcorp_area", "按地区"));
            lst.Add(new ListItem("kstate|kcorp_state", "按状态"));
            ddlsort.DisplayMember = "Text";
            ddlsort.ValueMember = "Value";
            ddlsort.DataSource = lst;
            // The handler is attached after the DataSource is set, so binding the list does not
            // trigger a query from inside the constructor.
            ddlsort.SelectedIndexChanged += new EventHandler(ddlsort_SelectedIndexChanged);
        }

        protected override void BindData()
        {
            string[] v = ddlsort.SelectedValue.ToString().Split('|');
            // The left join keeps customers whose column has no matching lookup row, and these are
            // counted under '未设置'.
            string sql = string.Format("select isnull(b.{0}_name,'未设置') as sort_name,count(a.kcorp_id) as kcorpsum from x_kcorp a left join x_{0} b on b.{0}_id=a.{1}" +
                " where a.kcorp_addtime>=? and a.kcorp_addtime<? group by b.{0}_name order by kcorpsum desc", v[0], v[1]);
            DataTable dt = con.getDT(sql, Begin, End);
            dt.Columns.Add("bfb", typeof(decimal));
            int all = 0;
            foreach (DataRow r in dt.Rows)
            {
                all += Convert.ToInt32(r["kcorpsum"]);
            }
            foreach (DataRow r in dt.Rows)
            {
                // Counts of 3 out of a total of 8 give 37.50. If the query returns no rows,
                // neither loop runs, so the division never happens.
                r["bfb"] = Math.Round(Convert.ToDecimal(r["kcorpsum"]) * 100 / all, 2);
            }
            Show(dt, "kcorpsum");
            chart1.DataSource = dt;
            chart1.Series[0].XValueMember = "sort_name";
            chart1.Series[0].YValueMembers = "kcorpsum";
            chart1.DataBind();
        }

        private void ddlsort_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
        }
    }
}
