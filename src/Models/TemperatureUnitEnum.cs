namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 温度单位枚举
/// </summary>
public enum TemperatureUnitEnum
{
    /// <summary>
    /// 摄氏度
    /// </summary>
    celsius,
    /// <summary>
    /// 华氏度
    /// </summary>
    fahrenheit
}
