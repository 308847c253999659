namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 资源
/// </summary>
public class ResourceModel
{
    /// <summary>
    /// 资源 ID
    /// </summary>
    public string? ResourceId { get; set; }

    /// <summary>
    /// "resourceId": 资源 ID, 
    /// "resourceName": 资源名称, 
    /// "resourceType": 资源类型; 
    /// 
    /// resourceType 类型支持： 
    /// camera:摄像头; 
    /// ipc:摄像头; 
    /// robot:布防机器人; 
    /// panDev:支持云台的设备;
    /// 
    /// "resourceCode": 资源 ID，序列号全局通道.
    /// </summary>
    public string? ResourceIdentifier { get; set; }

    /// <summary>
    /// 摄像头序列号
    /// </summary>
    public string? DeviceSerial { get; set; }

    /// <summary>
    /// 资源类型（camera：摄像头、ipc：IPC、robot：布防机器人、panDev：支持云台的设备）
    /// </summary>
    public string? ResourceCategory { get; set; }

    /// <summary>
    /// 表示资源在设备端的索引，一般来说摄像头的通道序号
    /// camera resource type, the value is channelNo,
    /// panDev resource type, the value is channelNo
    /// bell resource type, the value is 0
    /// </summary>
    public string? LocalIndex { get; set; }

    /// <summary>
    /// 设备名称
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 是否分享 0 未分享， 1 已分享 2 单通道分享， 4 告警柱分享， 8 抄表柱分享
    /// </summary>
    public int IsShared { get; set; }

    /// <summary>
    /// 分享权限
    /// </summary>
    public int Permission { get; set; }

    /// <summary>
    /// 资源大类
    /// </summary>
    public string? Category { get; set; }

    /// <summary>
    /// 设备大类
    /// </summary>
    public string? DeviceCategory { get; set; }

    /// <summary>
    /// 设备型号
    /// </summary>
    public string? DeviceType { get; set; }
}
