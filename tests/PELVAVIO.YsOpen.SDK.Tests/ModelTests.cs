using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using PELVAVIO.YsOpen.SDK.Models;

namespace PELVAVIO.YsOpen.SDK.Tests;

public class ModelTests
{
    private static List<ValidationResult> Validate(object model)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(model, new ValidationContext(model), results, true);
        return results;
    }

    [Fact]
    public void DeviceModel_ReadsVersionAndCategory()
    {
        var device = JsonSerializer.Deserialize<DeviceModel>(
            """{"deviceSerial":"G1","parentCategory":"IGateWay","deviceVersion":"{\"isNeedUpgrade\":1,\"currentVersion\":\"V5.3.0\",\"latestVersion\":\"V5.3.2\"}"}""", ResultTests.Web)!;

        Assert.Equal(DeviceCategoryEnum.IGateWay, device.ToCategoryEnum());
        Assert.Equal((1, "V5.3.0", "V5.3.2"), (device.VersionModel.IsNeedUpgrade, device.VersionModel.CurrentVersion, device.VersionModel.LatestVersion));
    }

    [Fact]
    public void DeviceModel_FallsBackForPlainVersionAndUnknownCategory()
    {
        var device = new DeviceModel { DeviceSerial = "C1", DeviceVersion = "V5.3.0 build 201012" };
        Assert.Equal(0, device.VersionModel.IsNeedUpgrade);
        Assert.Equal("", device.VersionModel.CurrentVersion);
        Assert.Equal(DeviceCategoryEnum.UnKnown, device.ToCategoryEnum());
        device.ParentCategory = "igateway";
        Assert.Equal(DeviceCategoryEnum.UnKnown, device.ToCategoryEnum());
    }

    [Fact]
    public void Models_ReportMissingRequiredFields()
    {
        Assert.Equal("设备序列号 必填", Assert.Single(Validate(new DeviceModel { DeviceSerial = "" })).ErrorMessage);
        Assert.Equal("通道名 必填", Assert.Single(Validate(new CameraModel { DeviceSerial = "C1" })).ErrorMessage);
    }

    [Fact]
    public void DeviceForIGateWayModel_ReadsVersion()
    {
        var sub = new DeviceForIGateWayModel { Version = """{"isNeedUpgrade":1,"currentVersion":"V1.0.1"}""" };
        Assert.Equal((1, "V1.0.1"), (sub.VersionModel.IsNeedUpgrade, sub.VersionModel.CurrentVersion));
        Assert.Equal(0, new DeviceForIGateWayModel { Version = "V1.0.1" }.VersionModel.IsNeedUpgrade);
    }

    [Fact]
    public void TemperatureUnitModel_UnitEnum()
    {
        Assert.Equal(TemperatureUnitEnum.fahrenheit, new TemperatureUnitModel { Unit = "fahrenheit" }.UnitEnum);
        Assert.Equal(TemperatureUnitEnum.celsius, new TemperatureUnitModel { Unit = "kelvin" }.UnitEnum);
    }

    [Fact]
    public void TokenModel_ExpireDateTimeFromMilliseconds()
    {
        var expected = new DateTime(2026, 12, 18, 0, 0, 0, DateTimeKind.Utc).ToLocalTime();
        Assert.Equal(expected, new TokenModel { ExpireTime = 1797552000000 }.ExpireDateTime());
    }

    [Fact]
    public void ProjectPages_TotalAndLastPage()
    {
        var projects = JsonSerializer.Deserialize<ProjectPageModel>("""{"total":21,"pageNumber":1,"pageSize":10,"projectsInfo":[{"projectId":"p"}]}""", ResultTests.Web)!;
        Assert.Equal(3, projects.TotalPage);
        Assert.False(projects.LastPage);
        Assert.Equal("p", Assert.Single(projects.ProjectsInfo).ProjectId);

        var files = new ProjectFilePageModel { Total = 20, PageNumber = 1, PageSize = 10 };
        Assert.Equal(2, files.TotalPage);
        Assert.True(files.LastPage);

        Assert.Contains("\"totalPage\":0", JsonSerializer.Serialize(new ProjectPageModel { Total = 5 }, ResultTests.Web));
        Assert.True(new ProjectFilePageModel { Total = 5 }.LastPage);
    }
}
