/*
 * Builds SQL text for a paged view of one table or join: a one-time count of matching keys and,
 * per request, one page cut out with OFFSET/FETCH. Cache calls SupplyPageOfData for each page it
 * misses.
 */
using System;
using System.Data;

namespace SYVITOR.API
{
    /// <summary>
    /// 分页取数：按一个表（或联接）、查询列、主键、条件片段和排序，取记录总数和某一页的数据。
    /// 条件片段以 " and ..." 开头，接在 "where 1=1" 之后。
    /// </summary>
    public class DataRetriever
    {
        private readonly string fromClause;
        private readonly string selectColumns;
        private readonly string keyColumn;
        private readonly string whereFragment;
        private readonly string orderBy;
        /// <summary>
        /// -1 marks the count as not yet read; once read it is never refreshed, so changed data
        /// needs a new retriever.
        /// </summary>
        private int rowCount = -1;
        private DataBaseConn con = new DataBaseConn();

        public DataRetriever(string fromClause, string selectColumns, string keyColumn, string whereFragment, string orderBy)
        {
            this.fromClause = fromClause;
            this.selectColumns = selectColumns;
            this.keyColumn = keyColumn;
            this.whereFragment = whereFragment;
            this.orderBy = orderBy;
        }

        /// <summary>
        /// 符合条件的记录总数（首次读取时查询一次）
        /// </summary>
        public int RowCount
        {
            get
            {
                if (rowCount < 0)
                {
                    // count(key) skips rows whose key is null.
                    DataTable dt = con.getDT("select count(" + keyColumn + ") from " + fromClause + " where 1=1 " + whereFragment);
                    rowCount = Convert.ToInt32(dt.Rows[0][0]);
                }
                return rowCount;
            }
        }

        /// <summary>
        /// 取从 lowerBound 行（从0起）开始的一页。查询列不套子查询，列名重复时 DataTable 把后面的改名，按列名读到的是第一列。
        /// </summary>
        public DataTable SupplyPageOfData(int lowerBound, int rowsPerPage)
        {
            // OFFSET/FETCH requires an ORDER BY, so orderBy must name columns. lowerBound 100 with
            // 50 per page returns rows 101 to 150 in that order.
            return con.getDT("select " + selectColumns + " from " + fromClause + " where 1=1 " + whereFragment
                + " order by " + orderBy + " offset " + lowerBound + " rows fetch next " + rowsPerPage + " rows only");
        }
    }
}
