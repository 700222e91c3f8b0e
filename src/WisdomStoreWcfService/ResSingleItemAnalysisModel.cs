namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Per-product view count row. Pageviews is text, so "10" sorts before "9" unless it is
    /// converted to a number first.
    /// </summary>
    public class ResSingleItemAnalysisModel
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 商品图片（预览图片）
        /// </summary>
        public string CoverPicture { get; set; }

        /// <summary>
        /// 浏览量
        /// </summary>		
        public string Pageviews { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public int? SortCode { get; set; }
    }
}
