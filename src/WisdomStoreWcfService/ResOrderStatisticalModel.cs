namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Dashboard totals. Today's amount is an int while the cumulative one is a decimal, so today's
    /// figure holds no fractional part.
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
        public int ToDayOrderAmount { get; set; }
        /// <summary>
        /// 累计订单额
        /// </summary>
        public decimal CumulativeOrderAmount { get; set; }
    }
}
