/*
 * Wraps open API responses in a generic envelope whose Meta block carries the status code and
 * message, alongside Data, Resources and Page payloads. IsSuccess reads only Meta.Code, so a null
 * Meta counts as failure. ErrResult builds a local failure with code -1. The non-generic
 * OpenResult and OpenResultMeta fix the payload type to object.
 */
using System.Text.Json.Serialization;

namespace PELVAVIO.YsOpen.SDK
{
    public class OpenResult<T>
    {
        public static OpenResult<T> ErrResult(string msg = "")
        {
            return new OpenResult<T>() { Meta = new OpenResultMeta<T>() { Code = -1, Message = msg } };
        }
        /// <summary>
        /// 总返回
        /// </summary>
        public OpenResultMeta<T>? Meta { get; set; }
        /// <summary>
        /// 数据
        /// </summary>
        public T? Data { get; set; }
        /// <summary>
        /// 数据
        /// </summary>
        public T? Resources { get; set; }
        /// <summary>
        /// 分页信息
        /// </summary>
        public OpenResultPage? Page { get; set; }
        /// <summary>
        /// Computed status is kept out of serialized output. It needs Meta present and a code of
        /// exactly 200.
        /// </summary>
        [JsonIgnore]
        public bool IsSuccess => Meta != null && Meta.Code == 200;
    }
    public class OpenResult : OpenResult<object>
    {
        /// <summary>
        /// The new modifier hides the generic factory, so this one returns the non-generic
        /// OpenResult with a non-generic meta.
        /// </summary>
        new public static OpenResult ErrResult(string msg = "")
        {
            return new OpenResult() { Meta = new OpenResultMeta() { Code = -1, Message = msg } };
        }
    }
    public class OpenResultMeta<T>
    {
        /// <summary>
        /// open api 返回的响应代码，200：成功
        /// 其他代表失败
        /// </summary>
        public int Code { get; set; }
        /// <summary>
        /// open api 返回消息
        /// </summary>
        public string Message { get; set; } = "";
        /// <summary>
        /// 失败的时候，展示的额外信息
        /// </summary>
        public object? MoreInfo { get; set; }
        /// <summary>
        /// 数据
        /// </summary>
        public T? Data { get; set; }
    }

    public class OpenResultMeta : OpenResultMeta<object>
    {
    }
}
