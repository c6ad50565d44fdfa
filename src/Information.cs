/*
 * Models one column layout file: its Class label plus row lists keyed kcorp, sale, saleaz and
 * salesend.
 */
using System.Collections.Generic;

namespace SYVITOR
{
    public class Information
    {
        public string Class { get; set; }
        public List<kcorp> kcorp { get; set; }
        public List<sale> sale { get; set; }
        public List<saleaz> saleaz { get; set; }
        public List<salesend> salesend { get; set; }
    }
}
