/*
 * Holds the app key, secret and base URL bound from the YsSdkOption section.
 */
using System.ComponentModel.DataAnnotations;

namespace PELVAVIO.YsOpen.SDK
{
    public class SdkOption
    {
        public const string OptionSectionName = "YsSdkOption";
        [Required]
        public string AppKey { get; set; }
        [Required]
        public string AppSecret { get; set; }
        [Required]
        public string BaseUrl { get; set; }
    }
}
