namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 写入购物车
    /// </summary>
    public class CartNew
    {
        /// <summary>
        /// 购物车ID
        /// </summary>
        public string CartId { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string ProductId { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        public double SellPrice { get; set; }
        /// <summary>
        /// 金价
        /// </summary>
        public double GoldPrice { get; set; }
        /// <summary>
        /// 费用名称，例如：钻石（BR,RBPAA-1000-3）12个
        /// </summary>
        public string ProcessFeeName { get; set; }
        /// <summary>
        /// 货品表（销售金額） 
        /// </summary>
        public double SaleFeePrice { get; set; }
        /// <summary>
        /// 货品表（其他金額）
        /// </summary>
        public double SaleOtherFeePrice { get; set; }
    }
}
