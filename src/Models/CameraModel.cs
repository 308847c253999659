using System.ComponentModel.DataAnnotations;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 摄像头
/// </summary>
public class CameraModel
{
    /// <summary>
    /// 摄像头序列号
    /// </summary>
    [Display(Name = "设备序列号")]
    [Required(ErrorMessage = "{0} 必填")]
    [StringLength(50, ErrorMessage = "{0} 最大长度为 {1}")]
    public string DeviceSerial { get; set; } = "";

    /// <summary>
    /// IPC序列号
    /// </summary>
    [Display(Name = "IPC序列号")]
    [StringLength(50, ErrorMessage = "{0} 最大长度为 {1}")]
    public string IpcSerial { get; set; } = "";

    /// <summary>
    /// 在线状态
    /// </summary>
    [Display(Name = "在线状态")]
    public int Status { get; set; }

    /// <summary>
    /// 是否加密
    /// </summary>
    [Display(Name = "是否加密")]
    public int IsEncrypt { get; set; }

    /// <summary>
    /// 通道号
    /// </summary>
    [Display(Name = "通道号")]
    public int ChannelNo { get; set; } = 1;

    /// <summary>
    /// 通道名
    /// </summary>
    [Display(Name = "通道名")]
    [Required(ErrorMessage = "{0} 必填")]
    [StringLength(200, ErrorMessage = "{0} 最大长度为 {1}")]
    public string ChannelName { get; set; } = "";

    /// <summary>
    /// 视频质量
    /// 0 流畅 1 均衡 2 高清 3 超清
    /// </summary>
    [Display(Name = "视频质量")]
    public int VideoLevel { get; set; }

    /// <summary>
    /// 是否关联IPC
    /// </summary>
    [Display(Name = "是否关联IPC")]
    public bool RelatedIpc { get; set; }

    /// <summary>
    /// 是否分享
    /// </summary>
    [Display(Name = "是否分享")]
    public string IsShared { get; set; } = "0";

    /// <summary>
    /// 封面图片
    /// </summary>
    [Display(Name = "封面图片")]
    [StringLength(300, ErrorMessage = "{0} 最大长度为 {1}")]
    public string PicUrl { get; set; } = "";

    /// <summary>
    /// 分享权限
    /// </summary>
    [Display(Name = "分享权限")]
    public int Permission { get; set; } = -1;
}
