namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 升级状态
/// </summary>
public class UpgradeStatusModel
{
    /// <summary>
    /// 进度,0-100
    /// </summary>
    public int Progress { get; set; }

    /// <summary>
    /// 状态
    /// 1-updating升级中；6-upgradeSucceed升级成功；7-upgradeFailed升级失败;8-noNeedUpgrade不需要升级
    /// </summary>
    public int Status { get; set; }
}
