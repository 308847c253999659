using System.Net.Http;

namespace PELVAVIO.YsOpen.SDK;

/// <summary>
/// 萤石云客户端，保存 AddYsOpenSdk 注入的配置和 HttpClient 工厂
/// </summary>
public static class YsOpenClient
{
    /// <summary>
    /// SDK 配置
    /// </summary>
    internal static SdkOption option = null!;

    /// <summary>
    /// HttpClient 工厂
    /// </summary>
    internal static IHttpClientFactory httpClientFactory = null!;
}
