/*
 * Carries the fields of one product's detail view: identity and text, category and metal, stock,
 * prices and fees, display switches and media. All members are plain auto-properties with no
 * logic, so each value is whatever the producer assigned; unset ints and doubles read as 0, while
 * strings, lists, nullable ints and FlashSale read as null. Price fields mix types: SellPrice,
 * MarketPrice and CommissionPrice are strings, while CostPrice, GoldPrice and the minimum fee
 * fields are doubles, so callers must convert before doing arithmetic or comparisons across them.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
	/// <summary>
	/// 商品详情返回对象
	/// </summary>
	public class ResProduct
	{
		public string ProductId { get; set; }
		public string GoodsNo { get; set; }
		public string Title { get; set; }
		public string ZhaiYao { get; set; }
		public string Content { get; set; }
		public string CategoryName { get; set; }
		public string GoldTypeItemName { get; set; }
		public string InternalGoodsNo { get; set; }
		public string NewMark { get; set; }
		public string FineMark { get; set; }
		public int EnabledMark { get; set; }
		public string BrowseCount { get; set; }
		public int OrderCount { get; set; }
		public string CoverPicture { get; set; }
		/// <summary>
		/// Null unless assigned; each entry pairs a thumbnail address with a full-size address.
		/// </summary>
		public List<PlusPictures> Pictures { get; set; }
		public int StockQuantity { get; set; }
		/// <summary>
		/// Kept as a string, unlike the double CostPrice next to it, so parse it before comparing
		/// or summing.
		/// </summary>
		public string SellPrice { get; set; }
        public double CostPrice { get; set; }
		/// <summary>
		/// Structured tags, each with text and a font colour; TagStr, TagsStr and TagAlbumsStr are
		/// separate string fields, and nothing here derives them from this list.
		/// </summary>
		public List<NormalTag> Tags { get; set; }
		public string CreateDate { get; set; }
		public string ModifyDate { get; set; }
		/// <summary>
		/// 标签字符串
		/// </summary>
		public string TagStr { get; set; }
		/// <summary>
		/// 最小金重
		/// </summary>
		public double MinGoldWeight { get; set; }
		/// <summary>
		/// 最大金重
		/// </summary>
		public double MaxGoldWeight { get; set; }
		public double MinSaleOtherFeePrice { get; set; }
		public double MinSaleFeePrice { get; set; }
		public double MinPlusSaleFeePrice { get; set; }
		public string GoldTypeName { get; set; }

        /// <summary>
        /// An integer key held alongside the string ProductId; ResProductAlbums pairs this same
        /// integer with a TagItemId.
        /// </summary>
        public int ProductIntId { get; set; }
        public string TagAlbumsStr { get; set; }
        public string TagsStr { get; set; }
        public string GoldTypeId { get; set; }
        /// <summary>
        /// 工费名称
        /// </summary>
        public string ProcessFeeName { get; set; }
        /// <summary>
        /// 价格机制ID
        /// </summary>
        public string PriceMechanismId { get; set; }
        /// <summary>
        /// 是否是特殊价格机制
        /// </summary>
        public int PriceMechanismMark { get; set; }
        /// <summary>
        /// 价格机制
        /// </summary>
        public int PriceMechanismType { get; set; }
        /// <summary>
        /// 是否显示价格
        /// </summary>
        public int NoStockMark { get; set; }
        /// <summary>
        /// A string here, whereas ResProductList declares MarketPrice as double and
        /// BaseProductStockModel as int?, so copying it between these models needs a conversion.
        /// </summary>
        public string MarketPrice { get; set; }
        public string ClassificationId { get; set; }
        public int StockShowModel { get; set; }
        public int SpecialMark { get; set; }
        public int SaleFeePriceUnit { get; set; }
        public int SaleOtherFeePriceUnit { get; set; }
        public string ScmEnCode { get; set; }
        public double AccessoryFeePrice { get; set; }
        public string UnitName { get; set; }
        public double OtherFeePrice { get; set; }
        public int CustomizeMark { get; set; }
        public string CustomizeUrl { get; set; }
        public string VideoUrl { get; set; }
        public int ShipRule { get; set; }
        public string CommissionPrice { get; set; }
        public string GoodsParameters { get; set; }
        /// <summary>
        /// 展示类型
        /// </summary>
        public int ViewMark { get; set; }
        public int FeeShowMark { get; set; }
        public int AddFeeShowMark { get; set; }
        /// <summary>
        /// The same string id field that appears in ResProductStockList and ResSaleRateEditModel,
        /// so it can be used to match rows across these models.
        /// </summary>
        public string GoldTypeFeeId { get; set; }
        public double GoldPrice { get; set; }
        /// <summary>
        /// 显示tips
        /// </summary>
        public string TipsHtml { get; set; }
        /// <summary>
        /// 是否收藏 0 否 1 是
        /// </summary>
        public int IsCollect { get; set; }
        public string CategoryId { get; set; }
        public string CategoryItemId { get; set; }
        /// <summary>
        /// 四九折三九折商品标记
        /// </summary>
        public int Four9ToThree9Mark { get; set; }
        /// <summary>
        /// 主石开关标记
        /// </summary>
        public int? MainStoneMark { get; set; }
        /// <summary>
        /// 闪购促销信息
        /// </summary>
        public FlashSaleInfo FlashSale { get; set; }
    }
}
