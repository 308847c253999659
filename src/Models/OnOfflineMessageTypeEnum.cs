namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 上下线消息类型枚举
/// </summary>
public enum OnOfflineMessageTypeEnum
{
    /// <summary>
    /// 上线
    /// </summary>
    ONLINE,
    /// <summary>
    /// 下线
    /// </summary>
    OFFLINE
}
