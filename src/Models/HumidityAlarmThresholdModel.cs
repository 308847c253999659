namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 湿度报警阈值模型
/// </summary>
public class HumidityAlarmThresholdModel
{
    /// <summary>
    /// 是否启用
    /// </summary>
    public bool Enabled { get; set; }

    /// <summary>
    /// 最小湿度
    /// </summary>
    public int MinHumidity { get; set; } = 35;

    /// <summary>
    /// 最大湿度
    /// </summary>
    public int MaxHumidity { get; set; } = 85;
}
