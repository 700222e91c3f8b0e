using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
	/// <summary>
	/// List-row model for one product style; prices are double, so sums of fees can carry binary
	/// rounding.
	/// </summary>
	public class ResProductList
	{
		public string ProductId { get; set; }
		public string GoodsNo { get; set; }
		public string Title { get; set; }
		public string CoverPicture { get; set; }
		public int StockQuantity { get; set; }
		public double SellPrice { get; set; }
		/// <summary>
		/// The spelling MaxSellPeice is the member name other code binds to; renaming it changes
		/// the serialized field.
		/// </summary>
		public double MaxSellPeice { get; set; }
		/// <summary>
		/// Null when no tags were sent; readers should check before iterating.
		/// </summary>
		public List<NormalTag> Tags { get; set; }
		public double SaleOtherFeePrice { get; set; }
		public int SalesVolume { get; set; }
		public double SaleFeePrice { get; set; }
		/// <summary>
		/// Raw tag text carried alongside Tags; nothing here keeps the two in step.
		/// </summary>
		public string TagAlbumsStr { get; set; }
		/// <summary>
		/// 标签
		/// </summary>
		public string TagsStr { get; set; }
		/// <summary>
		/// 最小金重
		/// </summary>
		public double MinGoldWeight { get; set; }
		/// <summary>
		/// 最大金重
		/// </summary>
		public double MaxGoldWeight { get; set; }
		/// <summary>
		/// 摘要
		/// </summary>
		public string ZhaiYao { get; set; }
		/// <summary>
		/// 图片
		/// </summary>
		public List<PlusPictures> Pictures { get; set; }
		/// <summary>
		/// Display name paired with GoldTypeId below.
		/// </summary>
		public string GoldTypeName { get; set; }

        /// <summary>
        /// Integer key kept next to the string ProductId; both identify the product.
        /// </summary>
        public int ProductIntId { get; set; }

        /// <summary>
        /// 商品独立分类
        /// </summary>
        public string CategoryId { get; set; }
        /// <summary>
        /// 商品独立分类项
        /// </summary>
        public string CategoryItemId { get; set; }
        /// <summary>
        /// 贵金属类型ID
        /// </summary>
        public string GoldTypeId { get; set; }
        /// <summary>
        /// 价格机制
        /// </summary>
        public string PriceMechanismId { get; set; }
        /// <summary>
        /// 价格机制开关
        /// </summary>
        public int PriceMechanismMark { get; set; }
        /// <summary>
        /// 价格机制类型
        /// </summary>
        public int PriceMechanismType { get; set; }
        /// <summary>
        /// Cost price shown with MaxCostPrice for a range, like MinGoldWeight and MaxGoldWeight.
        /// </summary>
        public double CostPrice { get; set; }
        public double MaxCostPrice { get; set; }
        /// <summary>
        /// 无货模式
        /// </summary>
        public int NoStockMark { get; set; }
        /// <summary>
        /// Double here, but ResProduct carries MarketPrice as a string, so copying between them
        /// needs a conversion.
        /// </summary>
        public double MarketPrice { get; set; }
        /// <summary>
        /// 视频
        /// </summary>
        public string VideoUrl { get; set; }
        /// <summary>
        /// 分类编号
        /// </summary>
        public string ClassificationId { get; set; }
        /// <summary>
        /// Name paired with ClassificationId above.
        /// </summary>
        public string ClassificationName { get; set; }
        /// <summary>
        /// 特价模式
        /// </summary>
        public int SpecialMark { get; set; }
        /// <summary>
        /// 是否全新商品
        /// </summary>
        public int NewMark { get; set; }
        /// <summary>
        /// 供应商商品编号
        /// </summary>
        public string ScmEnCode { get; set; }
        /// <summary>
        /// 费用单价
        /// </summary>
        public double AccessoryFeePrice { get; set; }
        /// <summary>
        /// 其他费用单价
        /// </summary>
        public double OtherFeePrice { get; set; }
        /// <summary>
        /// Flag and price are sent together; PreferentialPrice is meaningful only when the flag is
        /// set by the caller's convention.
        /// </summary>
        public int PreferentialMark { get; set; }
        public double PreferentialPrice { get; set; }
        /// <summary>
        /// 活动标题
        /// </summary>
        public string ActTitle { get; set; }
        /// <summary>
        /// 展示风格
        /// </summary>
        public int CssStyle { get; set; }
        /// <summary>
        /// Unit codes for SaleFeePrice and SaleOtherFeePrice; the numbers mean nothing without
        /// them.
        /// </summary>
        public int SaleFeePriceUnit { get; set; }
        public int SaleOtherFeePriceUnit { get; set; }
        /// <summary>
        /// Special price, read together with SpecialMark.
        /// </summary>
        public double SpecialPrice { get; set; }
        /// <summary>
        /// 工费
        /// </summary>
        public string FeeStr { get; set; }
        /// <summary>
        /// Extra-fee text, paired with AddFeeShowMark.
        /// </summary>
        public string AddFeeStr { get; set; }
        /// <summary>
        /// 佣金
        /// </summary>
        public string CommissionPrice { get; set; }
        /// <summary>
        /// Member name spelled Lable; keep it as is for binding.
        /// </summary>
        public string LableTitle { get; set; }
        /// <summary>
        /// 展示模式
        /// </summary>
        public int StockShowModel { get; set; }
        /// <summary>
        /// Order count, the counterpart of SalesVolume on the list row.
        /// </summary>
        public int OrderCount { get; set; }
        /// <summary>
        /// 费用显示开关
        /// </summary>
        public int FeeShowMark { get; set; }
        /// <summary>
        /// 附加费用显示开关
        /// </summary>
        public int AddFeeShowMark { get; set; }
        /// <summary>
        /// 贵金属工费ID
        /// </summary>
        public string GoldTypeFeeId { get; set; }
        /// <summary>
        /// 贵金属单价基价
        /// </summary>
        public double GoldPrice { get; set; }
        /// <summary>
        /// Date sent as a string, so ordering by it is textual unless parsed.
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 主石开关
        /// </summary>
        public int? MainStoneMark { get; set; }

        /// <summary>
        /// 寄售商品参数1\2\3
        /// </summary>
        public string GoodsParameters { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortCode { get; set; }

        /// <summary>
        /// 商品分类
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// 四九折三九折商品标记
        /// </summary>
        public int Four9ToThree9Mark { get; set; }
        /// <summary>
        /// 是否收藏 0 否 1 是
        /// </summary>
        public string Score { get; set; }
    }

}
