using System.Collections.Generic;
using System.Runtime.Serialization;
using TALBEREN.Application.ToolEntity.Common;


namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 商品信息
    /// </summary>
    [DataContract]
    public class ProductConfigInfo
    {
        /// <summary>
        /// 限定商品
        /// </summary>
        [DataMember]
        public string LimitProductId { get; set; }
        /// <summary>
        /// 专题配饰id
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }
        /// <summary>
        /// 专题类别
        /// </summary>
        [DataMember]
        public int? DataCategory { get; set; }
        /// <summary>
        /// 商品主题id
        /// </summary>
        [DataMember]
        public string DataId { get; set; }
        /// <summary>
        /// 折扣方式
        /// </summary>
        [DataMember]
        public int? DiscountType { get; set; }
        /// <summary>
        /// 折扣值
        /// </summary>
        [DataMember]
        public int? PriceValue { get; set; }
        /// <summary>
        /// 原价
        /// </summary>
        [DataMember]
        public double OriginalPrice { get; set; }
        /// <summary>
        /// 市场价
        /// </summary>
        [DataMember]
        public int? MarketPrice { get; set; }
        /// <summary>
        /// 商品Id
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string GoodsNo { get; set; }
        /// <summary>
        /// 可主石
        /// </summary>
        [DataMember]
        public int? MainStoneMark { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// 库存
        /// </summary>
        [DataMember]
        public int StockQuantity { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        [DataMember]
        public double SellPrice { get; set; }
        /// <summary>
        /// 封面图片
        /// </summary>
        [DataMember]
        public string CoverPicture { get; set; }
        /// <summary>
        /// 最小重量
        /// </summary>
        [DataMember]
        public double MinGoldWeight { get; set; }
        /// <summary>
        /// 最大重量
        /// </summary>
        [DataMember]
        public double MaxGoldWeight { get; set; }
        /// <summary>
        /// 成本价
        /// </summary>
        [DataMember]
        public double CostPrice { get; set; }

        /// <summary>
        /// 商品标签
        /// </summary>
        [DataMember]
        public List<NormalTag> Tags { get; set; }
    }

    /// <summary>
    /// 商品列表请求参数
    /// </summary>
    [DataContract]
    public class ReqQueryProductListToc
    {
        /// <summary>
        /// 专题配饰ID
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }
        /// <summary>
        /// 商品专题样式主表Id
        /// </summary>
        [DataMember]
        public string StyleMainId { get; set; }
        /// <summary>
        /// 推荐（首页）
        /// </summary>
        [DataMember]
        public bool IsHome { get; set; }
    }

    /// <summary>
    /// 商品列表返回参数
    /// </summary>
    [DataContract]
    public class ResQueryProductListToc
    {
        /// <summary>
        /// 专题名称
        /// </summary>
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// 配饰开始时间
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }
        /// <summary>
        /// 配饰结束时间
        /// </summary>
        [DataMember]
        public string EndDate { get; set; }
        /// <summary>
        /// 配饰商品
        /// </summary>
        [DataMember]
        public List<ProductConfigInfo> ProductInfoList { get; set; }
        /// <summary>
        /// 风格主表信息
        /// </summary>
        [DataMember]
        public SpecialStyleMainInfo StyleMainInfo { get; set; }

    }
    /// <summary>
    /// 风格样式主表
    /// </summary>
    [DataContract]
    public class SpecialStyleMainInfo
    {
        /// <summary>
        /// 风格样式主表Id
        /// </summary>
        [DataMember]
        public string StyleMainId
        {
            get;
            set;
        }
        /// <summary>
        /// 专题类别
        /// </summary>
        [DataMember]
        public int? DataCategory { get; set; }
        /// <summary>
        /// 小类名称
        /// </summary>
        [DataMember]
        public string NickName
        {
            get;
            set;
        }
        /// <summary>
        /// 封面图片
        /// </summary>
        [DataMember]
        public string CoverPicture
        {
            get;
            set;
        }
        /// <summary>
        /// 门款风格编码
        /// </summary>
        [DataMember]
        public string DoorwayStyleCode
        {
            get;
            set;
        }

        /// <summary>
        /// 门款风格
        /// </summary>
        [DataMember]
        public string DoorwayStyleName
        {
            get;
            set;
        }
        /// <summary>
        /// 内款风格编码
        /// </summary>
        [DataMember]
        public string InternalStyleCode
        {
            get;
            set;
        }
        /// <summary>
        /// 内款风格
        /// </summary>
        [DataMember]
        public string InternalStyleName
        {
            get;
            set;
        }
        /// <summary>
        /// 背景图片
        /// </summary>
        [DataMember]
        public string BackgroundImage
        {
            get;
            set;
        }
        /// <summary>
        /// 前景色
        /// </summary>
        [DataMember]
        public string ForegroundColor
        {
            get;
            set;
        }
        /// <summary>
        /// 前景图片
        /// </summary>
        [DataMember]
        public string ForegroundImage
        {
            get;
            set;
        }
        /// <summary>
        /// 背景色
        /// </summary>
        [DataMember]
        public string BackgroundColor
        {
            get;
            set;
        }
        /// <summary>
        /// 文字大小
        /// </summary>
        [DataMember]
        public int? FontSize
        {
            get;
            set;
        }
        /// <summary>
        /// 文字颜色
        /// </summary>
        [DataMember]
        public string FontColor
        {
            get;
            set;
        }
        /// <summary>
        /// Banner标识
        /// </summary>
        [DataMember]
        public int? BannerMark
        {
            get;
            set;
        }
        /// <summary>
        /// 门款数据标识
        /// </summary>
        [DataMember]
        public int? DoorwayDataMark
        {
            get;
            set;
        }
        /// <summary>
        /// 门款数据个数
        /// </summary>
        [DataMember]
        public int? DoorwayDataNums
        {
            get;
            set;
        }
        /// <summary>
        /// 分享封面
        /// </summary>
        [DataMember]
        public string ShareLogo
        {
            get;
            set;
        }
        /// <summary>
        /// 分享标题
        /// </summary>
        [DataMember]
        public string ShareTitle
        {
            get;
            set;
        }
        /// <summary>
        /// 分享描述
        /// </summary>
        [DataMember]
        public string ShareDescription
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 限时秒杀信息
    /// </summary>
    [DataContract]
    public class FlashSaleInfo
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }
        /// <summary>
        /// 折扣方式
        /// </summary>
        [DataMember]
        public int? DiscountType { get; set; }
        /// <summary>
        /// 折扣值
        /// </summary>
        [DataMember]
        public int? PriceValue { get; set; }
        /// <summary>
        /// 折扣价格
        /// </summary>
        [DataMember]
        public double DiscountedPrice { get; set; }
        /// <summary>
        /// 配饰结束时间
        /// </summary>
        [DataMember]
        public string EndDate { get; set; }
        /// <summary>
        /// 距离结束时间
        /// </summary>
        [DataMember]
        public int? LimitSecond { get; set; }
        /// <summary>
        /// 原价
        /// </summary>
        [DataMember]
        public double OriginalPrice { get; set; }
        /// <summary>
        /// 市场价
        /// </summary>
        [DataMember]
        public int? MarketPrice { get; set; }
        /// <summary>
        /// 商品详情背景图
        /// </summary>
        [DataMember]
        public string DetailBackdrop { get; set; }
    }

    /// <summary>
    /// 限定活动信息
    /// </summary>
    public class ResLimitActivityFatModel
    {
        /// <summary>
        /// 风格主配饰基础信息
        /// </summary>
        public ResSpecialStyleMainModel SpecialStyleMainModel { get; set; }
        /// <summary>
        /// 专题配饰基础信息
        /// </summary>
        public ResSpecialMainModel SpecialMainModel { get; set; }
        /// <summary>
        /// 商品集合
        /// </summary>
        public List<ProductConfigInfo> ProductInfoList { get; set; }
        /// <summary>
        /// 总数
        /// </summary>
        public int TotalCount { get; set; }
    }

    #region 配饰样式通用参数表查询
    /// <summary>
    /// 风格样式(书籍)
    /// </summary>
    [DataContract]
    public class ReqCommonStyleParam
    {
        /// <summary>
        /// 专题配饰Id
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }
        /// <summary>
        /// 渠道详情Id
        /// </summary>
        [DataMember]
        public string ChannelDetailId { get; set; }
    }

    /// <summary>
    /// 风格样式(书籍)
    /// </summary>
    public class ResCommonStyleParam
    {
        /// <summary>
        /// 参数Id
        /// </summary>
        public string ParamId { get; set; }
        /// <summary>
        /// 风格样式书
        /// </summary>
        public string StyleMainId { get; set; }
        /// <summary>
        /// 参数名称
        /// </summary>
        public string ParamName { get; set; }
        /// <summary>
        /// 数据分类
        /// </summary>
        public int DataCategory { get; set; }
        /// <summary>
        /// 参数KEY
        /// </summary>
        public string ParamKey { get; set; }
        /// <summary>
        /// 参数类型
        /// </summary>
        public string ParamType { get; set; }
        /// <summary>
        /// 参数备选值
        /// </summary>
        public string ParamValues { get; set; }
        /// <summary>
        /// 参数默认值
        /// </summary>
        public string ParamDefault { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 启用标识
        /// </summary>
        public int EnabledMark { get; set; }
    }

    /// <summary>
    /// 自定义专题样式
    /// </summary>
    public class ResSpecialParam
    {
        /// <summary>
        /// 配饰表名称
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 分享封面
        /// </summary>
        public string ShareLogo { get; set; }
        /// <summary>
        /// 分享标题
        /// </summary>
        public string ShareTitle { get; set; }
        /// <summary>
        /// 前景图片
        /// </summary>
        public string ForegroundImage { get; set; }
        /// <summary>
        /// 背景色
        /// </summary>
        public string BackgroundColor { get; set; }
    }

    #endregion

    #region 渠道详情具体参数

    /// <summary>
    /// 渠道详情具体参数(合作机构，小渠道标识)
    /// </summary>
    [DataContract]
    public class ChannelDetailsExpandModel
    {
        /// <summary>
        /// 渠道详情具体参数Id
        /// </summary>
        [DataMember]
        public string ParamId { get; set; }
        /// <summary>
        /// 渠道详情具体参数key
        /// </summary>
        [DataMember]
        public string ParamKey { get; set; }
        /// <summary>
        /// 渠道详情具体参数
        /// </summary>
        [DataMember]
        public string ParamValues { get; set; }
    }
    /// <summary>
    /// 渠道详情具体参数(合作机构，小渠道标识)
    /// </summary>
    public class ReqChannelDetailsExpand
    {
        /// <summary>
        /// 活动数据Id
        /// </summary>
        [DataMember]
        public string ActiveDataId { get; set; }
        /// <summary>
        /// 渠道详情Id
        /// </summary>
        [DataMember]
        public string ChannelDetailId { get; set; }
        /// <summary>
        /// 绑定详情参数
        /// </summary>
        public List<ChannelDetailsExpandModel> Details { get; set; }
    }
    #endregion

    #region 风格样式查询

    /// <summary>
    /// This type has no DataContract attribute, so DataContractSerializer treats it as a plain type
    /// and serializes every public read/write property. The DataMember on CategoryId therefore
    /// changes nothing, and unmarked properties are sent as well.
    /// </summary>
    public class CustomActivityStyleModel
    {
        public string StyleMainId { get; set; }
        /// <summary>
        /// CategoryId is nullable here, so a missing category arrives as null rather than 0.
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; }

        public string StyleName { get; set; }
        public string NickName { get; set; }
        public string CoverPicture { get; set; }
        public string DoorwayStyleCode { get; set; }
        public string DoorwayStyleName { get; set; }
        public string InternalStyleCode { get; set; }
        public string InternalStyleName { get; set; }
        public string BackgroundImage { get; set; }
        public string ForegroundColor { get; set; }
        public string BackgroundColor { get; set; }
        public int? FontSize { get; set; }
        public string FontColor { get; set; }
        public int? BannerMark { get; set; }
        public int? DoorwayDataMark { get; set; }
        public int? DoorwayDataNums { get; set; }
        public int? EnabledMark { get; set; }
        /// <summary>
        /// Despite its name, this list holds ProductDisplayModel items, not ResCommonStyleParam. It
        /// is null unless the producer fills it, so check for null before iterating.
        /// </summary>
        public List<ProductDisplayModel> CommonStyleParamList { get; set; }
    }
    /// <summary>
    /// This is an Id/value pair with an optional effect image. Like its container, it has no
    /// DataContract, so all three properties are serialized.
    /// </summary>
    public class ProductDisplayModel
    {
        public string Id { get; set; }
        public string Value { get; set; }
        public string EffectImg { get; set; }
    }
    #endregion

    #region 自定义专题活动查询

    /// <summary>
    /// This type also has no DataContract, so all public properties are serialized whether or not
    /// they carry DataMember. Adding or removing DataMember here does not change the wire shape.
    /// </summary>
    public class CustomActivityModel
    {
        [DataMember]
        public string SpecialMainId { get; set; }
        /// <summary>
        /// ChannelCode is int? here. ReqCustomActivityStyle carries it as a string and
        /// ReqCrCustomActivity as a non-nullable int, so mapping between them needs a conversion. A
        /// null here has no counterpart in ReqCrCustomActivity, where it becomes 0.
        /// </summary>
        [DataMember]
        public int? ChannelCode { get; set; }
        [DataMember]
        public string CustomerId { get; set; }
        [DataMember]
        public string ActiveChannelId { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string SubTitle { get; set; }
        [DataMember]
        public string CoverPicture { get; set; }
        [DataMember]
        public int? CategoryId { get; set; }
        [DataMember]
        public int? ActivityType { get; set; }

        [DataMember]
        public int? DiscountType { get; set; }

        [DataMember]
        public string StyleMainId { get; set; }

        /// <summary>
        /// This is carried as raw JSON text and is not parsed or validated by this type.
        /// </summary>
        [DataMember]
        public string StyleExtendJson { get; set; }

        [DataMember]
        public string ShareLogo { get; set; }

        [DataMember]
        public string ShareTitle { get; set; }

        [DataMember]
        public string ShareDescription { get; set; }

        /// <summary>
        /// Start and end dates are plain strings, so no format or ordering check happens here. Any
        /// comparison must parse them first.
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }

        [DataMember]
        public string EndDate { get; set; }

        [DataMember]
        public int? SortCode { get; set; }

        [DataMember]
        public int? ProductEditMark { get; set; }

        /// <summary>
        /// EnabledMark is nullable, so "not set" and 0 are different values.
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }
        /// <summary>
        /// The request type defaults this colour to "#f4f4f4". This model has no default, so it is
        /// null unless copied across.
        /// </summary>
        [DataMember]
        public string ActivityColor { get; set; }

        [DataMember]
        public string ActivityBackGroundImg { get; set; }

        [DataMember]
        public string ActivityBanner { get; set; }

        /// <summary>
        /// This is a string, not a number. The request type documents the values as "1" or "2"
        /// items per row.
        /// </summary>
        [DataMember]
        public string ProductDisplay { get; set; }

        /// <summary>
        /// The product list type differs from the create request, which sends CustomSpecialProduct
        /// items. The two lists are not interchangeable without mapping.
        /// </summary>
        [DataMember]
        public List<CustomActivityProductModel> Products { get; set; }
    }

    /// <summary>
    /// This holds a subset of the ProductConfigInfo fields, with no discount or tag data. It has no
    /// DataContract, so every public property is serialized.
    /// </summary>
    public class CustomActivityProductModel
    {
        public string ProductId { get; set; }

        public string Title { get; set; }

        public string CoverPicture { get; set; }

        /// <summary>
        /// StockQuantity is a non-nullable int, so an absent value reads as 0, which is
        /// indistinguishable from out of stock.
        /// </summary>
        public int StockQuantity { get; set; }

        /// <summary>
        /// Prices are double, as in ProductConfigInfo. Order totals elsewhere use decimal, so
        /// converting between them can introduce rounding differences.
        /// </summary>
        public double SellPrice { get; set; }

        public double CostPrice { get; set; }

        public string GoodsNo { get; set; }

        /// <summary>
        /// MinGoldWeight and MaxGoldWeight give a weight range. Nothing here enforces Min ≤ Max,
        /// and both default to 0 when absent.
        /// </summary>
        public double MinGoldWeight { get; set; }

        public double MaxGoldWeight { get; set; }
    }

    /// <summary>
    /// 自定义专题排序
    /// </summary>
    [DataContract]
    public class ReqCustomActivityStyle
    {
        /// <summary>
        /// 渠道号，和专题Id不能同时为空(1.0传0;2.0传1;3.0传2;)
        /// </summary>
        [DataMember]
        public string ChannelCode { get; set; }
    }
    #endregion

    #region 自定义专题查询

    /// <summary>
    /// 自定义专题查询
    /// </summary>
    [DataContract]
    public class ReqQuCustomActivity
    {
        /// <summary>
        /// 专题配饰id
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }

        /// <summary>
        /// 专题名称
        /// </summary>
        [DataMember]
        public string Keyword { get; set; }
    }
    #endregion

    #region 创建自定义专题

    /// <summary>
    /// 自定义专题
    /// </summary>
    [DataContract]
    public class ReqCrCustomActivity
    {
        /// <summary>
        /// 客户Id
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 活动渠道Id
        /// </summary>
        [DataMember]
        public string ActiveChannelId { get; set; }

        /// <summary>
        /// 渠道号（1.0传0；2.0传1；3.0传2）
        /// </summary>
        [DataMember]
        public int ChannelCode { get; set; }

        /// <summary>
        /// 专题标题
        /// </summary>
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// 专题副标题
        /// </summary>
        [DataMember]
        public string SubTitle { get; set; }
        /// <summary>
        /// 封面图片
        /// </summary>
        [DataMember]
        public string CoverPicture { get; set; }
        /// <summary>
        /// 分类别(教：书籍；场：场景 ；助：助农；钱：贷款；)
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; }

        /// <summary>
        /// 专题活动类别(精选：0；限定折扣:1;限时秒杀:2;领优惠券:3;定制:4;助'高效拿货:5；助‘定向推荐’:6；)
        /// </summary>
        [DataMember]
        public int? ActivityType { get; set; }
        /// <summary>
        /// 折扣类型（1：原价；3：工艺价；6：黄金价；）
        /// </summary>
        [DataMember]
        public int? DiscountType { get; set; }

        /// <summary>
        /// 专题样式主表Id
        /// </summary>
        [DataMember]
        public string StyleMainId { get; set; }

        /// <summary>
        /// 专题样式扩展信息(json:列出手机端背景颜色 样式图片 ；团购样式 空)
        /// </summary>
        [DataMember]
        public string StyleExtendJson { get; set; }

        /// <summary>
        /// 分享封面
        /// </summary>
        [DataMember]
        public string ShareLogo { get; set; }
        /// <summary>
        /// 分享标题
        /// </summary>
        [DataMember]
        public string ShareTitle { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string ShareDescription { get; set; }
        /// <summary>
        /// 专题开始时间
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }
        /// <summary>
        /// 专题结束时间
        /// </summary>
        [DataMember]
        public string EndDate { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        [DataMember]
        public int? SortCode { get; set; }
        /// <summary>
        /// 归属商品标识
        /// </summary>
        [DataMember]
        public int? ProductEditMark { get; set; }
        /// <summary>
        /// 启用标识
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }
        /// <summary>
        /// 背景色
        /// </summary>
        [DataMember]
        public string ActivityColor { get; set; } = "#f4f4f4";

        /// <summary>
        /// 背景图
        /// </summary>
        [DataMember]
        public string ActivityBackGroundImg { get; set; }

        /// <summary>
        /// Banner
        /// </summary>
        [DataMember]
        public string ActivityBanner { get; set; }

        /// <summary>
        /// 商品显示个数（1/2）
        /// </summary>
        [DataMember]
        public string ProductDisplay { get; set; }
        /// <summary>
        /// 商品标识
        /// </summary>
        [DataMember]
        public List<CustomSpecialProduct> Products { get; set; }
    }

    /// <summary>
    /// This is a single parameter key/value pair. The value is a string whatever the parameter's
    /// type, so callers convert it themselves.
    /// </summary>
    public class CustomActivityStyleExtendModel
    {
        public string ParamId { get; set; }

        public string ParamKey { get; set; }

        public string ParamValue { get; set; }
    }

    #endregion

    #region 保存编辑自定义专题

    /// <summary>
    /// 商品标识
    /// </summary>
    [DataContract]
    public class CustomSpecialProduct
    {
        /// <summary>
        /// 数据分类（1：商品数据；2：活动数据；）
        /// </summary>
        [DataMember]
        public int? DataCategory { get; set; }
        /// <summary>
        /// 商品标识ID;主体Id(商品Id；活动ID)
        /// </summary>
        [DataMember]
        public string DataId { get; set; }
        /// <summary>
        /// 主体名称
        /// </summary>
        [DataMember]
        public string DataName { get; set; }
        /// <summary>
        /// 启用标识
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }
    }
    /// <summary>
    /// 保存编辑自定义专题
    /// </summary>
    [DataContract]
    public class ReqUpCustomActivity : ReqCrCustomActivity
    {
        /// <summary>
        /// 专题配饰Id
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }
    }
    #endregion

    #region 删除自定义专题

    /// <summary>
    /// 删除自定义专题
    /// </summary>
    [DataContract]
    public class ReqDeleteCustomActivity
    {
        /// <summary>
        /// 专题配饰Id
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }

        /// <summary>
        /// 渠道号
        /// </summary>
        [DataMember]
        public int ChannelCode { get; set; }
    }


    #endregion

}
