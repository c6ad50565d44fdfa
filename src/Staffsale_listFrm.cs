using System;
using System.Data;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 销售统计(按业务员)：时间段内各业务员已审核合同（sale_tally=3）的单数、金额和已回款金额
    /// </summary>
    public partial class Staffsale_listFrm : Rpt_listFrm
    {
        public Staffsale_listFrm()
        {
            InitializeComponent();
        }

        protected override void BindData()
        {
            string sql = "select t.*,t.salemoney-t.cashmoney as qkmoney from (" +
                "select a.staff_id,a.staff_code,a.staff_name,(select name from x_dept where id=a.staff_dept) as dept_name," +
                "(select count(b.sale_id) from x_sale b where b.sale_man=a.staff_id and b.sale_tally=3 and b.sale_addtime>=? and b.sale_addtime<?) as salesum," +
                "(select isnull(sum(b.sale_money),0) from x_sale b where b.sale_man=a.staff_id and b.sale_tally=3 and b.sale_addtime>=? and b.sale_addtime<?) as salemoney," +
                "(select isnull(sum(b.sale_cashmoney),0) from x_sale b where b.sale_man=a.staff_id and b.sale_tally=3 and b.sale_addtime>=? and b.sale_addtime<?) as cashmoney" +
                " from x_staff a where (a.staff_code like ? or a.staff_name like ?)) t where t.salesum>0 order by t.salemoney desc";
            Show(con.getDT(sql, Begin, End, Begin, End, Begin, End, Key, Key), "salesum", "salemoney", "cashmoney", "qkmoney");
        }
    }
}
