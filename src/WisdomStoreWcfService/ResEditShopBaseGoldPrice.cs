namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 黄金产品返回模型
    /// </summary>
    public class ResEditShopBaseGoldPrice
    {
        /// <summary>
        /// 门店基价黄金价格开关
        /// </summary>
        public int ShopBasePriceMark { get; set; }
        /// <summary>
        /// 门店基价B类所受产品的开关
        /// </summary>
        public int ShopBasePriceToBMark { get; set; }
        /// <summary>
        /// 黄金门店管理参数
        /// </summary>
        public RGoldPriceShopMage GoldPriceShopMage { get; set; }
    }

}
