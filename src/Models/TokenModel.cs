using System;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// token模型
/// </summary>
public class TokenModel
{
    /// <summary>
    /// Null until a token has been obtained.
    /// </summary>
    public string? AccessToken { get; set; }

    /// <summary>
    /// 时间戳
    /// </summary>
    public long ExpireTime { get; set; }

    /// <summary>
    /// 过期时间
    /// </summary>
    /// <returns></returns>
    public DateTime ExpireDateTime()
    {
        // ExpireTime is read as Unix milliseconds and converted to local time; a seconds value
        // would land in early 1970.
        return DateTimeOffset.FromUnixTimeMilliseconds(ExpireTime).LocalDateTime;
    }
}
