/*
 * Lists every delivery-note line added within the form's period whose note code, customer name or
 * product name matches the key; the text given to the constructor becomes that key. BindData's
 * inner query builds the rows, the outer one filters them by the computed customer name, and Show
 * receives them.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 发货明细表：时间段内发货单的每一行商品；打开时所给的文字作查询关键字
    /// </summary>
    public partial class saleoutitem_listFrm : Rpt_listFrm
    {
        public saleoutitem_listFrm(string key)
        {
            InitializeComponent();
            txtkey.Text = key;
        }

        protected override void BindData()
        {
            // Begin is inclusive and End exclusive on saleout_addtime.
            string sql = "select * from (select a.item_id,b.saleout_code,convert(varchar(10),b.saleout_addtime,23) as saleout_time,(select kcorp_name from x_kcorp where kcorp_id=b.saleout_kcorp) as kcorp_name," +
                "c.pro_code,c.pro_name,c.pro_spec,(select unit_name from x_unit where unit_id=c.pro_unit) as unit_name,a.item_amount,a.item_price,a.item_amount*a.item_price as item_money,b.saleout_addtime" +
                " from x_saleoutitem a join x_saleout b on b.saleout_code=a.item_saleout left join x_product c on c.pro_id=a.item_pro" +
                " where b.saleout_addtime>=? and b.saleout_addtime<?) t" +
                " where t.saleout_code like ? or t.kcorp_name like ? or t.pro_name like ? order by t.saleout_addtime desc,t.item_id";
            // Key is bound three times, once for each like test.
            Show(con.getDT(sql, Begin, End, Key, Key, Key), "item_amount", "item_money");
        }
    }
}
