/*
 * One key/value status pair tied to the channel it describes.
 */
namespace PELVAVIO.YsOpen.SDK.Models;
public class SubDeviceStatusModel
{
    public int ChannelNo { get; set; }

    public string? Key { get; set; }

    public string? Value { get; set; }
}
