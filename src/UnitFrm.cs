namespace SYVITOR
{
    /// <summary>
    /// 计量单位的一项：id 为 0 新增，否则改名；保存后返回 OK。
    /// </summary>
    public class UnitFrm : BasedataFrm
    {
        public UnitFrm(int unit_id)
            : base("x_unit", "计量单位", unit_id)
        {
        }
    }
}
