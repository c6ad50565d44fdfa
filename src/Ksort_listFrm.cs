/*
 * Customer-type maintenance screen for table x_ksort, built on Basedata_listFrm.
 */
namespace SYVITOR
{
    /// <summary>
    /// 客户类型：x_ksort 的新增、修改、删除。
    /// </summary>
    public class Ksort_listFrm : Basedata_listFrm
    {
        int sort;

        public Ksort_listFrm(int sort)
            : base("x_ksort", "客户类型")
        {
            this.sort = sort;
        }
    }
}
