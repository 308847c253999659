using System;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 项目
/// </summary>
public class ProjectModel
{
    /// <summary>
    /// 项目编号
    /// (建议使用“企业名称_项目编号”格式，由企业名称和企业用户自定义的项目唯一编号共同构成，下划线作为拼接线
    /// </summary>
    public string ProjectId { get; set; } = "";

    /// <summary>
    /// 项目名称
    /// 1-50个字符之间
    /// </summary>
    public string ProjectName { get; set; } = "";

    /// <summary>
    /// 项目文件过期时间
    /// 0-6天之间
    /// 等于0代表永不过去
    /// 不同企业类型的默认值不同
    /// </summary>
    public int ExpireDays { get; set; }

    /// <summary>
    /// 供应商类型
    /// KMS_BIGSHEEP
    /// VFINDER_CSCY
    /// </summary>
    public string ProviderType { get; set; } = "";

    /// <summary>
    /// 总大小
    /// 单位KB
    /// 包括图片和视频文件
    /// </summary>
    public int TotalSize { get; set; }

    /// <summary>
    /// 总流量
    /// 单位KB
    /// 不限流量时实际没有数据返回
    /// </summary>
    public int TotalFlow { get; set; }

    /// <summary>
    /// 流量限制
    /// 单位KB
    /// -1则表示不限流量
    /// </summary>
    public int FlowLimit { get; set; }

    /// <summary>
    /// 项目权限
    /// 65535，读写，其他都为只读权限
    /// </summary>
    public int Permission { get; set; }

    /// <summary>
    /// 创建时间
    /// 格式：yyyy-MM-dd HH:mm:ss
    /// </summary>
    public DateTime CreateTime { get; set; } = DateTime.Now;

    /// <summary>
    /// 更新时间
    /// 格式：yyyy-MM-dd HH:mm:ss
    /// </summary>
    public DateTime UpdateTime { get; set; } = DateTime.Now;

    /// <summary>
    /// 项目业务类型
    /// 超对象开放等业务类型
    /// CSY_OPEN-文件上传+视频转存到云端+文件下载
    /// </summary>
    public string BizType { get; set; } = "";

    /// <summary>
    /// 项目标识
    /// 合同标签 bigsheep业务时必传
    /// </summary>
    public object? ProjectTag { get; set; }
}
