/*
 * Maintains the x_pmsort project types through the shared Basedata_listFrm.
 */
namespace SYVITOR
{
    /// <summary>
    /// 项目类型：x_pmsort 的新增、修改、删除。
    /// </summary>
    public class PMsort_listFrm : Basedata_listFrm
    {
        public PMsort_listFrm()
            : base("x_pmsort", "项目类型")
        {
        }
    }
}
