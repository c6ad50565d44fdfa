/*
 * Passes the table name x_city and the caption 二级区域 to Basedata_listFrm and adds nothing else.
 */
namespace SYVITOR
{
    /// <summary>
    /// 二级区域设置：x_city 的新增、修改、删除。
    /// </summary>
    public class City_listFrm : Basedata_listFrm
    {
        public City_listFrm()
            : base("x_city", "二级区域")
        {
        }
    }
}
