namespace SYVITOR
{
    /// <summary>
    /// 开票类型的一项：id 为 0 新增，否则改名；保存后返回 OK。
    /// </summary>
    public class InvoicesortFrm : BasedataFrm
    {
        public InvoicesortFrm(int invoicesort_id)
            : base("x_invoicesort", "开票类型", invoicesort_id)
        {
        }
    }
}
