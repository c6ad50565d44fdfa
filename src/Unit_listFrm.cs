/*
 * Lists x_unit entries through Basedata_listFrm, whose Editor hook returns a UnitFrm for the given
 * id and ignores pid.
 */
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 计量单位：x_unit 的新增、修改、删除，每一项用 UnitFrm 编辑。
    /// </summary>
    public class Unit_listFrm : Basedata_listFrm
    {
        public Unit_listFrm()
            : base("x_unit", "计量单位")
        {
        }

        protected override Form Editor(int id, int pid)
        {
            return new UnitFrm(id);
        }
    }
}
