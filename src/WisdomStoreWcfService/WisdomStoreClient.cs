/*
 * Defines the request and response shapes passed to and from the store service. Request types are
 * marked [DataContract] with [DataMember] properties, and most inherit StoreBaseEntity. Plain
 * helper classes such as search filters, price rows, activity models and special-page models sit
 * inside them as property values. No type holds logic: a caller fills an instance, the data
 * contract serializer writes it, and the other side reads it back by member name. No attribute
 * sets Name or Order, so each CLR property name is its wire name, and renaming a property changes
 * the contract both ends share.
 */
using Learun.Util;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// A product can be named by four keys here. ProductIntId is a non-nullable int, so an unsent
    /// value reads as 0 rather than null, while the three string keys read as null.
    /// </summary>
    [DataContract]
    public class ReqProduct : StoreBaseEntity
    {
        [DataMember]
        public string ProductId { get; set; }
        [DataMember]
        public string Barcode { get; set; }
        [DataMember]
        public string GoodsNo { get; set; }
        [DataMember]
        public int ProductIntId { get; set; }
    }
    [DataContract]
    public class ReqProductStockCondition : StoreBaseEntity
    {
        [DataMember]
        public string GoodsNo { get; set; }
    }

    /// <summary>
    /// Gold weight and size filters travel as strings, so any numeric parsing or range handling is
    /// left to whoever reads them. Barcodes has no initializer and is null unless the caller sets
    /// it.
    /// </summary>
    [DataContract]
    public class ReqProductStockList : StoreBaseEntity
    {
        [DataMember]
        public string ProductId { get; set; }
        [DataMember]
        public string GoodsNo { get; set; }

        [DataMember]
        public string GoldWeightStr { get; set; }

        [DataMember]
        public string SizeStr { get; set; }

        [DataMember]
        public List<string> Barcodes { get; set; }

        /// <summary>
        /// The partly qualified ToolEntity.Common name resolves outward from this namespace to
        /// TALBEREN.Application.ToolEntity.Common. Every paged request in this file reuses the same
        /// Pagination type.
        /// </summary>
        [DataMember]
        public ToolEntity.Common.Pagination Pagination { get; set; }
    }

    [DataContract]
    public class ReqProductTopList : StoreBaseEntity
    {
        [DataMember]
        public string EnCode { get; set; }
        [DataMember]
        public int ViewModel { get; set; }
    }

    /// <summary>
    /// Both members are non-nullable ints, so an omitted value cannot be told apart from an
    /// explicit 0.
    /// </summary>
    [DataContract]
    public class ReqSetMallStatistics : StoreBaseEntity
    {
        [DataMember]
        public int IP { get; set; }
        [DataMember]
        public int VP { get; set; }
    }

    [DataContract]
    public class ReqGetMallStatistics : StoreBaseEntity
    {
        /// <summary>
        /// The nested filter carries its date bounds as strings, not DateTime, so the format is
        /// whatever the two ends agree on.
        /// </summary>
        [DataMember]
        public StatisticsSearch StatisticsSearch { get; set; }
    }


    /// <summary>
    /// A batch edit: each MallGoldPriceEdit row nests its own list of process fee bands. One
    /// request can therefore carry price and fee changes for several gold type ids at once.
    /// </summary>
    [DataContract]
    public class ReqEditPlusGoldPrice : StoreBaseEntity
    {
        [DataMember]
        public List<MallGoldPriceEdit> MallGoldPriceEdit { get; set; }
    }

    [DataContract]
    public class ReqGetMallMagnificationGoldPriceList : StoreBaseEntity
    {
        [DataMember]
        public string PriceMechanismId { get; set; }
    }

    [DataContract]
    public class ReqEditMallMagnificationGoldPrice : StoreBaseEntity
    {
        [DataMember]
        public List<MallMagnificationGoldPriceList> MallMagnificationGoldPriceList { get; set; }
    }

    /// <summary>
    /// Mixes two int marks with one nested settings object; all three members are sent together on
    /// every request.
    /// </summary>
    [DataContract]
    public class ReqEditShopBaseGoldPrice : StoreBaseEntity
    {
        [DataMember]
        public int ShopBasePriceMark { get; set; }
        [DataMember]
        public GoldPriceShopMage GoldPriceShopMage { get; set; }
        [DataMember]
        public int ShopBaseToBPriceMark { get; set; }
    }

    [DataContract]
    public class ReqShopAD : StoreBaseEntity
    {
        [DataMember]
        public int CategoryId { get; set; }
    }

    /// <summary>
    /// This type and RedEditShopAD have an identical single member. The serializer tells them apart
    /// only by their type names.
    /// </summary>
    [DataContract]
    public class ReqAddShopAD : StoreBaseEntity
    {
        [DataMember]
        public List<ShopAD> ShopADList { get; set; }
    }

    [DataContract]
    public class RedEditShopAD : StoreBaseEntity
    {
        [DataMember]
        public List<ShopAD> ShopADList { get; set; }
    }

    [DataContract]
    public class ReqDeleteShopAD : StoreBaseEntity
    {
        [DataMember]
        public string CustomerShopADId { get; set; }
    }

    /// <summary>
    /// StartDate and EndDate are strings and are not parsed or checked against each other here.
    /// </summary>
    [DataContract]
    public class ReqActivityAdd : StoreBaseEntity
    {
        [DataMember]
        public string CustomerActivityId { get; set; }
        [DataMember]
        public string ActivityCenterId { get; set; }
        [DataMember]
        public string MyTitle { get; set; }
        [DataMember]
        public string StartDate { get; set; }
        [DataMember]
        public string EndDate { get; set; }
    }

    [DataContract]
    public class ReqActivityDetail : StoreBaseEntity
    {
        [DataMember]
        public string ActivityCenterId { get; set; }
    }

    /// <summary>
    /// ShopPrice is a binary double, so amounts such as 0.1 are not held exactly. SellNums and
    /// EnabledMark default to 0 when not sent.
    /// </summary>
    [DataContract]
    public class ReqActivityCouponAdd : StoreBaseEntity
    {
        [DataMember]
        public string ProductId { get; set; }
        [DataMember]
        public int SellNums { get; set; }
        [DataMember]
        public double ShopPrice { get; set; }
        [DataMember]
        public int EnabledMark { get; set; }
        [DataMember]
        public string CustomerActivityId { get; set; }
        [DataMember]
        public string CustomerActivityCouponId { get; set; }
    }

    [DataContract]
    public class ReqEmployeeActivityCouponImg : StoreBaseEntity
    {
        [DataMember]
        public string CustomerActivityCouponId { get; set; }
    }

    /// <summary>
    /// Unlike most requests in this file, this one has no base class and carries only ChannelId.
    /// </summary>
    [DataContract]
    public class ReqShopAdCategory
    {
        [DataMember]
        public int ChannelId { get; set; }
    }

    /// <summary>
    /// Has no contract attributes. RedisTime is nullable and stays null until set, while the three
    /// counters start at 0.
    /// </summary>
    public class ShopAdDetailRedisModel
    {
        public DateTime? RedisTime { get; set; }
        public int BrowseCount { get; set; }
        public int LikeCount { get; set; }
        public int SharesCount { get; set; }
    }

    /// <summary>
    /// ChannelId is int?, so an omitted channel arrives as null and stays distinct from channel 0.
    /// FuncType is non-nullable and reads as 0 when omitted.
    /// </summary>
    [DataContract]
    public class ReqShopAdDetailList : StoreBaseEntity
    {
        [DataMember]
        public string KeyWords { get; set; }
        [DataMember]
        public int? ChannelId { get; set; }
        [DataMember]
        public string ShopAdCategoryId { get; set; }
        [DataMember]
        public int FuncType { get; set; }
        [DataMember]
        public ToolEntity.Common.Pagination Pagination { get; set; }
    }

    [DataContract]
    public class ReqShopAdDetail : StoreBaseEntity
    {
        [DataMember]
        public string ShopAdDetailId { get; set; }
    }

    /// <summary>
    /// Carries no StoreBaseEntity members, only an interaction type code and the detail id it
    /// applies to.
    /// </summary>
    [DataContract]
    public class ShopAdDetailInteraction
    {
        [DataMember]
        public int InteractionType { get; set; }
        [DataMember]
        public string ShopAdDetailId { get; set; }
    }

    [DataContract]
    public class ReqEditShopAdDetail : StoreBaseEntity
    {
        [DataMember]
        public string ShopAdDetailId { get; set; }
        [DataMember]
        public int Category { get; set; }
        [DataMember]
        public int DeleteMark { get; set; }
    }

    /// <summary>
    /// A plain filter object without contract attributes. When it is nested through SerJson, the
    /// data contract serializer includes all its public read/write properties. Every list here
    /// defaults to null, the numeric fields to 0, and MainStoneMark to null.
    /// </summary>
    public class ProductSearch
    {
        public List<string> CategoryId { get; set; }

        public string SearchString { get; set; }

        public List<string> GoldTypeItemId { get; set; }

        public List<string> TagItemId { get; set; }

        public List<string> TagStrs { get; set; }

        public List<string> CategoryItemId { get; set; }

        public List<string> ClassificationId { get; set; }

        /// <summary>
        /// Both gold weight bounds default to 0, so an unset pair reads as the range 0 to 0.
        /// </summary>
        public double GoldWeightStart { get; set; }

        public double GoldWeightEnd { get; set; }

        public string GoodsMark { get; set; }

        public List<string> ProductId { get; set; }
        public List<string> NotProductId { get; set; }
        /// <summary>
        /// ProductIntId is a string here while ReqProduct carries it as an int, so values moving
        /// between the two need converting.
        /// </summary>
        public string ProductIntId { get; set; }

        public List<string> GoodsNos { get; set; }

        /// <summary>
        /// Size bounds are strings; any numeric comparison needs parsing first.
        /// </summary>
        public string SizeStrStart { get; set; }

        public string SizeStrEnd { get; set; }

        public int Platform { get; set; }

        public List<string> SpecialTypeId { get; set; }

        public List<string> ProductTopId { get; set; }

        public string CollectorId { get; set; }

        public string CustomerId { get; set; }

        public int Four9ToThree9Mark { get; set; }
        public List<string> PriceMechanismIds { get; set; }

        public int? MainStoneMark { get; set; }

        public int MinStockQuantity { get; set; }
        public string SpecialMainId { get; set; }
        public List<string> CustomerSpecialMainId { get; set; }

        /// <summary>
        /// Stone weights use decimal while gold weight bounds above use double, so the two kinds of
        /// weight do not share one numeric type.
        /// </summary>
        public List<decimal> StoneWeights { get; set; }

        public List<string> HideKeys { get; set; }
    }
    public class StatisticsSearch
    {
        public string StartDate { get; set; }
        public string EndDate { get; set; }
    }

    /// <summary>
    /// Nested inside ReqEditPlusGoldPrice. The two rebate values and the price are doubles, and the
    /// fee list is null unless set.
    /// </summary>
    public class MallGoldPriceEdit
    {
        public string GoldTypeFeeId { get; set; }
        public double UserGoldPrice { get; set; }
        public double RebateB { get; set; }
        public double RebateC { get; set; }
        public List<ReqMallProcessFeeList> MallProcessFeeList { get; set; }
    }

    /// <summary>
    /// Each fee band has a start, an end and a fee, plus its own id for matching an existing row.
    /// DeleteMalk keeps its spelling because the property name is the wire name.
    /// </summary>
    public class ReqMallProcessFeeList
    {
        public string MallProcessFeeId { get; set; }
        public string ProcessFeeName { get; set; }
        public double ProcessFeeStart { get; set; }
        public double ProcessFeeEnd { get; set; }
        public double ProcessFee { get; set; }
        public int DeleteMalk { get; set; }
    }

    /// <summary>
    /// Same price and rebate members as MallGoldPriceEdit, with a Magnification value added and no
    /// fee list.
    /// </summary>
    public class MallMagnificationGoldPriceList
    {
        public string GoldTypeFeeId { get; set; }
        public double UserGoldPrice { get; set; }
        public double Magnification { get; set; }
        public double RebateB { get; set; }
        public double RebateC { get; set; }
    }

    /// <summary>
    /// All five settings are ints, so fractional float or time values cannot be expressed.
    /// </summary>
    public class GoldPriceShopMage
    {
        public string GoldPriceShopMageId { get; set; }
        public int FloatMark { get; set; }
        public int FloatValue { get; set; }
        public int TimeMark { get; set; }
        public int TimeValue { get; set; }
    }

    /// <summary>
    /// CategoryId is an int here but a string on ReqCategoryModel and WinHelpSearch, so values are
    /// not interchangeable without conversion.
    /// </summary>
    public class ShopAD
    {
        public int CategoryId { get; set; }
        public string ADImgUrl { get; set; }
        public string CustomerShopADId { get; set; }
    }

    [DataContract]
    public class ReqProductMiniProCode : StoreBaseEntity
    {
        [DataMember]
        public string ProductId { get; set; }
    }

    /// <summary>
    /// Pairs a lookup Key with a serialized search (SerJson). The search itself carries sort
    /// column, sort direction and the full ProductSearch filter.
    /// </summary>
    [DataContract]
    public class ReqAddRedisSearch : StoreBaseEntity
    {
        [DataMember]
        public string Key { get; set; }
        [DataMember]
        public SerJson SerJson { get; set; }
    }

    /// <summary>
    /// Sidx and Sord are free strings; nothing here limits them to particular column names or
    /// directions.
    /// </summary>
    public class SerJson
    {
        public string Sidx { get; set; }
        public string Sord { get; set; }
        public ProductSearch SearchData { get; set; }
    }

    [DataContract]
    public class ReqGetHelpNewsList : StoreBaseEntity
    {
        [DataMember]
        public WinHelpSearch HelpSearch { get; set; }
        [DataMember]
        public ToolEntity.Common.Pagination Pagination { get; set; }
    }
    /// <summary>
    /// HotMark and Type are non-nullable ints and read as 0 when the caller omits them.
    /// </summary>
    public class WinHelpSearch
    {
        public string CategoryId { get; set; }
        public string SearchString { get; set; }
        public int HotMark { get; set; }
        public int Type { get; set; }
    }

    [DataContract]
    public class ReqGetMiniProCodeUrl : StoreBaseEntity
    {
        [DataMember]
        public string Scene { get; set; }
        [DataMember]
        public string EnCode { get; set; }
        [DataMember]
        public string Url { get; set; }
    }

    [DataContract]
    public class ReqBrowseLogStatistics : StoreBaseEntity
    {
        [DataMember]
        public ToolEntity.Common.Pagination Pagination { get; set; }
        [DataMember]
        public string CustomerEmployeeId { get; set; }
    }

    /// <summary>
    /// Has no base class; it carries only a string CategoryId.
    /// </summary>
    [DataContract]
    public class ReqCategoryModel
    {
        [DataMember]
        public string CategoryId { get; set; }
    }

    public class ReqInlayCategory : StoreBaseEntity
    {
        [DataMember]
        public int DataType { get; set; }
    }

    [DataContract]
    public class ReqInlayProductList : StoreBaseEntity
    {
        [DataMember]
        public InlayProductSearch ProductSearch { get; set; }
        [DataMember]
        public ToolEntity.Common.Pagination Pagination { get; set; }
    }

    /// <summary>
    /// A stone-aware variant of ProductSearch. It inherits StoreBaseEntity, so an instance carries
    /// the base members besides these filters. It adds clarity, colour, price-range and stock-size
    /// filters, and it has no NotProductId or customer fields.
    /// </summary>
    public class InlayProductSearch : StoreBaseEntity
    {
        public List<string> CategoryId { get; set; }

        public string SearchString { get; set; }

        public List<string> GoldTypeItemId { get; set; }

        public List<string> TagItemId { get; set; }

        public List<string> TagStrs { get; set; }

        public List<string> CategoryItemId { get; set; }

        public List<string> ClassificationId { get; set; }

        public double GoldWeightStart { get; set; }

        public double GoldWeightEnd { get; set; }

        public string GoodsMark { get; set; }

        public List<string> ProductId { get; set; }
        public string ProductIntId { get; set; }

        public List<string> GoodsNos { get; set; }

        public string SizeStrStart { get; set; }

        public string SizeStrEnd { get; set; }

        public int Platform { get; set; }

        public List<string> SpecialTypeId { get; set; }

        public List<string> ProductTopId { get; set; }
        public List<string> TopEncode { get; set; }

        public string CollectorId { get; set; }

        public int Four9ToThree9Mark { get; set; }
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool IsStoneWeightRange { get; set; }

        public List<decimal> StoneWeights { get; set; }

        public List<string> Claritys { get; set; }

        public List<string> Colors { get; set; }

        public string PromotionMainId { get; set; }

        public List<string> PriceMechanismIds { get; set; }
        /// <summary>
        /// The price bounds are ints, so fractional prices cannot be given, and an unset pair reads
        /// as 0 to 0.
        /// </summary>
        public int PriceStart { get; set; }
        public int PriceEnd { get; set; }

        /// <summary>
        /// Initialized to an empty list, so an instance created with new starts with it empty, not
        /// null. Every other list in this class starts as null.
        /// </summary>
        public List<string> StockSizes { get; set; } = new List<string>();

        public List<string> HideKeys { get; set; }
    }

    [DataContract]
    public class ReqInlayProductCondition : StoreBaseEntity
    {
        [DataMember]
        public InlayProductSearch ProductSearch { get; set; }
    }

    /// <summary>
    /// Response model for sharing content; the image placement details travel in the nested
    /// FileParameter.
    /// </summary>
    public class ResExtensionReg
    {
        public string APPShareFileId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string FileUrl { get; set; }
        public string RegUrl { get; set; }
        public string ShareLogo { get; set; }
        public FileParameter FileParameter { get; set; }
        public string ImgUrl { get; set; }
    }

    public class FileParameter
    {
        public int W { get; set; }
        public int H { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public int P { get; set; }
        public string C { get; set; }
    }

    /// <summary>
    /// Groups two separate lists of the same ActivityModel type under the D and H prefixes; both
    /// start as null.
    /// </summary>
    public class HDActivityList
    {
        public List<ActivityModel> DActivityList { get; set; }
        public List<ActivityModel> HActivityList { get; set; }
    }

    public class ActivityModel
    {
        public string ActivityId { get; set; }
        public string ActivityName { get; set; }
        public string ActivityImg { get; set; }
        public int CategoryId { get; set; }
        public string ActivitySmallImg { get; set; }
        public string ActivityBannerImg { get; set; }
    }

    public class DZPHDActivityDetail
    {
        public string ActivityUrl { get; set; }
        public string ActivityName { get; set; }
        public string ActivityImg { get; set; }
        public int CategoryId { get; set; }
    }

    /// <summary>
    /// All dates, including NowDate, are strings. Duration is the only numeric member.
    /// </summary>
    public class ResRedEnvelope
    {
        public string Title { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string NowDate { get; set; }
        public string RedEnvelopeTimeId { get; set; }
        public string RedEnvelopeBJImg { get; set; }
        public string RedEnvelopeSmailImg { get; set; }
        public int Duration { get; set; }
        public string RedEnvelopeNoteUrl { get; set; }
    }

    public class ResRedEnvelopeDetail
    {
        public string RedEnvelopeDetailId { get; set; }
        public string DetailTitle { get; set; }
        public int ReturnValueA { get; set; }
        public string CreateDate { get; set; }
        public string RedEnvelopeTimeId { get; set; }
        public string DetailId { get; set; }
    }

    public class ResPromotionMainActModel
    {
        public string ProductPromotionMainId { get; set; }
        public string ImgUrl { get; set; }
        public string ActLink { get; set; }
        public string CreateDate { get; set; }
        public string Title { get; set; }
    }

    /// <summary>
    /// Amount is a string, so callers must parse it before doing any arithmetic.
    /// </summary>
    public class ResCouponConfingList
    {
        public string Amount { get; set; }
        public string Category { get; set; }
        public string ExpirationDate { get; set; }
        public string CouponTitle { get; set; }
        public string CouponNote { get; set; }
    }

    /// <summary>
    /// Holds its dates as DateTime?, while ResSpecialMainModel holds the same dates as strings.
    /// This model also carries style details in two forms, one single object and one list, besides
    /// the type list and style main.
    /// </summary>
    public class ResSpecialMainFatModel
    {
        public string SpecialMainId { get; set; }
        public string SubTitle { get; set; }
        public string Title { get; set; }
        public int? CategoryId { get; set; }
        public int? ContentMark { get; set; }
        public string CoverPicture { get; set; }
        public int ActivityType { get; set; }
        public DateTime? CreateDate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string StyleMainId { get; set; }
        public string ContentId { get; set; }
        public int? ProductEditMark { get; set; }
        public string ShareDescription { get; set; }
        public string ShareLogo { get; set; }
        public string ShareTitle { get; set; }
        public int? SortCode { get; set; }

        public List<ResSpecialTypeModel> SpecialTypeModelList { get; set; }
        public ResSpecialStyleDetailsModel SpecialStyleDetailsModel { get; set; }
        public List<ResSpecialStyleDetailsModel> SpecialStyleDetailsModels { get; set; }
        public ResSpecialStyleMainModel SpecialStyleMainModel { get; set; }
        public StoreFunctionalModule FunctionalModule { get; set; }
    }

    /// <summary>
    /// A lighter form of ResSpecialMainFatModel. It has string dates and a LimitSecond member, and
    /// it has no ActivityType, CreateDate, type list or style main.
    /// </summary>
    public class ResSpecialMainModel
    {
        public string SpecialMainId { get; set; }
        public string SubTitle { get; set; }
        public string Title { get; set; }
        public int? CategoryId { get; set; }
        public int? ContentMark { get; set; }
        public string CoverPicture { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string StyleMainId { get; set; }
        public string ContentId { get; set; }
        public int? ProductEditMark { get; set; }
        public string ShareDescription { get; set; }
        public string ShareLogo { get; set; }
        public string ShareTitle { get; set; }
        public int? SortCode { get; set; }
        public int? LimitSecond { get; set; }

        public List<ResSpecialStyleDetailsModel> SpecialStyleDetailsModels { get; set; }
        public StoreFunctionalModule FunctionalModule { get; set; }
    }
    public class ResSpecialStyleMainModel
    {
        public string StyleMainId { get; set; }
        public string StyleName { get; set; }
        public string NickName { get; set; }
        public string BackgroundColor { get; set; }
        public string BackgroundImage { get; set; }
        public int? BannerMark { get; set; }
        public string CoverPicture { get; set; }
        public int? DoorwayDataMark { get; set; }
        public string DoorwayDataNums { get; set; }
        public string DoorwayStyleCode { get; set; }
        public string DoorwayStyleName { get; set; }
        public int? FontSize { get; set; }
        public string ForegroundColor { get; set; }
        public string InternalStyleCode { get; set; }
        public string InternalStyleName { get; set; }
        public string SearchKey { get; set; }
        public string DataId { get; set; }
        public int MainStoneMark { get; set; }
        public string SearchParam { get; set; }
    }
    /// <summary>
    /// DataCategory is int? here but a plain int in ResSpecialTypeModel, so a missing category is
    /// null here and 0 there.
    /// </summary>
    public class ResSpecialStyleDetailsModel
    {
        public string StyleDetailsId { get; set; }
        public string StyleMainId { get; set; }
        public int? DataCategory { get; set; }
        public string DataName { get; set; }
        public string DataValue { get; set; }
        public string BackgroundColor { get; set; }
        public string BackgroundImage { get; set; }
        public string FontColor { get; set; }
        public int? FontSize { get; set; }
        public string ForegroundColor { get; set; }
        public string ForegroundImage { get; set; }
        public string Note { get; set; }
        public int? SortCode { get; set; }
    }
    public class ResSpecialTypeModel
    {
        public string SpecialTypeId { get; set; }
        public string SpecialMainId { get; set; }
        public int DataCategory { get; set; }
        public string TypeName { get; set; }
        public string SearchKey { get; set; }
        public string DataId { get; set; }
        public string DataName { get; set; }
        public int MainStoneMark { get; set; }
        public string SearchParam { get; set; }
        public int? SortCode { get; set; }
    }
    /// <summary>
    /// SortCode is long? here, while the other special models in this file use int? or int.
    /// </summary>
    public class ResSpecialDetailsModel
    {
        public string SpecialDetailId { get; set; }
        public string SpecialTypeId { get; set; }
        public string DataId { get; set; }
        public string DataName { get; set; }
        public long? SortCode { get; set; }
    }
    /// <summary>
    /// EnabledMark, SortCode and the other marks are nullable ints, and the details list starts as
    /// null.
    /// </summary>
    public class ResSpecialStaticMainFatModel
    {
        public string SpecialStaticMainId { get; set; }
        public string CustomerId { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public string CoverPicture { get; set; }
        public string BackPicture { get; set; }
        public int? CategoryId { get; set; }
        public string ShareLogo { get; set; }
        public string ShareTitle { get; set; }
        public string ShareDescription { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int? EnabledMark { get; set; }
        public int? SortCode { get; set; }
        public int? ContentMark { get; set; }
        public string ContentId { get; set; }
        public int? ProductEditMark { get; set; }
        public List<ResSpecialStaticDetailModel> SpecialStaticDetailModels { get; set; }

    }
}
