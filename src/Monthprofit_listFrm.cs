/*
 * Reuses the inherited daily statistics form; its designer sets period to 7 and titles the ptime
 * column as month.
 */
using System;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 月款项统计：同日款项统计，按月份汇总
    /// </summary>
    public partial class Monthprofit_listFrm : Dayprofit_listFrm
    {
        public Monthprofit_listFrm()
        {
            InitializeComponent();
        }
    }
}
