using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// One picture of an ad article, ordered by SortCode.
    /// </summary>
    public class PictureDetail
    {
        /// <summary>
        /// 图片ID
        /// </summary>
        public string ShopAdPictureDetailId { get; set; }
        /// <summary>
        /// 缩小图地址
        /// </summary>
        public string CoverPictureUrl { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }
        /// <summary>
        /// 原图地址
        /// </summary>
        public string OriginalPictureUrl { get; set; }
    }


    /// <summary>
    /// Article of an ad category with counters and its picture list; the list may be null.
    /// </summary>
    public class ShopAdDetailModel
    {
        /// <summary>
        /// 详情ID
        /// </summary>
        public string ShopAdDetailId { get; set; }
        /// <summary>
        /// 广告类型ID
        /// </summary>
        public string ShopAdCategoryId { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 副标题
        /// </summary>
        public string SubTitle { get; set; }
        /// <summary>
        /// 广告类型
        /// </summary>
        public int Category { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 浏览量
        /// </summary>
        public int VP { get; set; }
        /// <summary>
        /// 浏览数
        /// </summary>
        public int IP { get; set; }
        /// <summary>
        /// 点赞数
        /// </summary>
        public int Likes { get; set; }
        /// <summary>
        /// 分享数
        /// </summary>
        public int Shares { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary> 
        public string CreateDate { get; set; }
        /// <summary>
        /// 图片集合
        /// </summary>

        public List<PictureDetail> PictureDetailList { get; set; }
        /// <summary>
        /// 分类的宣传图
        /// </summary>
        public string CategoryPictureUrl { get; set; }
        /// <summary>
        /// 分类图片类型
        /// </summary>
        public int CategoryPictureType { get; set; }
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
    }
}
