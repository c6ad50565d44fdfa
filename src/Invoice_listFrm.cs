/*
 * Lists invoice types from x_invoicesort through the base list form. Each row opens InvoicesortFrm
 * with its id, and pid is ignored.
 */
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// 开票类型：x_invoicesort 的新增、修改、删除，每一项用 InvoicesortFrm 编辑。
    /// </summary>
    public class Invoice_listFrm : Basedata_listFrm
    {
        public Invoice_listFrm()
            : base("x_invoicesort", "开票类型")
        {
        }

        protected override Form Editor(int id, int pid)
        {
            return new InvoicesortFrm(id);
        }
    }
}
