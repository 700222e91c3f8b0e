/*
 * Models individual stock items for a product. BaseProductStockModel holds the id and price
 * fields, and ResProductStockList inherits them and adds descriptive, weight, fee-mode and flag
 * fields. Both are plain auto-property classes with no logic, so a ResProductStockList can be
 * passed wherever a BaseProductStockModel is expected, where only the base fields are visible.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class BaseProductStockModel
    {
        public string StockId { get; set; }
        public string ProductId { get; set; }
        public double SellPrice { get; set; }
        public double SaleFeePrice { get; set; }
        public double SaleOtherFeePrice { get; set; }
        public double GoldPrice { get; set; }
        /// <summary>
        /// Nullable, so null means no value was supplied, which is distinct from 0.
        /// </summary>
        public double? OriginalPrice { get; set; }
        /// <summary>
        /// A nullable whole number here, while ResProductList uses double and ResProduct uses a
        /// string for MarketPrice.
        /// </summary>
        public int? MarketPrice { get; set; }
    }

    /// <summary>
    /// 根据款式编号 获取商品列表
    /// </summary>
    public class ResProductStockList : BaseProductStockModel
    {
        public string Title { get; set; }
        public string GoodsNo { get; set; }
        public string Barcode { get; set; }
        public string InnerNumber { get; set; }
        /// <summary>
        /// A separate double from RealGoldWeight; neither value is computed from the other here.
        /// </summary>
        public double GoldWeight { get; set; }
        public double RealGoldWeight { get; set; }
        public double DiscountedPrice { get; set; }
        public double CostPrice { get; set; }
        public double AccessoryFeePrice { get; set; }
        public string GoodsParameters { get; set; }
        /// <summary>
        /// An independent string beside the numeric GoldWeight; nothing in this class keeps the two
        /// in step.
        /// </summary>
        public string GoldWeightStr { get; set; }
        public string CreateDate { get; set; }
        public string ModifyDate { get; set; }
        public string SizeStr { get; set; }
        /// <summary>
        /// 贵金属类型ID	
        /// </summary>
        public string GoldTypeId { get; set; }

        /// <summary>
        /// 0.工费模式 1.克费率模式
        /// </summary>
        public int SaleFeeType { get; set; }

        /// <summary>
        /// 0.费用模式 1.克费率模式
        /// </summary>
        public int SaleOtherFeeType { get; set; }

        /// <summary>
        /// 佣金
        /// </summary>
        public string CommissionPrice { get; set; }
        /// <summary>
        /// 贵金属类型ID	
        /// </summary>
        public string PriceMechanismId { get; set; }
        /// <summary>
        /// 贵金属费ID 	
        /// </summary>
        public string GoldTypeFeeId { get; set; }

        /// <summary>
        /// 是否新品
        /// </summary>
        public int? ExpansionMark { get; set; }

        /// <summary>
        /// 分类名称
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// 主石名称
        /// </summary>
        public string MainStoneName { get; set; }

        /// <summary>
        /// 贵金属名称
        /// </summary>
        public string GoldTypeName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int StatusMark { get; set; }

        /// <summary>
        /// 是否主石库存  0.否  1.是
        /// </summary>
        public int MainStoneMark { get; set; }

        /// <summary>
        /// 四九折三九折库存  0.否  1.是
        /// </summary>
        public int Four9ToThree9Mark { get; set; }
       
        /// <summary>
        /// 特价模式
        /// </summary>
        public int SpecialMark { get; set; }
    }
}
