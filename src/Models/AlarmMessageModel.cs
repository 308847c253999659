using System;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 报警
/// </summary>
public class AlarmMessageModel
{
    /// <summary>
    /// 报警ID
    /// </summary>
    public string AlarmId { get; set; } = "";

    /// <summary>
    /// 设备名称
    /// </summary>
    public string AlarmName { get; set; } = "";

    /// <summary>
    /// 报警类型
    /// </summary>
    public int AlarmType { get; set; }

    /// <summary>
    /// 报警时间
    /// </summary>
    public long AlarmTime { get; set; }

    /// <summary>
    /// 设备序列号
    /// </summary>
    public string DeviceSerial { get; set; } = "";

    /// <summary>
    /// 通道号
    /// </summary>
    public int ChannelNo { get; set; }

    /// <summary>
    /// 是否加密 
    /// </summary>
    public int IsEncrypt { get; set; }

    /// <summary>
    /// 是否查看
    /// </summary>
    public int IsChecked { get; set; }

    /// <summary>
    /// 下载录像状态
    /// 0下载录像中1未下载2下载完成4视频过期8下载失败9未开通视频
    /// </summary>
    public int RecState { get; set; }

    /// <summary>
    /// 报警截图URL
    /// </summary>
    public string AlarmPicUrl { get; set; } = "";

    /// <summary>
    /// 关联报警
    /// </summary>
    public string[] RelationAlarms { get; set; } = Array.Empty<string>();

    /// <summary>
    /// 预录时间
    /// </summary>
    public int PreTime { get; set; }

    /// <summary>
    /// 录像延时时间
    /// </summary>
    public int DelayTime { get; set; }

    /// <summary>
    /// 客户端类型(报警通知扩展信息查看接口增加)
    /// </summary>
    public string? CustomerType { get; set; }

    /// <summary>
    /// 扩展信息(报警通知扩展信息查看接口增加)
    /// </summary>
    public string? CustomerInfo { get; set; }
}
