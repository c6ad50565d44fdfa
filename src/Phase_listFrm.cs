/*
 * Maintains the x_phase sales stages through the shared Basedata_listFrm.
 */
namespace SYVITOR
{
    /// <summary>
    /// 销售阶段设置：x_phase 的新增、修改、删除。
    /// </summary>
    public class Phase_listFrm : Basedata_listFrm
    {
        public Phase_listFrm()
            : base("x_phase", "销售阶段")
        {
        }
    }
}
