using System;

namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 项目分页
/// </summary>
public class ProjectPageModel
{
    /// <summary>
    /// 总条数
    /// </summary>
    public int Total { get; set; }
    /// <summary>
    /// 当前页
    /// </summary>
    public int PageNumber { get; set; }
    /// <summary>
    /// 页条数
    /// </summary>
    public int PageSize { get; set; }
    /// <summary>
    /// 总页数
    /// </summary>
    public int TotalPage => PageSize == 0 ? 0 : (int)Math.Ceiling(Total * 1.0m / PageSize);
    /// <summary>
    /// 是否为末页
    /// </summary>
    public bool LastPage => PageNumber + 1 >= TotalPage;

    /// <summary>
    /// 项目列表
    /// </summary>
    public ProjectModel[] ProjectsInfo { get; set; } = Array.Empty<ProjectModel>();
}
