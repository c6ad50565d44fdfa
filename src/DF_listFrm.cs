/*
 * Lists the x_df rows whose df_sort equals the given category for editing only; the base list
 * filters on df_sort, and Editor opens DFFrm for the selected row.
 */
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 自定义列："pro"、"kcorp"、"sale"、"saleitemprice" 各自的一组自定义列（x_df 中 df_sort 相同的行，
    /// 按顺序对应各 diy 列），只能逐个用 DFFrm 修改名称、属性和是否启用。
    /// </summary>
    public class DF_listFrm : Basedata_listFrm
    {
        string sort;

        public DF_listFrm(string df_sort)
            : base("x_df", "自定义列")
        {
            sort = df_sort;
            filter = "df_sort";
            filterValue = df_sort;
            EditOnly();
        }

        protected override Form Editor(int id, int pid)
        {
            // This reads data_name from the current grid row, so a row must be selected.
            return new DFFrm(id, dv_grid.CurrentRow.Cells["data_name"].Value.ToString(), sort);
        }
    }
}
