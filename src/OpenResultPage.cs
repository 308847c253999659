namespace PELVAVIO.YsOpen.SDK;

/// <summary>
/// open api 分页数据
/// </summary>
public class OpenResultPage : LappResultPage
{
}
