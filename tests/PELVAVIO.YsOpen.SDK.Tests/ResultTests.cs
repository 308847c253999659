using System.Text.Json;
using PELVAVIO.YsOpen.SDK.Models;

namespace PELVAVIO.YsOpen.SDK.Tests;

public class ResultTests
{
    internal static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    [Fact]
    public void LappResult_ReadsSuccessReplyWithDataAndPage()
    {
        var result = JsonSerializer.Deserialize<LappResult<DeviceModel[]>>(
            """{"code":"200","msg":"操作成功!","data":[{"deviceSerial":"C1"}],"page":{"total":149,"page":14,"size":10}}""", Web)!;

        Assert.True(result.IsSuccess);
        Assert.Equal("C1", Assert.Single(result.Data!).DeviceSerial);
        Assert.Equal(15, result.Page!.TotalPage);
        Assert.True(result.Page.LastPage);
        Assert.False(result.Page.FirstPage);
    }

    [Fact]
    public void LappResult_ErrorRepliesAreNoSuccess()
    {
        var reply = JsonSerializer.Deserialize<LappResult<DeviceModel[]>>("""{"code":"10002","msg":"accessToken过期或异常"}""", Web)!;
        Assert.False(reply.IsSuccess);
        Assert.Equal("accessToken过期或异常", reply.Msg);

        var local = LappResult<string>.ErrResult("网络异常");
        Assert.False(local.IsSuccess);
        Assert.Equal(("-1", "网络异常"), (local.Code, local.Msg));
        Assert.DoesNotContain("isSuccess", JsonSerializer.Serialize(local, Web));
    }

    [Fact]
    public void LappResultPage_FirstAndLastPage()
    {
        var first = new LappResultPage { Total = 149, Page = 0, Size = 10 };
        Assert.True(first.FirstPage);
        Assert.False(first.LastPage);
        Assert.True(new LappResultPage { Total = 0, Page = 0, Size = 10 }.LastPage);
        Assert.Equal(0, new LappResultPage { Total = 5 }.TotalPage);
    }

    [Fact]
    public void OpenResult_ReadsPayloadFromDataResourcesAndMeta()
    {
        var result = JsonSerializer.Deserialize<OpenResult<ResourceModel[]>>(
            """{"meta":{"code":200,"message":"操作成功","data":[{"resourceId":"m"}]},"data":[{"resourceId":"d"}],"resources":[{"resourceId":"r"}],"page":{"total":21,"page":0,"size":10}}""", Web)!;

        Assert.True(result.IsSuccess);
        Assert.Equal("d", result.Data![0].ResourceId);
        Assert.Equal("r", result.Resources![0].ResourceId);
        Assert.Equal("m", result.Meta!.Data![0].ResourceId);
        Assert.Equal(3, result.Page!.TotalPage);
    }

    [Fact]
    public void OpenResult_FailsWithoutMetaOrWithOtherCode()
    {
        Assert.False(JsonSerializer.Deserialize<OpenResult<ResourceModel[]>>("""{"data":[]}""", Web)!.IsSuccess);
        Assert.False(JsonSerializer.Deserialize<OpenResult>("""{"meta":{"code":10002,"message":"过期"}}""", Web)!.IsSuccess);

        var generic = OpenResult<string>.ErrResult("失败");
        OpenResult plain = OpenResult.ErrResult("失败");
        Assert.False(generic.IsSuccess);
        Assert.False(plain.IsSuccess);
        Assert.Equal((-1, "失败"), (plain.Meta!.Code, plain.Meta.Message));
    }
}
