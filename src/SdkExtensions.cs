/*
 * Binds the YsSdkOption configuration section to the options system and also copies it, with an
 * IHttpClientFactory, into static fields on YsOpenClient. IConfiguration and IHttpClientFactory
 * must already be registered, or GetRequiredService throws.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.Net.Http;

namespace PELVAVIO.YsOpen.SDK
{
    public static class SdkExtensions
    {
        /// <summary>
        /// 注入萤石云SDK
        /// </summary>
        /// <param name="services"></param>
        /// <returns></returns>
        public static IServiceCollection AddYsOpenSdk(this IServiceCollection services)
        {
            var configSection = services.BuildServiceProvider().GetRequiredService<IConfiguration>().GetSection(SdkOption.OptionSectionName);
            services.Configure<SdkOption>(configSection);
            // If binding yields null, an empty SdkOption is stored instead.
            YsOpenClient.option = configSection.Get<SdkOption>() ?? new SdkOption();
            YsOpenClient.httpClientFactory = services.BuildServiceProvider().GetRequiredService<IHttpClientFactory>();
            return services;
        }
    }
}
