namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 设备状态
/// </summary>
public class DeviceStatusModel
{
    /// <summary>
    /// No range is given for this status value; it is passed through from the platform as an int.
    /// </summary>
    public int PrivacyStatus { get; set; }

    /// <summary>
    /// Passed through as an int with no documented range.
    /// </summary>
    public int PirStatus { get; set; }

    /// <summary>
    /// 告警声音模式, 0安静模式,1-3强度递增
    /// </summary>
    public int AlarmSoundMode { get; set; }

    /// <summary>
    /// 电池电量, 范围0-100
    /// </summary>
    public int BattryStatus { get; set; }

    /// <summary>
    /// 0:WIFI异常; 1:WIFI强; 2:WIFI弱;-1:获取异常
    /// </summary>
    public int LockSignal { get; set; }

    /// <summary>
    /// 磁盘数目
    /// </summary>
    public int DiskNum { get; set; }

    /// <summary>
    /// 磁盘状态枚举: 1 磁盘正常 2:准备格式化 3:格式化中 4:磁盘异常
    /// </summary>
    public string? DiskState { get; set; }

    /// <summary>
    /// Passed through as an int; meaning is defined by the platform.
    /// </summary>
    public int CloudType { get; set; }

    /// <summary>
    /// Passed through as an int; meaning is defined by the platform.
    /// </summary>
    public int CloudStatus { get; set; }

    /// <summary>
    /// Disk count for the recorder, separate from DiskNum above.
    /// </summary>
    public int NvrDiskNum { get; set; }

    /// <summary>
    /// 枚举: 1 磁盘正常 2:准备格式化 3:格式化中 4:磁盘异常
    /// </summary>
    public string? NvrDiskState { get; set; }
}
