namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Response form of the request type with the same fields, plus AppSecret.
    /// </summary>
    public class ResAppExpandEntity
    {
        public string CustomerAPPExpandId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 商家编码
        /// </summary>
        public string EnCode { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string CategoryId { get; set; }

        /// <summary>
        /// 扩展应用ID
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// App密钥
        /// </summary>
        public string AppSecret { get; set; }
    }
}
