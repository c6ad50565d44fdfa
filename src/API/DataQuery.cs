using System;

namespace SYVITOR.API
{
    /// <summary>
    /// 编号用的日期
    /// </summary>
    public class DataQuery
    {
        /// <summary>
        /// 当天日期，8位 yyyyMMdd，例如 20240102
        /// </summary>
        public string ReturnDate()
        {
            return DateTime.Now.ToString("yyyyMMdd");
        }
    }
}
