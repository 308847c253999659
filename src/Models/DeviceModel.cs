/*
 * Represents a device record with validation attributes on its text fields and two derived views:
 * VersionModel, which parses the JSON in DeviceVersion into a DeviceVersionModel on every read,
 * and ToCategoryEnum, which maps ParentCategory onto DeviceCategoryEnum. Both fall back to a
 * default rather than throw when their source text is empty or cannot be parsed.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 设备
/// </summary>
public class DeviceModel
{
    /// <summary>
    /// 设备序列号
    /// </summary>
    [Display(Name = "设备序列号")]
    [Required(ErrorMessage = "{0} 必填")]
    [StringLength(50, ErrorMessage = "{0} 最大长度为 {1}")]
    public string DeviceSerial { get; set; } = "";

    /// <summary>
    /// 设备名称
    /// </summary>
    [Display(Name = "设备名称")]
    [StringLength(200, ErrorMessage = "{0} 最大长度为 {1}")]
    public string DeviceName { get; set; } = "";

    /// <summary>
    /// 在线状态 
    /// </summary>
    [Display(Name = "在线状态")]
    public int Status { get; set; }

    /// <summary>
    /// 设备版本
    /// </summary>
    [Display(Name = "设备版本")]
    [StringLength(200, ErrorMessage = "{0} 最大长度为 {1}")]
    public string DeviceVersion { get; set; } = "";

    /// <summary>
    /// 设备型号
    /// </summary>
    [Display(Name = "设备型号")]
    [StringLength(200, ErrorMessage = "{0} 最大长度为 {1}")]
    public string Model { get; set; } = "";

    /// <summary>
    /// 设备大类
    /// </summary>
    [Display(Name = "设备大类")]
    [StringLength(50, ErrorMessage = "{0} 最大长度为 {1}")]
    public string Category { get; set; } = "";

    /// <summary>
    /// 设备二级类目
    /// </summary>
    [Display(Name = "设备二级类目")]
    [StringLength(50, ErrorMessage = "{0} 最大长度为 {1}")]
    public string ParentCategory { get; set; } = "";

    /// <summary>
    /// 布撤防状态
    /// </summary>
    [Display(Name = "布撤防状态")]
    public int Defence { get; set; }

    /// <summary>
    /// 网络类型
    /// </summary>
    [Display(Name = "网络类型")]
    [StringLength(50, ErrorMessage = "{0} 最大长度为 {1}")]
    public string NetType { get; set; } = "";

    /// <summary>
    /// 信号强度
    /// </summary>
    [Display(Name = "信号强度")]
    [StringLength(50, ErrorMessage = "{0} 最大长度为 {1}")]
    public string Signal { get; set; } = "";

    /// <summary>
    /// 是否加密
    /// </summary>
    [Display(Name = "是否加密")]
    public int IsEncrypt { get; set; }

    /// <summary>
    /// 告警声音模式
    /// </summary>
    [Display(Name = "告警声音模式")]
    public int AlarmSoundMode { get; set; }

    /// <summary>
    /// 设备下线是否通知
    /// </summary>
    [Display(Name = "设备下线是否通知")]
    public int OfflineNotify { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    [Display(Name = "添加时间")]
    public long AddTime { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    [Display(Name = "更新时间")]
    public long UpdateTime { get; set; }

    /// <summary>
    /// 版本模型
    /// </summary>
    [Display(Name = "版本模型")]
    [NotMapped]
    public DeviceVersionModel VersionModel
    {
        get
        {
            // Empty or null DeviceVersion returns a blank model instead of attempting to
            // deserialize.
            if (string.IsNullOrEmpty(DeviceVersion))
            {
                return new();
            }

            try
            {
                // Newtonsoft matches JSON keys to property names without regard to case, so a key
                // like "currentVersion" fills CurrentVersion. A new instance is built per read.
                return JsonConvert.DeserializeObject<DeviceVersionModel>(DeviceVersion)!;
            }
            catch (Exception)
            {
                // Malformed JSON also ends here with an empty model, so callers cannot tell a
                // parse failure from a missing version.
                return new();
            }
        }
    }

    /// <summary>
    /// 转换为类型枚举
    /// </summary>
    /// <returns></returns>
    public DeviceCategoryEnum ToCategoryEnum()
    {
        // UnKnown is returned both for an empty ParentCategory and for text that names no member.
        var defaultEnum = DeviceCategoryEnum.UnKnown;

        if (string.IsNullOrEmpty(ParentCategory))
        {
            return defaultEnum;
        }

        // Enum.TryParse here is case-sensitive and also accepts numeric text: "2" yields the
        // member whose value is 2, or an unnamed value of 2 if none exists. Category is not
        // consulted.
        return Enum.TryParse<DeviceCategoryEnum>(ParentCategory, out var result) ? result : defaultEnum;
    }
}
