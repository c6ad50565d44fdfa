/*
 * Passes table x_area and caption 区域 to the shared Basedata_listFrm list.
 */
namespace SYVITOR
{
    /// <summary>
    /// 区域设置：x_area 的新增、修改、删除。
    /// </summary>
    public class Area_listFrm : Basedata_listFrm
    {
        public Area_listFrm()
            : base("x_area", "区域")
        {
        }
    }
}
