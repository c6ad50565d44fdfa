using System.Windows.Forms;

namespace SYVITOR
{
    partial class Staffsale_listFrm
    {
        private void InitializeComponent()
        {
            this.dv_grid.Columns.AddRange(new DataGridViewColumn[] {
                Column("staff_code", "编号"),
                Column("staff_name", "业务员"),
                Column("dept_name", "部门"),
                Column("salesum", "签单数"),
                Column("salemoney", "签单金额", true),
                Column("cashmoney", "已回款", true),
                Column("qkmoney", "未回款", true)});
            this.keytip = "输入员工编号/姓名查询";
            this.Name = "Staffsale_listFrm";
            this.Text = "销售统计(按业务员)";
        }
    }
}
