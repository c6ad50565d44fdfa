/*
 * Passes table x_applysort and caption 申请类型 to Basedata_listFrm, which supplies all behaviour.
 */
namespace SYVITOR
{
    /// <summary>
    /// 申请类型：x_applysort 的新增、修改、删除。
    /// </summary>
    public class Applysort_listFrm : Basedata_listFrm
    {
        public Applysort_listFrm()
            : base("x_applysort", "申请类型")
        {
        }
    }
}
