/*
 * Sets up the inherited settlement list for suppliers. The constructor sets the opening and bill
 * sort keys, their display names, the party table and the search placeholder, then relabels the
 * cash link and several grid headers.
 */
using System;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 供应商结算：每张期初应付（corp）和采购付款（buy）单据的应付、已付（已审的付款）和未付金额，
    /// 付款打开结算窗口 KcorpcashFrm；其余同销售回款 Kcorpfinance_listFrm
    /// </summary>
    public class Corpfinance_listFrm : Kcorpfinance_listFrm
    {
        public Corpfinance_listFrm()
        {
            opensort = "corp";
            billsort = "buy";
            opensortname = "期初应付";
            billsortname = "采购付款";
            corptable = "corp";
            KEYTEXT = "按单号/供应商名称/备注查询";
            // The box is filled right after KEYTEXT is set, so it opens showing this form's own
            // placeholder.
            txtkey.Text = KEYTEXT;
            lb_cash.Values.Text = "付款(S)";
            // Headers are looked up by column name, so a name missing from the inherited grid
            // would fail here.
            dv_grid.Columns["corp_name"].HeaderText = "供应商名称";
            dv_grid.Columns["finance_billtime"].HeaderText = "付款期限";
            dv_grid.Columns["finance_money"].HeaderText = "应付金额";
            dv_grid.Columns["billmoney"].HeaderText = "已付金额";
            dv_grid.Columns["owemoney"].HeaderText = "未付金额";
            Name = "Corpfinance_listFrm";
            Text = "供应商结算";
        }
    }
}
