namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 布撤防语音模式
/// </summary>
public class DefencePlanModel
{
    /// <summary>
    /// 布防状态，生效时间段
    /// </summary>
    public int Enable { get; set; } = 1;

    /// <summary>
    /// 布防开始时间，示例格式“16:23:45”
    /// </summary>
    public string? StartTime { get; set; }

    /// <summary>
    /// 布防结束时间，示例格式“16:23:45”
    /// </summary>
    public string? StopTime { get; set; }


    /// <summary>
    /// 生效日期，格式为[“星期一”，“星期二”，“星期三”,”星期四”,”星期五”,”星期六”,”星期日”]的组合，如果星期天、星期二生效，就用逗号分隔，对应的数组：“1,2”
    /// </summary>
    public string? Period { get; set; }
}
