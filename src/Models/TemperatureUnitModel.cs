/*
 * Keeps the unit as raw text and exposes it as TemperatureUnitEnum, defaulting to celsius.
 */
using System.Text.Json.Serialization;
using System;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 温度单位模型
/// </summary>
public class TemperatureUnitModel
{
    /// <summary>
    /// 温度单位
    /// </summary>
    public string Unit { get; set; } = string.Empty;

    /// <summary>
    /// 温度单位枚举
    /// </summary>
    public TemperatureUnitEnum UnitEnum
    {
        get
        {
            // Case-sensitive: empty or unmatched text, even "Celsius", gives celsius.
            return Enum.TryParse<TemperatureUnitEnum>(Unit, out var result) ? result : TemperatureUnitEnum.celsius;
        }
    }
}
