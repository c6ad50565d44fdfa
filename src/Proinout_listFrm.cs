/*
 * Lists stock movements from x_proinoutitem within the inherited Begin–End range and keyword. Each
 * row is joined to its product, and its codes are translated into in/out and document-type labels.
 * The table goes to the inherited Show with pro_money named.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 商品出入明细：时间段内每一笔入库（item_sort=1）和出库，及其单据和之后的结存
    /// </summary>
    public partial class Proinout_listFrm : Rpt_listFrm
    {
        public Proinout_listFrm()
        {
            InitializeComponent();
        }

        protected override void BindData()
        {
            // The range is half-open: a row equal to End is excluded. The left join keeps
            // movements whose product row is gone, with null name and spec. Unlisted chitty_sort
            // codes appear raw. Rows are ordered newest first, with item_id breaking ties within
            // the same time.
            string sql = "select a.item_id,convert(varchar(10),a.chitty_addtime,23) as chitty_time,(case when a.item_sort=1 then '入库' else '出库' end) as sort_name," +
                "(case a.chitty_sort when 'buy' then '采购' when 'sale' then '销售发货' when 'ly' then '领用' when 'ingo' then '期初' when 'unusual' then '调整' when 'check' then '盘点' else a.chitty_sort end) as chitty_name," +
                "a.chitty_code,a.pro_code,b.pro_name,b.pro_spec,(select unit_name from x_unit where unit_id=b.pro_unit) as unit_name,a.pro_amount,a.pro_price,a.pro_amount*a.pro_price as pro_money,a.pro_stock" +
                " from x_proinoutitem a left join x_product b on b.pro_code=a.pro_code" +
                " where a.chitty_addtime>=? and a.chitty_addtime<? and (a.pro_code like ? or b.pro_name like ? or a.chitty_code like ?)" +
                " order by a.chitty_addtime desc,a.item_id desc";
            // Key fills the three LIKE placeholders: code, name and document number.
            Show(con.getDT(sql, Begin, End, Key, Key, Key), "pro_money");
        }
    }
}
