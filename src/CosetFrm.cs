namespace SYVITOR
{
    /// <summary>
    /// 设置表格: the older name of the column-layout dialog ColsetFrm, which holds all of its logic;
    /// sort names the list ("quote", "Buy", "Sale" ...).
    /// </summary>
    public class CosetFrm : ColsetFrm
    {
        public CosetFrm(string sort) : base(sort)
        {
        }
    }
}
