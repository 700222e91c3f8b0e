namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Pageviews is a string, and SortCode is nullable and may be missing. Ordering by either needs
    /// a null and parse rule.
    /// </summary>
    public class ResCategoryAnalysisModel
    {
        /// <summary>
        /// 类型名称
        /// </summary>		
        public string CategoryName { get; set; }
        /// <summary>
        /// 工艺
        /// </summary>
        public string CraftName { get; set; }

        /// <summary>
        /// 物料类型
        /// </summary>
        public string MaterialCategory { get; set; }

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
