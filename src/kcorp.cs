/*
 * One row of the kcorp column layout, with every value kept as text.
 */
namespace SYVITOR
{
    public class kcorp
    {
        public string co_name { get; set; }
        public string co_dataname { get; set; }
        public string co_yes { get; set; }
        public string co_xh { get; set; }
        /// <summary>
        /// Width as digits; Apply raises it to the column's minimum width.
        /// </summary>
        public string co_weight { get; set; }
        public string co_moren { get; set; }
    }
}
