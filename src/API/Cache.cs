/*
 * Hands a virtual-mode grid single cell values taken from pages that a DataRetriever supplies,
 * holding two pages at once. A miss loads the needed page into the slot not used last, so moving
 * back and forth across one page boundary loads nothing again.
 */
using System.Data;

namespace SYVITOR.API
{
    /// <summary>
    /// 虚拟模式表格的页缓存：按需从 DataRetriever 取页，保留最近用到的两页。
    /// </summary>
    public class Cache
    {
        private readonly DataRetriever retriever;
        private readonly int rowsPerPage;
        private readonly DataTable[] pages = new DataTable[2];
        private readonly int[] lowerBounds = { -1, -1 };
        private int lastUsed;

        public Cache(DataRetriever retriever, int rowsPerPage)
        {
            this.retriever = retriever;
            this.rowsPerPage = rowsPerPage;
        }

        /// <summary>
        /// 取某行某列（按列名）的值，以字符串返回；没有这一行或这一列时返回 null
        /// </summary>
        public object RetrieveElement(int rowIndex, string columnName)
        {
            // Rounds down to the page start: row 137 at 50 rows per page gives 100, with offset 37
            // below; rowsPerPage must be above zero.
            int lower = rowIndex / rowsPerPage * rowsPerPage;
            int i = System.Array.IndexOf(lowerBounds, lower);
            if (i < 0)
            {
                // Both bounds start at -1, so the first page goes into slot 1 and the second into
                // slot 0.
                i = 1 - lastUsed;
                pages[i] = retriever.SupplyPageOfData(lower, rowsPerPage);
                lowerBounds[i] = lower;
            }
            lastUsed = i;
            DataTable table = pages[i];
            int row = rowIndex - lower;
            if (row >= table.Rows.Count || string.IsNullOrEmpty(columnName) || !table.Columns.Contains(columnName))
            {
                return null;
            }
            // A database null comes back as an empty string, not null.
            return table.Rows[row][columnName].ToString();
        }
    }
}
