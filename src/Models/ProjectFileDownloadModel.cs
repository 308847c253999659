using System;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 项目文件下载模型
/// </summary>
public class ProjectFileDownloadModel
{
    /// <summary>
    /// 过期时间
    /// </summary>
    public long Expire { get; set; }
    /// <summary>
    /// 下载地址
    /// </summary>
    public string[] Urls { get; set; } = Array.Empty<string>();
}
