/*
 * Holds one sale-rate setting for a precious-metal fee entry: rate type, gold price mode and
 * prices, unit fee, add-fee and rate, two rebates and an enabled flag.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResSaleRateEditModel
    {
        public string SaleRateId { get; set; }
        public string GoldTypeFeeId { get; set; }
        public string GoldTypeFeeName { get; set; }
        public int SaleRateType { get; set; }
        public int UnitGoldPriceMode { get; set; }
        public double UnitGoldPrice { get; set; }
        public double BaseGoldPrice { get; set; }
        public double UnitFee { get; set; }
        public double UnitAddFee { get; set; }
        public double UnitRate { get; set; }
        /// <summary>
        /// Only rebates B and C appear here, unlike the A, B and C rebate sets in the gold price
        /// list models.
        /// </summary>
        public double RebateB { get; set; }
        public double RebateC { get; set; }
        public int EnabledMark { get; set; }
        /// <summary>
        /// 贵金属费
        /// </summary>
        public string PriceMechanismId { get; set; }

    }
}
