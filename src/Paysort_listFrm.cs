/*
 * Maintains the x_paysort payment methods through the shared Basedata_listFrm.
 */
namespace SYVITOR
{
    /// <summary>
    /// 支付方式：x_paysort 的新增、修改、删除。
    /// </summary>
    public class Paysort_listFrm : Basedata_listFrm
    {
        public Paysort_listFrm()
            : base("x_paysort", "支付方式")
        {
        }
    }
}
