/*
 * Declares the plain data shapes for product counts, categories, tags, promotions, home-page
 * search filters, customer price-add rules, gold prices and stock rows. Every type is a bag of
 * auto-properties with no logic, so values move only by property assignment and no rule is
 * enforced here. The request types marked DataContract expose only their DataMember properties to
 * a DataContractSerializer, and the other types carry no serialization attributes. Several types
 * repeat a field name with a different numeric or string type, so copying between them needs
 * explicit conversion.
 */
using System;
using System.Collections.Generic;
using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;


namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    //商品数量
    public class ProductNumsModel
    {
        /// <summary>
        /// Nums is a non-nullable Int32, so an unset count reads as 0, the same as a real zero. The
        /// string ids beside it stay null until set.
        /// </summary>
        public Int32 Nums { get; set; }
        public string ClassificationId { get; set; }
        public string GoldTypeId { get; set; }
        public string PriceMechanismId { get; set; }
        public string CategoryItemId { get; set; }
        public string TagItemId { get; set; }

        /// <summary>
        /// 主石标识
        /// </summary>
        public Int32 MainStoneMark { get; set; }
    }

    //商品款式数量
    public class ProductCategorysModel
    {
        /// <summary>
        /// Nums and StyleNums are two independent counts that both default to 0, so a row built
        /// without them reports zero for each.
        /// </summary>
        public Int32 Nums { get; set; }
        public Int32 StyleNums { get; set; }
        /// <summary>
        /// Holds a CategoryId and a CategoryItemId only as strings, with no reference to a
        /// CategoryModel object.
        /// </summary>
        public string CategoryId { get; set; }
        public string CategoryItemId { get; set; }
    }

    //款式
    public class CategoryModel
    {
        public string CategoryId { get; set; }
        public string CategoryName { get; set; }
        /// <summary>
        /// SortCode is nullable, so a category with no order set is null rather than 0, and any
        /// sort over these must decide where the nulls go.
        /// </summary>
        public Nullable<Int32> SortCode { get; set; }
        //父级
        public string ParentId { get; set; }
        public string ImageUrl { get; set; }
    }

    //品种
    public class ClassificationModel
    {
        public string ClassificationId { get; set; }
        public string ClassificationName { get; set; }
        /// <summary>
        /// Follows the same nullable SortCode rule as CategoryModel: null means no order was set,
        /// which is distinct from 0.
        /// </summary>
        public Nullable<Int32> SortCode { get; set; }
    }

    public class TagItemEntity
    {
        public string TagItemId { get; set; }
        public string TagId { get; set; }
        public string TagItemName { get; set; }
        /// <summary>
        /// A single string under a plural name. Whatever separates several ids inside it is decided
        /// by the code that writes and reads it, not by this class.
        /// </summary>
        public string CategoryIds { get; set; }
        /// <summary>
        /// DeleteMark, SortCode and both dates are nullable, so a tag row may carry none of them,
        /// and a null DeleteMark is distinct from 0.
        /// </summary>
        public Nullable<Int32> DeleteMark { get; set; }
        public Nullable<Int32> SortCode { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
    }

    #region 优惠促销
    public class ResProductPromotionMain
    {
        public string ProductPromotionMainId { get; set; }
        public Nullable<Int32> Category { get; set; }
        /// <summary>
        /// SceneId is the only non-nullable Int32 among this type's numeric fields, so an unset
        /// scene reads as 0, while an unset Category, EnabledMark, DeleteMark, SortCode or
        /// ExpandMark stays null.
        /// </summary>
        public Int32 SceneId { get; set; }
        public string ContentMainId { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public string LableTitle { get; set; }
        public string ShareTitle { get; set; }
        public string ShareDescription { get; set; }
        public string CoverPicture { get; set; }
        /// <summary>
        /// StartDate and EndDate are both nullable, and nothing here keeps StartDate before
        /// EndDate. Code that reads them must handle either one being null.
        /// </summary>
        public Nullable<DateTime> StartDate { get; set; }
        public Nullable<DateTime> EndDate { get; set; }
        public Nullable<Int32> EnabledMark { get; set; }
        public Nullable<Int32> DeleteMark { get; set; }
        public Nullable<Int32> SortCode { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string CreateUserId { get; set; }
        public string CreateUserName { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public string ModifyUserId { get; set; }
        public string ModifyUserName { get; set; }
        /// <summary>
        /// StyleCode is a string here but an Int32 on ResProductPromotionMainActivity, so moving it
        /// between the two needs parsing one way and formatting the other.
        /// </summary>
        public string StyleCode { get; set; }
        public string StyleBackgroundColor { get; set; }
        public string StyleBackgroundImage { get; set; }
        public Nullable<Int32> ExpandMark { get; set; }
        public string ExpandCategory { get; set; }
        /// <summary>
        /// ExpandContentJson holds JSON as raw text that this class never parses, so its shape is
        /// known only to the code that writes and reads it.
        /// </summary>
        public string ExpandContentJson { get; set; }
    }

    public class ResProductPromotionMainActivity
    {
        /// <summary>
        /// Carries the same ContentMainId and ProductPromotionMainId names as
        /// ResProductPromotionMain, so rows of the two types can be matched on those strings.
        /// </summary>
        public string ContentMainId { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// The four content strings sit side by side with no link between them, so each may be set
        /// or null on its own.
        /// </summary>
        public string ContentAPP { get; set; }
        public string ContentShop { get; set; }
        public string ContentAPPWeb { get; set; }
        public string ContentShopWeb { get; set; }
        public string ShopCoverPicture { get; set; }
        public string StyleCoverPicture { get; set; }
        public string PeiHuoCoverPicture { get; set; }
        public string ProductPromotionMainId { get; set; }
        public string ShareTitle { get; set; }
        public string ShareDescription { get; set; }
        public string CoverPicture { get; set; }
        public Int32 StyleCode { get; set; }
        public string StyleBackgroundColor { get; set; }
        public string StyleBackgroundImage { get; set; }
    }

    public class ResProductPromotionDetail
    {
        public string ProductPromotionDetailId { get; set; }
        public string ProductPromotionMainId { get; set; }
        /// <summary>
        /// ProductId is an Int32 here. StockEntity and ReqProductExpandEntity keep ProductId as a
        /// string, and SearchProductMainModel has both a string ProductId and an int ProductIntId,
        /// so joining a detail to those rows needs a conversion.
        /// </summary>
        public Int32 ProductId { get; set; }
        public string PreferentialCategory { get; set; }
        public string PreferentialUnit { get; set; }
        /// <summary>
        /// PreferentialPrice and AddPreferentialPrice are strings, not numbers. Any arithmetic on
        /// them needs parsing first, and the caller must handle empty or non-numeric text.
        /// </summary>
        public string PreferentialPrice { get; set; }
        public string AddPreferentialPrice { get; set; }
        public string LimitOverMode { get; set; }
        public Nullable<Int32> LimitDateCategory { get; set; }
        public Nullable<Int32> LimitNums { get; set; }
        /// <summary>
        /// StockMaxNums, EnabledMark, DeleteMark and SortCode are plain Int32 that default to 0,
        /// unlike the nullable marks on ResProductPromotionMain, so a detail row cannot tell an
        /// unset mark from 0.
        /// </summary>
        public Int32 StockMaxNums { get; set; }
        public Nullable<Int32> AutoTimeMark { get; set; }
        public Nullable<DateTime> StartDate { get; set; }
        public Nullable<DateTime> EndDate { get; set; }
        public Int32 EnabledMark { get; set; }
        public Int32 DeleteMark { get; set; }
        public Int32 SortCode { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string CreateUserId { get; set; }
        public string CreateUserName { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public string ModifyUserId { get; set; }
        public string ModifyUserName { get; set; }
        public string PreferentialSaleMode { get; set; }
        /// <summary>
        /// ExpandParameterA through ExpandParameterG, RebateA and RebateC are untyped string slots
        /// whose meaning is fixed only by the code that fills them.
        /// </summary>
        public string ExpandParameterA { get; set; }
        public string ExpandParameterB { get; set; }
        public string ExpandParameterC { get; set; }
        public string ExpandParameterD { get; set; }
        public string ExpandParameterE { get; set; }
        public string ExpandParameterF { get; set; }
        public string ExpandParameterG { get; set; }
        public string RebateA { get; set; }
        public string RebateC { get; set; }
    }

    /// <summary>
    /// A DataContractSerializer writes and reads only the three DataMember properties, so a
    /// property added here without DataMember would be dropped when the request is serialized.
    /// </summary>
    [DataContract]
    public class ReqProductPromotionModel
    {
        [DataMember]
        public string ProductPromotionMainId { get; set; }
        [DataMember]
        public string ProductPromotionDetailId { get; set; }
        [DataMember]
        public string SearchString { get; set; }
    }
    #endregion

    #region 首页产品列表
    /// <summary>
    /// Four bool flags that default to false, so a freshly created instance has every flag off.
    /// </summary>
    public class SearchExpendModel
    {
        /// <summary>
        /// Four9ToThree9Mark is a bool here but an int on SearchProductMainModel, so copying
        /// between the two needs an explicit mapping.
        /// </summary>
        public bool Four9ToThree9Mark { get; set; }
        public bool Four9OpenMark { get; set; }
        public bool Five9OpenMark { get; set; }
        public bool WxPayMark { get; set; }
    }

    public class SearchProductMainModel
    {
        /// <summary>
        /// The product id is kept both as the int ProductIntId and as the string ProductId, and
        /// nothing here keeps the two in step.
        /// </summary>
        public int ProductIntId { get; set; }
        public string ProductId { get; set; }
        public string GoodsNo { get; set; }
        public int MainStoneMark { get; set; }
        public string SearchKey { get; set; }
        public string ScmId { get; set; }
        public string ScmEnCode { get; set; }
        public string GoldTypeId { get; set; }
        public string ClassificationId { get; set; }
        public string PriceMechanismId { get; set; }
        public string CategoryId { get; set; }
        public string CategoryItemId { get; set; }
        /// <summary>
        /// MinGoldWeight and MaxGoldWeight are non-nullable doubles, so an unset bound reads as 0.
        /// ShopSearchSetting keeps the same names as nullable decimals. A cast between decimal and
        /// double must be explicit in either direction, and casting a null decimal? to double
        /// throws InvalidOperationException.
        /// </summary>
        public double MinGoldWeight { get; set; }
        public double MaxGoldWeight { get; set; }
        public int Four9ToThree9Mark { get; set; }//是否是4元9变三元9
        public int StockQuantity { get; set; }
        /// <summary>
        /// All tags travel as one string rather than as a list.
        /// </summary>
        public string TagsStr { get; set; }
    }

    public class ResStockGoldWeightModel
    {
        public string GoodsNo { get; set; }
        /// <summary>
        /// CeilingWeight and WeightQty are ints, so weights here are whole numbers, unlike the
        /// decimal weights on StockEntity.
        /// </summary>
        public int CeilingWeight { get; set; }
        public int WeightQty { get; set; }
        public string SizeStr { get; set; }
    }
    #endregion

    #region 客户加价
    public class ResClientAddPriceEntity
    {
        public string ClientAddPriceId { get; set; }
        public string CustomerId { get; set; }
        public string PriceAddId { get; set; }
        public string PriceAddName { get; set; }
        public Nullable<Int32> AddPriceModel { get; set; }
        public Nullable<Int32> AddPriceCategory { get; set; }
        /// <summary>
        /// AddPriceValue and the GoldPriceUnit values are nullable decimals here, while
        /// ClientAddPriceModel holds AddPriceValue as a nullable double. Mapping between them needs
        /// an explicit cast, and the double side may not keep every decimal digit exactly.
        /// </summary>
        public Nullable<decimal> AddPriceValue { get; set; }
        public Nullable<Int32> AddPriceRuleMark { get; set; }
        public Nullable<Int32> AddPriceRuleValue { get; set; }
        public Nullable<Int32> GoldPriceCategory { get; set; }
        public Nullable<decimal> GoldPriceUnitA { get; set; }
        public Nullable<decimal> GoldPriceUnitB { get; set; }
        public Nullable<Int32> BatchMark { get; set; }
        public Nullable<Int32> SortCode { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string CreateUserId { get; set; }
        public string CreateUserName { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public string ModifyUserId { get; set; }
        public string ModifyUserName { get; set; }
    }

    public class ResClientAddPriceBatchEntity
    {
        /// <summary>
        /// Shares the ClientAddPriceId name with ResClientAddPriceEntity and the PriceSonAddId name
        /// with ResCommonPriceSonAddEntity, which are the strings that relate a batch row to those
        /// rows.
        /// </summary>
        public string ClientAddPriceBatchId { get; set; }
        public string ClientAddPriceId { get; set; }
        public string PriceSonAddId { get; set; }
        public string PriceSonAddName { get; set; }
        /// <summary>
        /// StartSearch and EndSearch are nullable decimals, so either bound may be missing, and
        /// nothing here keeps StartSearch at or below EndSearch.
        /// </summary>
        public Nullable<decimal> StartSearch { get; set; }
        public Nullable<decimal> EndSearch { get; set; }
        public Nullable<Int32> AddPriceCategory { get; set; }
        public Nullable<decimal> AddPriceValue { get; set; }
        public Nullable<Int32> AddPriceRuleMark { get; set; }
        public Nullable<Int32> AddPriceRuleValue { get; set; }
        /// <summary>
        /// ExtendedSearchA through ExtendedSearchH are untyped string slots with no meaning fixed
        /// in this class.
        /// </summary>
        public string ExtendedSearchA { get; set; }
        public string ExtendedSearchB { get; set; }
        public string ExtendedSearchC { get; set; }
        public string ExtendedSearchD { get; set; }
        public string ExtendedSearchE { get; set; }
        public string ExtendedSearchF { get; set; }
        public string ExtendedSearchG { get; set; }
        public string ExtendedSearchH { get; set; }
        public string Note { get; set; }
        public Nullable<Int32> SortCode { get; set; }
        public Nullable<Int32> EnableMark { get; set; }
        public Nullable<Int32> DeleteMark { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string CreateUserId { get; set; }
        public string CreateUserName { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public string ModifyUserId { get; set; }
        public string ModifyUserName { get; set; }
    }

    public class ResCommonPriceAddEntity
    {
        public string PriceAddId { get; set; }
        public string PriceAddEnCode { get; set; }
        /// <summary>
        /// CategoryId is a nullable Int32 here, while CategoryModel and ProductCategorysModel hold
        /// CategoryId as a string, so the two cannot be compared without conversion.
        /// </summary>
        public Nullable<Int32> CategoryId { get; set; }
        public string ConditionId { get; set; }
        public string PriceAddName { get; set; }
        public string NickName { get; set; }
        public string Note { get; set; }
        public Nullable<Int32> BatchMark { get; set; }
        public Nullable<Int32> GoldPriceMark { get; set; }
        public Nullable<Int32> BaseFeeMark { get; set; }
        public Nullable<Int32> DefaultModel { get; set; }
        public Nullable<Int32> DefaultCateogry { get; set; }
        public Nullable<Int32> EnableMark { get; set; }
        public Nullable<Int32> DeleteMark { get; set; }
        public Nullable<Int32> SortCode { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public string CreateUserId { get; set; }
        public string CreateUserName { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public string ModifyUserId { get; set; }
        public string ModifyUserName { get; set; }
    }

    public class ResCommonPriceSonAddEntity
    {
        public string PriceSonAddId { get; set; }
        /// <summary>
        /// Points back to a ResCommonPriceAddEntity only through the PriceAddId string. No object
        /// reference is held.
        /// </summary>
        public string PriceAddId { get; set; }
        public string PriceSonAddEnCode { get; set; }
        public string PriceSonAddName { get; set; }
        public Nullable<Int32> AddPriceCategory { get; set; }
        public Nullable<decimal> StartSearch { get; set; }
        public Nullable<decimal> EndSearch { get; set; }
        public Nullable<decimal> AddPriceValue { get; set; }
        public string Note { get; set; }
        public Nullable<Int32> EnableMark { get; set; }
        public Nullable<Int32> DeleteMark { get; set; }
        public Nullable<Int32> SortCode { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
    }

    [DataContract]
    public class ReqPriceAddModel
    {
        /// <summary>
        /// Only the DataMember properties cross a DataContractSerializer. Pagination comes from the
        /// Common namespace, and it must itself be serializable for this request to serialize.
        /// </summary>
        [DataMember]
        public Nullable<int> CategoryId { get; set; }
        [DataMember]
        public string CustomerId { get; set; }
        [DataMember]
        public string PriceAddId { get; set; }
        [DataMember]
        public string ClientAddPriceId { get; set; }
        [DataMember]
        public string PriceSonAddId { get; set; }
        [DataMember]
        public Pagination Pagination { get; set; }
    }

    public class ResCustomerPriceRate
    {
        public string ToId { get; set; }
        public int BrandMark { get; set; }
        /// <summary>
        /// ClientAddPriceList defaults to null, as does every List property in this file, so
        /// readers must check for null before iterating.
        /// </summary>
        public List<ClientAddPriceModel> ClientAddPriceList { get; set; }
    }

    [DataContract]
    public class ReqEditAddPriceModel
    {
        /// <summary>
        /// ClientAddPriceModel has no DataContract attribute, so a DataContractSerializer treats it
        /// as a plain type and writes all of its public read/write properties, including its nested
        /// lists and ShopSearchSetting.
        /// </summary>
        [DataMember]
        public ClientAddPriceModel ClientAddPriceModel { get; set; }
    }

    public class ResGlobalPriceRate
    {
        public List<ClientGlobalPriceModel> ClientGlobalPriceList { get; set; }
    }

    [DataContract]
    public class ReqEditGlobalPriceModel
    {
        /// <summary>
        /// The whole list is sent as one DataMember. A null list and an empty list are distinct
        /// values.
        /// </summary>
        [DataMember]
        public List<ClientGlobalPriceModel> ClientGlobalPriceList { get; set; }
    }

    public class ClientGlobalPriceModel
    {
        public string PriceAddName { get; set; }
        public Nullable<Int32> AddPriceModel { get; set; }
        public Nullable<Int32> AddPriceCategory { get; set; }
        public Nullable<Int32> GoldPriceCategory { get; set; }
        public Nullable<decimal> GoldPriceUnitA { get; set; }
        public Nullable<decimal> GoldPriceUnitB { get; set; }
        public string GoldName { get; set; }
        /// <summary>
        /// Price is a nullable decimal here, while ResGetGoldPrice keeps Price as a non-nullable
        /// double under the same GoldName field. Copying between them needs an explicit cast and a
        /// null check.
        /// </summary>
        public Nullable<decimal> Price { get; set; }
    }

    /// <summary>
    /// Gathers the fields of a customer price-add row, its batch lists and a shop search setting
    /// into one object. WorkFeeCategory and CustomMark are plain Int32 and default to 0, while the
    /// other marks are nullable.
    /// </summary>
    public class ClientAddPriceModel
    {
        public string ClientAddPriceId { get; set; }
        public string CustomerId { get; set; }
        public string PriceAddId { get; set; }
        public Nullable<Int32> CategoryId { get; set; }
        public string PriceAddName { get; set; }
        public Nullable<Int32> AddPriceModel { get; set; }
        public Nullable<Int32> AddPriceCategory { get; set; }
        /// <summary>
        /// GroupGoldWeight, AccessoryAddPrice, AddPriceValue and AddWorkFeeValue are nullable
        /// doubles, while the gold-price, base-fee and sale-price values are nullable decimals, so
        /// arithmetic that mixes the two groups needs explicit casts.
        /// </summary>
        public Nullable<double> GroupGoldWeight { get; set; }
        public Nullable<double> AccessoryAddPrice { get; set; }
        public Nullable<double> AddPriceValue { get; set; }
        public Nullable<Int32> AddPriceRuleMark { get; set; }
        public Nullable<Int32> AddPriceRuleValue { get; set; }
        public Nullable<Int32> GoldPriceCategory { get; set; }
        public Nullable<decimal> GoldPriceUnitA { get; set; }
        public Nullable<decimal> GoldPriceUnitB { get; set; }
        public Nullable<Int32> GoldPriceMark { get; set; }
        public Int32 WorkFeeCategory { get; set; }
        public Nullable<double> AddWorkFeeValue { get; set; }
        public Int32 CustomMark { get; set; }
        public Nullable<Int32> BaseFeeMark { get; set; }
        public Nullable<decimal> BaseFeeValue { get; set; }
        public Nullable<decimal> BaseGoldPrice { get; set; }
        public Nullable<decimal> UnitASalePrice { get; set; }
        public Nullable<Int32> BatchMark { get; set; }
        public Nullable<Int32> SortCode { get; set; }
        public string DefaultValue { get; set; }

        /// <summary>
        /// Four separate lists of AddPriceBatchModel, all null until assigned. Nothing in this
        /// class says which batches belong in which list.
        /// </summary>
        public List<AddPriceBatchModel> AddPriceBatchList { get; set; }
        public List<AddPriceBatchModel> AddPriceBatchList2 { get; set; }
        public List<AddPriceBatchModel> AddPriceBatchList11 { get; set; }
        public List<AddPriceBatchModel> AddPriceBatchList12 { get; set; }

        /// <summary>
        /// The nested setting is null until assigned, so code reading its fields through this
        /// object must check it first.
        /// </summary>
        public ShopSearchSetting ShopSearchSetting { get; set; }
    }

    public class ResAddPriceModel
    {
        public string ClientAddPriceId { get; set; }
        public string CustomerId { get; set; }
        public string PriceAddId { get; set; }
        /// <summary>
        /// A narrower shape than ClientAddPriceModel: it keeps only the three ids and one batch
        /// list.
        /// </summary>
        public List<AddPriceBatchModel> AddPriceBatchList { get; set; }
    }

    /// <summary>
    /// Mirrors ResClientAddPriceBatchEntity without the extended search slots, note, delete mark
    /// and audit fields, so mapping from that entity to this model drops those values.
    /// </summary>
    public class AddPriceBatchModel
    {
        public string ClientAddPriceBatchId { get; set; }
        public string ClientAddPriceId { get; set; }
        public string PriceSonAddId { get; set; }
        public string PriceSonAddName { get; set; }
        public Nullable<decimal> StartSearch { get; set; }
        public Nullable<decimal> EndSearch { get; set; }
        public Nullable<Int32> AddPriceCategory { get; set; }
        public Nullable<decimal> AddPriceValue { get; set; }
        public Nullable<Int32> AddPriceRuleMark { get; set; }
        public Nullable<Int32> AddPriceRuleValue { get; set; }
        public Nullable<Int32> EnableMark { get; set; }
        public Nullable<Int32> SortCode { get; set; }
    }

    [DataContract]
    public class ReqProductExpandEntity
    {
        /// <summary>
        /// Carries each category, category item, gold type, gold type item and classification as an
        /// id plus its name. Both are serialized, and nothing here checks that a name matches its
        /// id.
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }
         [DataMember]
        public string PriceAddId { get; set; }
        [DataMember]
        public string GoodsNo { get; set; }
        [DataMember]
        public string CategoryId { get; set; }
        [DataMember]
        public string CategoryName { get; set; }
        [DataMember]
        public string CategoryItemId { get; set; }
        [DataMember]
        public string CategoryItemName { get; set; }
        [DataMember]
        public string GoldTypeId { get; set; }
        [DataMember]
        public string GoldTypeName { get; set; }
        [DataMember]
        public string GoldTypeItemId { get; set; }
        [DataMember]
        public string GoldTypeItemName { get; set; }
        [DataMember]
        public string ClassificationId { get; set; }
        [DataMember]
        public string ClassificationName { get; set; }

        /// <summary>
        /// Pagination is a DataMember of the request, so paging settings travel together with the
        /// filter fields.
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
    }

    /// <summary>
    /// GoldWeightJson and GoldWeightList are both present, and nothing in this class converts one
    /// into the other, so code that changes one must update the other itself.
    /// </summary>
    public class ShopSearchSetting
    {
        public string CustomerShopSearchId { get; set; }
        public string CustomerId { get; set; }
        public Nullable<Int32> AddPriceCategory { get; set; }
        public Nullable<double> GroupGoldWeight { get; set; }
        public Nullable<Int32> CategoryId { get; set; }
        public string PriceAddId { get; set; }
        public string PriceMechanismId { get; set; }
        public string GoldTypeId { get; set; }
        public string ClassificationId { get; set; }
        public Nullable<decimal> MaxGoldWeight { get; set; }
        public Nullable<decimal> MinGoldWeight { get; set; }
        public Nullable<Int32> EnabledMark { get; set; }
        public Nullable<Int32> PriceAddMark { get; set; }
        public Nullable<Int32> GoldWeightMark { get; set; }
        public Nullable<Int32> GoldWeightShopMark { get; set; }
        public string GoldWeightJson { get; set; }
        public Nullable<Int32> GoldPriceMark { get; set; }
        public Nullable<Int32> FeePriceMark { get; set; }
        /// <summary>
        /// MinIntervalValue and MaxIntervalValue are nullable decimals, so either bound may be
        /// absent, and nothing here orders them.
        /// </summary>
        public Nullable<decimal> MinIntervalValue { get; set; }
        public Nullable<decimal> MaxIntervalValue { get; set; }
        public List<GoldWeightItem> GoldWeightList { get; set; }
        /// <summary>
        /// BrandMark is a bool here but an int on ResCustomerPriceRate, so copying between the two
        /// needs an explicit mapping.
        /// </summary>
        public bool BrandMark { get; set; }
    }

    public class GoldWeightItem
    {
        /// <summary>
        /// These are non-nullable decimals, so a new item spans 0 to 0, and nothing here keeps
        /// StartGold at or below EndGold.
        /// </summary>
        public decimal StartGold { get; set; }
        public decimal EndGold { get; set; }
    }

    public class ResBaseGoldPrice
    {
        /// <summary>
        /// GoldPriceId is the only non-nullable field. Every price and UpTime may be null, so each
        /// must be checked before use in arithmetic.
        /// </summary>
        public Int32 GoldPriceId { get; set; }
        public Nullable<decimal> AU { get; set; }
        public Nullable<decimal> PT { get; set; }
        public Nullable<decimal> OrdinaryAU { get; set; }
        public Nullable<decimal> OrdinaryPT { get; set; }
        public Nullable<decimal> OrdinaryAG { get; set; }
        public Nullable<decimal> OrdinaryPD { get; set; }
        public Nullable<DateTime> UpTime { get; set; }
        public Nullable<decimal> BaseAU { get; set; }
        public Nullable<decimal> BasePT { get; set; }
        public Nullable<decimal> BaseAG { get; set; }
        public Nullable<decimal> BasePD { get; set; }
    }

    public class ResGetGoldPrice
    {
        public string GoldName { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// The time is carried as a string, not a DateTime, so formatting and parsing fall to
        /// whoever fills or reads it.
        /// </summary>
        public string DateTime { get; set; }
        public string RedImgUrl { get; set; }
        public string WhiteImgUrl { get; set; }
        public string Title { get; set; }
    }


    public class PriceAddRelationModel
    {
        public string PriceAddId { get; set; }
        public string PriceMechanismId { get; set; }
        public string GoldTypeId { get; set; }
        public string ClassificationId { get; set; }
        /// <summary>
        /// ParameterA and ParameterB are untyped string slots whose meaning lies with the code that
        /// fills them.
        /// </summary>
        public string ParameterA { get; set; }
        public string ParameterB { get; set; }
        public Nullable<Int32> PriceAddMark { get; set; }
        public Nullable<Int32> GoldWeightMark { get; set; }
        public Nullable<Int32> GoldWeightShopMark { get; set; }
        public Nullable<decimal> MaxGoldWeight { get; set; }
        public Nullable<decimal> MinGoldWeight { get; set; }
        public Nullable<Int32> EnabledMark { get; set; }
        public Nullable<Int32> DeleteMark { get; set; }
        /// <summary>
        /// CreateDate is a string here rather than the nullable DateTime used on the other
        /// entities, so it must be parsed before any date comparison.
        /// </summary>
        public string CreateDate { get; set; }
    }
    #endregion

    #region 库存实体类
    public class StockEntity
    {
        /// <summary>
        /// Identifies a stock row by StockId and holds ProductId, GoodsNo, Barcode and InnerNumber
        /// as separate strings. Nothing in this class ties these identifiers together.
        /// </summary>
        public string StockId { get; set; }
        public string RKReceiptId { get; set; }
        public string ProductId { get; set; }
        public string GoodsNo { get; set; }
        public Nullable<Int32> StatusMark { get; set; }
        public string Barcode { get; set; }
        public string InnerNumber { get; set; }
        public string SubtotalsA { get; set; }
        public string SubtotalsB { get; set; }
        public string SizeStr { get; set; }
        public string MainStoneName { get; set; }
        public string GoldTypeId { get; set; }
        public string GoldTypeName { get; set; }
        public string ClassificationId { get; set; }
        public string ClassificationName { get; set; }
        public string CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string CategoryItemId { get; set; }
        public string CategoryItemName { get; set; }
        /// <summary>
        /// The weight and price fields are nullable decimals, so sums over stock rows must treat
        /// null explicitly, for example by reading it as zero.
        /// </summary>
        public Nullable<decimal> GoldLoss { get; set; }
        public Nullable<decimal> GoldWeight { get; set; }
        public Nullable<decimal> TotalGoldWeight { get; set; }
        public Nullable<decimal> SaleFeePrice { get; set; }
        public Nullable<decimal> SaleOtherFeePrice { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<Int32> SortCode { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public Nullable<Int32> ExpansionMark { get; set; }
        public Nullable<decimal> AccessoriesPrice { get; set; }//配件实际物料费
        public Nullable<decimal> OtherPrice { get; set; }//其他费
        public Nullable<Int32> SaleFeeType { get; set; }//工费售价公式
        public Nullable<Int32> SaleOtherFeeType { get; set; }
        public string ScmId { get; set; }
        public Int32 SalesMode { get; set; }//销售模式
        /// <summary>
        /// LockBusiness is nullable, so null is a value distinct from 0.
        /// </summary>
        public Nullable<Int32> LockBusiness { get; set; }
        public Nullable<Int32> ReserveMark { get; set; }//预订标识
        /// <summary>
        /// ReserveCustomerId is independent of ReserveMark, and nothing here requires it to be set
        /// when ReserveMark is.
        /// </summary>
        public string ReserveCustomerId { get; set; }
    }
    #endregion
}
