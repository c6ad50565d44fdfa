/*
 * Customer-level maintenance that reuses Basedata_listFrm, bound to table x_industry.
 */
namespace SYVITOR
{
    /// <summary>
    /// 客户级别（所属级别）：x_industry 的新增、修改、删除。
    /// </summary>
    public class Industry_listFrm : Basedata_listFrm
    {
        public Industry_listFrm()
            : base("x_industry", "客户级别")
        {
        }
    }
}
