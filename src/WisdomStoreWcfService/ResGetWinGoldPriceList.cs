using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Metal price entry per fee template; the rebates are decimal while prices are double.
    /// </summary>
    public class ResGetWinGoldPriceList
    {
        /// <summary>
        ///贵金属费模板ID
        /// </summary>
        public string GoldTypeFeeId { get; set; }
        /// <summary>
        ///贵金属ID
        /// </summary>
        public string GoldTypeId { get; set; }
        /// <summary>
        ///贵金属名称
        /// </summary>
        public string GoldTypeName { get; set; }
        /// <summary>
        ///费用价格
        /// </summary>
        public double BaseFee { get; set; }
        /// <summary>
        ///用户价价格
        /// </summary>
        public double UserGoldPrice { get; set; }
        /// <summary>
        ///基价价格
        /// </summary>
        public double BaseGoldPrice { get; set; }
        /// <summary>
        /// 价格机制
        /// </summary>
        public string PriceMechanismId { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        ///返利A
        /// </summary>
        public decimal RebateA { get; set; }
        /// <summary>
        ///返利B
        /// </summary>
        public decimal RebateB { get; set; }
        /// <summary>
        ///返利C
        /// </summary>
        public decimal RebateC { get; set; }
        /// <summary>
        /// Process fees by size range; may be null when none were sent.
        /// </summary>
        public List<MallProcessFeeList> MallProcessFeeList { get; set; }

    }

}
