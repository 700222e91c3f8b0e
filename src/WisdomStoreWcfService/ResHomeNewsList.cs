namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Home news row; PV is a string.
    /// </summary>
    public class ResHomeNewsList
    {
        /// <summary>
        /// 新闻Id
        /// </summary>
        public string NewsId { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 封面图
        /// </summary>
        public string CoverPicture { get; set; }
        /// <summary>
        /// 新闻存放时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string ZhaiYao { get; set; }
        /// <summary>
        /// 跳转URL
        /// </summary>
        public string AppLink { get; set; }
        /// <summary>
        /// 浏览数
        /// </summary>
        public string PV { get; set; }
        /// <summary>
        /// 栏目名称
        /// </summary>
        public string Category { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 醒目颜色
        /// </summary>
        public string HeadColor { get; set; }
    }
}
