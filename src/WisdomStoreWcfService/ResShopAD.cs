namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 广告详情返回类
    /// </summary>
    public class ResShopAD
    {
          
        /// <summary>
        /// 广告标识
        /// </summary>
        public string CustomerShopADId
        { set; get; }
        
        /// <summary>
        /// 广告类型：1，轮播图广告   2，移动底部广告
        /// </summary>
        public int Category
        { set; get; }
        
        /// <summary>
        /// 广告名称
        /// </summary>
        public string ADName
        { set; get; }

        /// <summary>
        /// 广告图片URL 
        /// </summary>
        public string ADImgUrl
        { set; get; }

        /// <summary>
        /// 广告跳转连接URL
        /// </summary>
        public string ADLinkUrl
        { set; get; }

        /// <summary>
        /// 浏览量
        /// </summary>
        public int VP
        { set; get; }

        /// <summary>
        /// 浏览人数
        /// </summary>
        public int IP
        { set; get; }

        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode
        { set; get; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate
        { set; get; }
    }
}
