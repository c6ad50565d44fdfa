namespace SYVITOR.API
{
    /// <summary>
    /// 软件授权信息（登录窗体持有其实例；试用、到期与加密狗检查在 Login 中进行）
    /// </summary>
    public class License
    {
    }
}
