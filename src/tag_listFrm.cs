namespace SYVITOR
{
    /// <summary>
    /// 标签设置：x_kcorptag 中 kcorptag_sort 为 "kcorp"（客户标签）或 "linkman"（联系人标签）的一组。
    /// </summary>
    public class tag_listFrm : Basedata_listFrm
    {
        public tag_listFrm(string sort)
            : base("x_kcorptag", sort == "kcorp" ? "客户标签" : "联系人标签")
        {
            filter = "kcorptag_sort";
            filterValue = sort;
        }
    }
}
