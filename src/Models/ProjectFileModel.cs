using System;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 项目文件模型
/// </summary>
public class ProjectFileModel
{
    /// <summary>
    /// 项目编号 (建议使用“企业名称_项目编号”格式，由企业名称和企业用户自定义的项目唯一编号共同构成，下划线作为拼接线
    /// </summary>
    public string ProjectId { get; set; } = "";
    /// <summary>
    /// 文件Id
    /// 转存文件返回文件Id，区分文件唯一性
    /// </summary>
    public string FileId { get; set; } = "";
    /// <summary>
    /// 文件类型
    /// 1-图片，2-视频
    /// </summary>
    public int FileType { get; set; }

    /// <summary>
    /// 文件状态码
    ///（fileType=1）:
    /// 1-图片上传文件成功,
    /// 8-图片上传文件失败,
    /// 9-图片上传文件中,
    /// 10-上传文件失败，文件大小已超出上限(3M)
    /// 11-上传文件失败，文件类型不支持，文件类型只支持 jpeg,png,bmp 类型的文件
    ///（fileType=2）:
    /// 1-视频上传成功，文件未过期,
    /// 2-视频上传成功，文件已过期（设备已删除）,
    /// 5-视频上传成功，文件已过期（ 视频文件过期）,
    /// 8-视频上传失败,
    /// 9-视频上传中,
    /// 10-上传文件失败，文件大小已超出上限,
    /// 11-上传文件失败，文件类型不支持，文件类型只支持MP4格式
    /// </summary>
    public int Status { get; set; }

    /// <summary>
    /// 文件数量
    /// </summary>
    public int FileCount { get; set; }
    /// <summary>
    /// 文件大小，单位（M）
    /// （fileType=1时）：图片文件大小，
    /// （fileType=2时）：视频文件大小，
    /// 转存上传成功后才有值
    /// </summary>
    public int FileSize { get; set; }

    /// <summary>
    /// 时长
    /// 视频文件时长，文件转存上传成功后才有值
    /// </summary>
    public int Duration { get; set; }

    /// <summary>
    /// 过期时间
    /// 创建时间 + remainDays 截止时间
    /// 格式：yyyy-MM-dd HH:mm:ss
    /// </summary>
    public DateTime ExpireTime { get; set; } = DateTime.Now;

    /// <summary>
    /// 创建时间
    /// 格式：yyyy-MM-dd HH:mm:ss
    /// </summary>
    public DateTime CreateTime { get; set; } = DateTime.Now;

    /// <summary>
    /// 错误码
    /// 2020008 - 文件不存在错误码
    /// 2020010 - 链接文件失败错误码
    /// 2020011 - 文件大小超过限制错误码
    /// 2020012 - 上传次数超过3次错误码
    /// 2020013 - 文件类型不支持错误码
    /// 2020014 - 查询文件error错误码
    /// </summary>
    public string ErrorCode { get; set; } = "";
}
