using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 小程序-Banner图所需模型
    /// 创建时间：2018-12-30 9:53
    /// </summary>
    public class ReqShopAdModel
    {
        /// <summary>
        /// 商城广告分类Id
        /// </summary>
        [DataMember]
        public string ShopAdCategoryId { get; set; }
        /// <summary>
        /// 商城广告详细Id
        /// </summary>
        [DataMember]
        public string ShopAdDetailId { get; set; }
    }

    /// <summary>
    /// 广告图返回模型
    /// </summary>
    public class ResqShopAdDetailModel
    {
        /// <summary>
        /// 商店广告详细Id
        /// </summary>
        public string ShopAdDetailId { get; set; }

        /// <summary>
        /// 商店广告分类Id
        /// </summary>
        public string ShopAdCategoryId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 子标题
        /// </summary>
        public string SubTitle { get; set; }

        /// <summary>
        /// 类型 1:链接 2:图片
        /// </summary>
        public int Category { get; set; }

        /// <summary>
        /// 封面图片地址
        /// </summary>
        public string CoverPictureUrl { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string OriginalPictureUrl { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public int EnabledMark { get; set; }

        /// <summary>
        /// 删除标志
        /// </summary>
        public int DeleteMark { get; set; }

        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
    }

    /// <summary>
    /// 广告图片详细信息
    /// </summary>
    public class ResShopAdPictureDetail
    {
        /// <summary>
        /// 广告宣传图片详细Id
        /// </summary>
        public string ShopAdPictureDetailId { get; set; }

        /// <summary>
        /// 广告宣传详细Id
        /// </summary>
        public string ShopAdDetailId { get; set; }

        /// <summary>
        /// 封面图片地址
        /// </summary>
        public string CoverPictureUrl { get; set; }

        /// <summary>
        /// 原始图片地址
        /// </summary>
        public string OriginalPictureUrl { get; set; }

        /// <summary>
        /// logo标志 1为真 0为假
        /// </summary>
        public int LogoMark { get; set; }

        /// <summary>
        /// Logo坐标
        /// </summary>
        public string LogoCoordinate { get; set; }

        /// <summary>
        /// 标题标志 1为真 0为假
        /// </summary>
        public int TitleMark { get; set; }

        /// <summary>
        /// 标题坐标
        /// </summary>
        public string TitleCoordinate { get; set; }

        /// <summary>
        /// 二维码标志 1为真 0为假
        /// </summary>
        public int QRMark { get; set; }

        /// <summary>
        /// 二维码坐标
        /// </summary>
        public string QRCoordinate { get; set; }

        /// <summary>
        /// 二维码码类型 0:routeUrl 1:公众号页面 4:商品详情页面 5:模型详情页面 6:工厂款式页面 7:工厂工艺款式页面 8:传入path链接 10:微信文章 20:节日制作 21:寻宝活动 9:其他
        /// </summary>
        public int QRCodeCategory { get; set; }

        /// <summary>
        /// 扫描码格式    1. GIF :0-8-8-99%-79%  2.GIF: 0-4-4-92%-52%   3.  JPG: 100%  4.  JPG :92%
        /// </summary>
        public string QRCodeFormat { get; set; }

        /// <summary>
        /// 扫描码携带Id
        /// </summary>
        public string QRCodeValue { get; set; }

        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public int EnabledMark { get; set; }

        /// <summary>
        /// 删除标志
        /// </summary>
        public int DeleteMark { get; set; }
    }
}
