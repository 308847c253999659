using System.Text.Json.Serialization;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 上传文件响应（item）
/// </summary>
public class UploadResultItem
{
    /// <summary>
    /// 文件名
    /// </summary>
    [JsonPropertyName("name")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// 文件地址
    /// </summary>
    [JsonPropertyName("url")]
    public string Url { get; set; } = string.Empty;
}
