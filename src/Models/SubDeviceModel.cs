/*
 * A sub-device summary with its per-channel status entries held in SubDeviceStatusVos.
 */
namespace PELVAVIO.YsOpen.SDK.Models;
public class SubDeviceModel
{
    /// <summary>
    /// "subSerial": "BD2001141",
    /// </summary>
    public string? DeviceSerial { get; set; }

    /// <summary>
    /// "1靠窗"
    /// </summary>
    public string? DeviceName { get; set; }

    public int Type { get; set; }

    public string? DeviceCoverUrl { get; set; }

    public string? DeviceType { get; set; }

    /// <summary>
    /// Null rather than empty when no status entries were supplied.
    /// </summary>
    public SubDeviceStatusModel[]? SubDeviceStatusVos { get; set; }
}
