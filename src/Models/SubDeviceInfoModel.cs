/*
 * Carries a gateway sub-device's details as received; fields typed object accept any JSON shape
 * without further parsing, and the defence plan is nested in a Detectordefenceplanvo.
 */
namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 子设备信息
/// </summary>
public class SubDeviceInfoModel
{
    /// <summary>
    /// 设备名称
    /// </summary>
    public object? Name { get; set; }

    public string? DeviceSerial { get; set; }

    public object? FullSerial { get; set; }

    public string? DeviceType { get; set; }

    public string? DeviceCoverUrl { get; set; }

    public object? DevicePicPrefix { get; set; }

    public string? Version { get; set; }

    public string? SupportExtShort { get; set; }

    public int Status { get; set; }

    public object? UserDeviceCreateTime { get; set; }

    public object? CasIp { get; set; }

    /// <summary>
    /// The port is a plain int, separate from CasIp, and stays 0 when not set.
    /// </summary>
    public int CasPort { get; set; }

    public int ChannelNumber { get; set; }

    public bool ForceUpgrade { get; set; }

    public object? Category { get; set; }

    public int IsRelated { get; set; }

    public object? EzDeviceCapability { get; set; }

    public object? CustomType { get; set; }

    public string? UserId { get; set; }

    public object? OfflineTime { get; set; }

    public int IsGroupDisable  { get; set; }

    public Detectordefenceplanvo? DetectorDefencePlanVo { get; set; }
}


/// <summary>
/// Holds the defence plan attached to SubDeviceInfoModel.DetectorDefencePlanVo; Plan stays untyped,
/// so its layout is not fixed here.
/// </summary>
public class Detectordefenceplanvo
{

    public int Enable { get; set; }

    public object? Plan { get; set; }
}
