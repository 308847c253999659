using System;
using System.Text.Json.Serialization;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 上下线消息
/// </summary>
public class OnOfflineMessageBody
{
    /// <summary>
    /// 设备注册时间
    /// </summary>
    [JsonPropertyName("regTime")]
    public string? RegTime { get; set; }

    /// <summary>
    /// 设备上下线时间
    /// </summary>
    [JsonPropertyName("occurTime")]
    public string? OccurTime { get; set; }

    /// <summary>
    /// 消息时间
    /// </summary>
    public DateTime MessageTime
    {
        // Recomputed on each read; parse uses the current culture.
        get
        {
            // A missing or unparsable OccurTime gives the current local time, so the value is
            // never null but may not be the event time.
            return DateTime.TryParse(OccurTime, out var result) ? result : DateTime.Now;
        }
    }

    /// <summary>
    /// 设备类型 0-摄像头，1-CCU，2-布防机器人， 3-流媒体控制器， 4-乐橙布防机器人, 7-X1推流模块， 8- X3-自研网关， 14-云望NVR， 44 IGW
    /// </summary>
    [JsonPropertyName("devType")]
    public string DevType { get; set; } = string.Empty;

    /// <summary>
    /// nat对公网ip地址
    /// </summary>
    [JsonPropertyName("natIp")]
    public string NatIp { get; set; } = string.Empty;

    /// <summary>
    /// 消息类型
    /// ONLINE-上线
    /// OFFLINE-下线
    /// </summary>
    [JsonPropertyName("msgType")]
    public string MsgType { get; set; } = string.Empty;

    /// <summary>
    /// 子设备序列号（网关下的子设备才有）
    /// </summary>
    [JsonPropertyName("subSerial")]
    public string SubSerial { get; set; } = string.Empty;

    /// <summary>
    /// 设备名称
    /// </summary>
    [JsonPropertyName("deviceName")]
    public string DeviceName { get; set; } = string.Empty;

    /// <summary>
    /// 消息类型枚举
    /// </summary>
    public OnOfflineMessageTypeEnum TypeEnum
    {
        // Case-sensitive match against ONLINE and OFFLINE.
        get
        {
            // Any other or empty MsgType is reported as OFFLINE.
            return Enum.TryParse<OnOfflineMessageTypeEnum>(MsgType, out var result) ? result : OnOfflineMessageTypeEnum.OFFLINE;
        }
    }
}
