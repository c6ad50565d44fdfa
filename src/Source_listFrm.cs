/*
 * Binds the shared base-data list form to x_source, titled 客户来源.
 */
namespace SYVITOR
{
    /// <summary>
    /// 客户来源：x_source 的新增、修改、删除。
    /// </summary>
    public class Source_listFrm : Basedata_listFrm
    {
        public Source_listFrm()
            : base("x_source", "客户来源")
        {
        }
    }
}
