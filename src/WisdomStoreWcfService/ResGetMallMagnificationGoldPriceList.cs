namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Price list row where a magnification ratio scales the metal price.
    /// </summary>
    public class ResGetMallMagnificationGoldPriceList
    {
        /// <summary>
        ///商城倍率黄金价格ID
        /// </summary>
        public string MallMagnificationGoldPriceId { get; set; }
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
        ///倍率
        /// </summary>
        public double Magnification { get; set; }
        /// <summary>
        ///用户价价格
        /// </summary>
        public double UserGoldPrice { get; set; }
        /// <summary>
        ///销售参考总价
        /// </summary>
        public double BaseGoldPrice { get; set; }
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
