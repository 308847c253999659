using System;
using System.Text.Json.Serialization;

namespace PELVAVIO.YsOpen.SDK
{
    /// <summary>
    /// Wrapper for replies that carry a string result code, with optional data and paging; only
    /// code "200" counts as success.
    /// </summary>
    public class LappResult<T>
    {
        public static LappResult<T> ErrResult(string msg = "")
        {
            // Failure marker built locally, so a caller can test IsSuccess without a reply from
            // the platform.
            return new LappResult<T>() { Code = "-1", Msg = msg };
        }

        /// <summary>
        /// 业务处理结果编码
        /// </summary>
        public string Code { get; set; } = "";
        /// <summary>
        /// 业务处理结果消息
        /// </summary>
        public string Msg { get; set; } = "";
        /// <summary>
        /// 数据
        /// </summary>
        public T? Data { get; set; }
        /// <summary>
        /// 分页数据
        /// </summary>
        public LappResultPage? Page { get; set; }
        /// <summary>
        /// 是否成功
        /// </summary>
        [JsonIgnore]
        public bool IsSuccess => Code == "200";
    }
    /// <summary>
    /// 分页数据
    /// </summary>
    public class LappResultPage
    {
        /// <summary>
        /// open api 返回列表数据总数 
        /// total:149
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// open api 返回当前页码号，从0开始
        /// page:0 
        /// </summary>
        public int Page { get; set; }
        /// <summary>
        /// open api 返回每页数量
        /// size:10  
        /// </summary>
        public int Size { get; set; }

        public int TotalPage
        {
            get
            {
                // Multiplying by decimal.One forces decimal division so a partial page rounds up:
                // total 149, size 10 gives 15. A size of 0 gives 0.
                return Size == 0 ? 0 : (int)Math.Ceiling(Total * decimal.One / Size);
            }
        }

        public bool LastPage
        {
            get
            {
                // Page numbers start at 0, so page 14 of 15 is last. Total 0 gives TotalPage 0, so
                // page 0 counts as last.
                return (Page + 1) >= TotalPage;
            }
        }
        public bool FirstPage
        {
            get { return Page == 0; }
        }
    }
}
