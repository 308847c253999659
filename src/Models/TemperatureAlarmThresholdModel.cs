namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 温度警报阈值模型
/// </summary>
public class TemperatureAlarmThresholdModel
{
    /// <summary>
    /// 是否启用
    /// </summary>
    public bool Enabled { get; set; }

    /// <summary>
    /// 报警最小值
    /// </summary>
    public float MinTemperature { get; set; } = 15;

    /// <summary>
    /// 报警最大值
    /// </summary>
    public float MaxTemperature { get; set; } = 35;

    /// <summary>
    /// 温度单位，celsius 摄氏度，fahrenheit 华氏摄氏度
    /// </summary>
    public string Unit { get; set; } = "celsius";
}
