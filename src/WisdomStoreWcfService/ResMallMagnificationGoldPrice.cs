namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Magnification price setting for one customer and price mechanism; same rebate trio as the
    /// list row.
    /// </summary>
    public class ResMallMagnificationGoldPrice
    {
        /// <summary>
        ///商城倍率黄金价格ID
        /// </summary>
        public string MallMagnificationGoldPriceId { get; set; }
        /// <summary>
        ///贵金属费ID
        /// </summary>
        public string GoldTypeFeeId { get; set; }
        /// <summary>
        ///金种ID
        /// </summary>
        public string GoldTypeId { get; set; }
        /// <summary>
        ///倍率
        /// </summary>
        public double Magnification { get; set; }
        /// <summary>
        ///门店加售克价
        /// </summary>
        public double UserGoldPrice { get; set; }
        /// <summary>
        ///价格机制ID
        /// </summary>
        public string PriceMechanismId { get; set; }
        /// <summary>
        ///顾客ID
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        ///返利A
        /// </summary>
        public double RebateA { get; set; }
        /// <summary>
        ///返利B
        /// </summary>
        public double RebateB { get; set; }
        /// <summary>
        ///返利C
        /// </summary>
        public double RebateC { get; set; }
    }
}
