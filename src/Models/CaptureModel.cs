namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 抓图结果
/// </summary>
public class CaptureModel
{
    /// <summary>
    /// 图片地址
    /// </summary>
    public string PicUrl { get; set; } = "";
}
