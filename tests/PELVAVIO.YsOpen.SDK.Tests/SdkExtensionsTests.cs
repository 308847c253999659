using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;

namespace PELVAVIO.YsOpen.SDK.Tests;

/// <summary>
/// AddYsOpenSdk fills YsOpenClient's static fields, so these tests stay in one class and never run in parallel.
/// </summary>
public class SdkExtensionsTests
{
    private static ServiceCollection Services(Dictionary<string, string?> settings)
    {
        var services = new ServiceCollection();
        services.AddSingleton<IConfiguration>(new ConfigurationBuilder().AddInMemoryCollection(settings).Build());
        services.AddHttpClient();
        return services;
    }

    [Fact]
    public void AddYsOpenSdk_BindsSectionIntoOptionsAndClient()
    {
        var services = Services(new()
        {
            ["YsSdkOption:AppKey"] = "key",
            ["YsSdkOption:AppSecret"] = "secret",
            ["YsSdkOption:BaseUrl"] = "http://127.0.0.1:5000",
        });

        var option = services.AddYsOpenSdk().BuildServiceProvider().GetRequiredService<IOptions<SdkOption>>().Value;

        Assert.Equal(("key", "secret", "http://127.0.0.1:5000"), (option.AppKey, option.AppSecret, option.BaseUrl));
        Assert.Equal("key", YsOpenClient.option.AppKey);
        Assert.Equal("http://127.0.0.1:5000", YsOpenClient.option.BaseUrl);
        Assert.NotNull(YsOpenClient.httpClientFactory.CreateClient(""));
    }

    [Fact]
    public void AddYsOpenSdk_WithoutSectionOrConfiguration()
    {
        Services(new()).AddYsOpenSdk();
        Assert.Null(YsOpenClient.option.AppKey);
        Assert.Null(YsOpenClient.option.BaseUrl);

        var bare = new ServiceCollection();
        bare.AddHttpClient();
        Assert.Throws<InvalidOperationException>(() => bare.AddYsOpenSdk());
    }

    [Fact]
    public void SdkOption_RequiresAppKey()
    {
        var option = new SdkOption { AppSecret = "secret", BaseUrl = "http://127.0.0.1" };
        var results = new List<ValidationResult>();

        Assert.False(Validator.TryValidateObject(option, new ValidationContext(option), results, true));
        Assert.Equal(nameof(SdkOption.AppKey), Assert.Single(Assert.Single(results).MemberNames));
    }
}
