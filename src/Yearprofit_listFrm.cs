/*
 * Reuses the daily profit list screen, changing only what its own InitializeComponent sets.
 */
using System;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 年款项统计：同日款项统计，按年份汇总
    /// </summary>
    public partial class Yearprofit_listFrm : Dayprofit_listFrm
    {
        public Yearprofit_listFrm()
        {
            // Runs after the base constructor, setting period to 4 and the ptime column header to
            // 年份.
            InitializeComponent();
        }
    }
}
