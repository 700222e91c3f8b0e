using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 广告详情返回类
    /// </summary>
    public class ResShopAdDetailModel
    {
        /// <summary>
        /// 详情ID
        /// </summary>
        public string ShopAdDetailId
        { set; get; }
        /// <summary>
        /// 分类ID
        /// </summary>
        public string ShopAdCategoryId
        { set; get; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        { set; get; }
        /// <summary>
        /// 副标题
        /// </summary>
        public string SubTitle
        { set; get; }
        /// <summary>
        /// 广告类型
        /// </summary>
        public int Category
        { set; get; }
        /// <summary>
        /// 分类图片类型
        /// </summary>
        public int CategoryPictureType
        { set; get; }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        { set; get; }
        /// <summary>
        /// 浏览量
        /// </summary>
        public int VP
        { set; get; }
        /// <summary>
        /// 浏览数
        /// </summary>
        public int IP
        { set; get; }
        /// <summary>
        /// 点赞数
        /// </summary>
        public int Likes
        { set; get; }
        /// <summary>
        /// 分享数
        /// </summary>
        public int Shares
        { set; get; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate
        { set; get; }
        /// <summary>
        /// 分类的宣传图
        /// </summary>
        public string CategoryPictureUrl { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string CoverPictureUrl { get; set; }
        /// <summary>
        /// 分类产品图
        /// </summary>
        public string CategoryPictureSmall { get; set; }
        /// <summary>
        /// 分类图片说明
        /// </summary>
        public string CategoryPictureSmallTitle { get; set; }
        /// <summary>
        /// 是否点赞
        /// </summary>
        public int LikesMark { get; set; }
        /// <summary>
        /// 原图地址
        /// </summary>
        public string OriginalPictureUrl { get; set; }

        /// <summary>
        /// h5页面地址
        /// </summary>
        public string BrowseUrl { get; set; }

         
    }


    /// <summary>
    /// Page of articles with its category header; RecordCount is nullable, so a missing total
    /// differs from zero.
    /// </summary>
    public class ResShopAdDetailListModel
    {
        /// <summary>
        /// 文章集合
        /// </summary>
        public List<ShopAdDetailModel> ShopAdCategoryList { set; get; }
        /// <summary>
        /// 分类信息
        /// </summary>
        public AdCategory AdCategory { set; get; }
        /// <summary>
        /// 记录数
        /// </summary>
        public int? RecordCount { set; get; }
    }

    /// <summary>
    /// Category header; the member name Tite is what binding uses, so keep the spelling.
    /// </summary>
    public class AdCategory
    {
        /// <summary>
        /// 发布者
        /// </summary>
        public string Author { get; set; }
        /// <summary>
        /// 宣传图
        /// </summary>
        public string CategoryPictureUrl { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Tite { get; set; }
        /// <summary>
        /// 副标题
        /// </summary>
        public string SubTitle { get; set; }
    }
}
