namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 门店APP广告分类权限标题类
    /// </summary>
    public class ResShopAdCategory
    {
        /// <summary>
        /// 门店APP广告分类权限ID标识
        /// </summary>
        public string ShopAdCategoryId
        { set; get; }
        /// <summary>
        /// 分类标题
        /// </summary>
        public string CategoryTitle
        { set; get; }

        /// <summary>
        /// 描述
        /// </summary>
        public string SubTitle
        { set; get; }

        /// <summary>
        /// 图片
        /// </summary>
        public string CategoryPictureUrl
        { set; get; }
    }
}
