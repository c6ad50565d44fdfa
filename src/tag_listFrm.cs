namespace SYVITOR
{
    /// <summary>
    /// 标签设置："kcorp" 为客户标签（x_kcorptag），"linkman" 为联系人标签（x_linkmantag）。
    /// </summary>
    public class tag_listFrm : Basedata_listFrm
    {
        public tag_listFrm(string sort)
            : base("x_" + sort + "tag", sort == "kcorp" ? "客户标签" : "联系人标签")
        {
        }
    }
}
