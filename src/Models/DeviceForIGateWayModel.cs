/*
 * Describes a child device attached to a gateway, with validation attributes on its text fields
 * and a computed VersionModel that turns the JSON text in Version into a DeviceVersionModel each
 * time it is read. Parsing never throws to the caller: missing or unreadable JSON yields an empty
 * model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 网关下挂子设备
/// </summary>
public class DeviceForIGateWayModel
{

    /// <summary>
    /// 设备序列号
    /// </summary>
    [Display(Name = "设备序列号")]
    [Required(ErrorMessage = "{0} 必填")]
    [StringLength(50, ErrorMessage = "{0} 最大长度为 {1}")]
    public string SubDeviceSerial { get; set; } = null!;

    /// <summary>
    /// 设备序列号
    /// </summary>
    [Display(Name = "设备序列号")]
    [Required(ErrorMessage = "{0} 必填")]
    [StringLength(20, ErrorMessage = "{0} 最大长度为 {1}")]
    public string ChildDeviceSerial { get; set; } = null!;

    /// <summary>
    /// 设备名称
    /// </summary>
    [Display(Name = "设备名称")]
    [StringLength(50, ErrorMessage = "{0} 最大长度为 {1}")]
    public string Name { get; set; } = null!;

    /// <summary>
    /// 设备大类
    /// </summary>
    [Display(Name = "设备大类")]
    [StringLength(20, ErrorMessage = "{0} 最大长度为 {1}")]
    public string? DeviceCategory { get; set; }

    /// <summary>
    /// 设备二级类目
    /// </summary>
    [Display(Name = "设备二级类目")]
    [StringLength(20, ErrorMessage = "{0} 最大长度为 {1}")]
    public string? Category { get; set; }

    /// <summary>
    /// 设备型号
    /// </summary>
    [Display(Name = "设备型号")]
    [StringLength(20, ErrorMessage = "{0} 最大长度为 {1}")]
    public string? ChildDeviceType { get; set; }

    /// <summary>
    /// 设备版本
    /// </summary>
    [Display(Name = "设备版本")]
    [StringLength(200, ErrorMessage = "{0} 最大长度为 {1}")]
    public string? Version { get; set; }

    /// <summary>
    /// 版本模型
    /// </summary>
    [Display(Name = "版本模型")]
    [NotMapped]
    public DeviceVersionModel VersionModel
    {
        get
        {
            // Null or empty Version skips parsing and yields a model with zero flags and empty
            // version strings.
            if (string.IsNullOrEmpty(Version))
            {
                return new();
            }

            // Text that is not valid JSON for the model, such as "abc", throws inside Newtonsoft
            // and is caught below.
            try
            {
                // Each read builds a new object, so edits made to the returned model are not kept.
                return JsonConvert.DeserializeObject<DeviceVersionModel>(Version)!;
            }
            catch (Exception)
            {
                return new();
            }
        }
    }
}
