namespace SYVITOR.API
{
    /// <summary>
    /// 本机信息（登录窗体持有其实例；登录日志的机器信息取自 Environment）
    /// </summary>
    public class PCInfo
    {
    }
}
