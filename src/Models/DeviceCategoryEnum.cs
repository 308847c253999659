namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 设备类型枚举（设备二级类目 parentCategory）
/// </summary>
public enum DeviceCategoryEnum
{
    /// <summary>
    /// 未知
    /// </summary>
    UnKnown,
    /// <summary>
    /// 普通设备（摄像头等）
    /// </summary>
    COMMON,
    /// <summary>
    /// 网关
    /// </summary>
    IGateWay
}
