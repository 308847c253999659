namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 通道信息
/// </summary>
public class DeviceChannelModel
{
    /// <summary>
    /// 设备序列号
    /// </summary>
    public string? DeviceSerial { get; set; }

    /// <summary>
    /// 通道号(摄像头)
    /// </summary>
    public int ChannelNo { get; set; }

    /// <summary>
    /// 摄像头名称
    /// </summary>
    public string? ChannelName { get; set; }

    /// <summary>
    /// 通道类型
    /// </summary>
    public string? ChannelType { get; set; }

    /// <summary>
    /// sip连接状态(1在线，0离线)
    /// </summary>
    public string? ConnectStatus { get; set; }

    /// <summary>
    /// 视频PicPath
    /// </summary>
    public object? PicPath { get; set; }

    /// <summary>
    /// 视频质量
    /// </summary>
    public object? VideoLevel { get; set; }
}
