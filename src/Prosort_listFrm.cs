namespace SYVITOR
{
    /// <summary>
    /// 商品类型：x_prosort 类别树的新增、修改、删除；关闭时返回 OK，商品资料据此重新读取类别。
    /// </summary>
    public class Prosort_listFrm : Basedata_listFrm
    {
        public Prosort_listFrm()
            : base("x_prosort", "商品类型")
        {
        }
    }
}
