/*
 * Configures Basedata_listFrm for the x_servicesort table with the caption 工单类型; the class adds no
 * members of its own.
 */
namespace SYVITOR
{
    /// <summary>
    /// 工单类型：x_servicesort 的新增、修改、删除。
    /// </summary>
    public class Servicesort_listFrm : Basedata_listFrm
    {
        public Servicesort_listFrm()
            : base("x_servicesort", "工单类型")
        {
        }
    }
}
