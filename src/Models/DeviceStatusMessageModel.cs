using System.Text.Json.Serialization;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 设备属性上报
/// </summary>
public class DeviceStatusMessageBody
{
    /// <summary>
    /// 状态数据
    /// </summary>
    [JsonPropertyName("reported")]
    public DeviceStatusReportedModel Reported { get; set; } = new();

    /// <summary>
    /// 状态类型：時刻themometerNum温度计数量
    /// </summary>
    [JsonPropertyName("type")]
    public string Type { get; set; } = string.Empty;
}

/// <summary>
/// 设备属性上报
/// </summary>
public class DeviceStatusReportedModel
{
    /// <summary>
    /// 索引
    /// </summary>
    [JsonPropertyName("index")]
    public int Index { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    [JsonPropertyName("type")]
    public int Type { get; set; }

    /// <summary>
    /// 参数
    /// </summary>
    [JsonPropertyName("capacity")]
    public string? Capacity { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [JsonPropertyName("status")]
    public int Status { get; set; }
}
