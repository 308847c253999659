namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 直播地址
/// </summary>
public class LiveAddressModel
{
    /// <summary>
    /// 直播 id，刷新直播地址时使用
    /// </summary>
    public string? Id { get; set; }
    /// <summary>
    /// 播放协议的不同，demo 也会有所不同
    /// </summary>
    public string? Url { get; set; }

    /// <summary>
    /// 过期时间 yyyy-MM-dd HH:mm:ss
    /// </summary>
    public string? ExpireTime { get; set; }
}
