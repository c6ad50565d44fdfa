/*
 * Manages document types in x_filesort through the shared base-data list form.
 */
namespace SYVITOR
{
    /// <summary>
    /// 文档类型：x_filesort 的新增、修改、删除。
    /// </summary>
    public class Filesort_listFrm : Basedata_listFrm
    {
        public Filesort_listFrm()
            : base("x_filesort", "文档类型")
        {
        }
    }
}
