namespace SYVITOR.API
{
    /// <summary>
    /// 公共方法（登录窗体持有其实例）
    /// </summary>
    public class PublicFun
    {
    }
}
