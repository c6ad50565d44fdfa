namespace SYVITOR
{
    /// <summary>
    /// 部门设置：x_dept 的新增、修改、删除。部门是一棵树（x_dept 的 pid），登录时 dbo.f_cid 沿它取本部门及下属部门。
    /// </summary>
    public class Dept_listFrm : Basedata_listFrm
    {
        public Dept_listFrm()
            : base("x_dept", "部门")
        {
        }
    }
}
