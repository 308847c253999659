namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 设备版本
/// </summary>
public class DeviceVersionModel
{
    /// <summary>
    /// 是否需要升级，1-是，0-否
    /// </summary>
    public int IsNeedUpgrade { get; set; }

    /// <summary>
    ///  是否正在升级，1-是，0-否
    /// </summary>
    public int IsUpgrading { get; set; }

    /// <summary>
    /// 最新版本，只有is_need_upgrade=“1”时显示
    /// </summary>
    public string LatestVersion { get; set; } = "";
    /// <summary>
    /// 当前版本
    /// </summary>
    public string CurrentVersion { get; set; } = "";
}
