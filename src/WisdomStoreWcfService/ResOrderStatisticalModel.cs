namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Dashboard totals.
    /// </summary>
    public class ResOrderStatisticalModel
    {
        /// <summary>
        /// 实时订单量
        /// </summary>
        public int ToDayOrderCnt { get; set; }
        /// <summary>
        /// 实时销售额
        /// </summary>
        public decimal ToDayOrderAmount { get; set; }
        /// <summary>
        /// 累计订单额
        /// </summary>
        public decimal CumulativeOrderAmount { get; set; }
    }
}
