/*
 * One row of the saleaz column layout, with fields named as the JSON keys.
 */
namespace SYVITOR
{
    public class saleaz
    {
        public string co_name { get; set; }
        /// <summary>
        /// Matched against a grid column's DataPropertyName to find the column this row sets.
        /// </summary>
        public string co_dataname { get; set; }
        public string co_yes { get; set; }
        public string co_xh { get; set; }
        public string co_weight { get; set; }
        public string co_moren { get; set; }
    }
}
