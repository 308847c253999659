using System;
using System.Text.Json.Serialization;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 订阅消息
/// </summary>
public class SubscribeMessageModelBase
{
    /// <summary>
    /// 消息头
    /// </summary>
    [JsonPropertyName("header")]
    public SubscribeMessageHeader Header { get; set; } = new();
}

/// <summary>
/// 订阅消息
/// </summary>
public class SubscribeMessageModel<T> : SubscribeMessageModelBase where T : class
{
    /// <summary>
    /// 消息体
    /// </summary>
    [JsonPropertyName("body")]
    public T? Body { get; set; }
}

/// <summary>
/// 消息头
/// </summary>
public class SubscribeMessageHeader
{
    /// <summary>
    /// 摄像头通道号
    /// </summary>
    [JsonPropertyName("channelNo")]
    public int ChannelNo { get; set; }

    /// <summary>
    /// 设备序列号
    /// </summary>
    [JsonPropertyName("deviceId")]
    public string DeviceId { get; set; } = string.Empty;

    /// <summary>
    /// 消息类型
    /// </summary>
    [JsonPropertyName("type")]
    public string Type { get; set; } = string.Empty;

    /// <summary>
    /// 消息类型枚举
    /// </summary>
    public HeaderMessageTypeEnum TypeEnum
    {
        // Dots become underscores so "ys.alarm" matches the member ys_alarm.
        get
        {
            // Unknown or empty types fall back to ys_devicestatus, so an unrecognised message is
            // treated as a status report.
            return Enum.TryParse<HeaderMessageTypeEnum>(Type.Replace(".", "_"), out var result) ? result : HeaderMessageTypeEnum.ys_devicestatus;
        }
    }

    /// <summary>
    /// 消息的唯一标识，用于接口返回业务平台状态。
    /// </summary>
    [JsonPropertyName("messageId")]
    public string MessageId { get; set; } = string.Empty;

    /// <summary>
    /// 消息类型枚举
    /// </summary>
    public enum HeaderMessageTypeEnum
    {
        /// <summary>
        /// 告警
        /// </summary>
        ys_alarm,
        /// <summary>
        /// 设备上下线
        /// </summary>
        ys_onoffline,
        /// <summary>
        /// 子设备上下线
        /// </summary>
        ys_device_slaves,
        /// <summary>
        /// 设备属性上报(状态，电池，布防，局域网P2P功能开关)
        /// </summary>
        ys_devicestatus
    }
}
