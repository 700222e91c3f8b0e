namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 输入
    /// </summary>
    public class PriceMechanismModeModel
    {
        /// <summary>
        /// 
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 【启用状态，0：未启用 1：启用】
        /// </summary>
        public int? ShopGoldPriceV2SetMark { get; set; }

        /// <summary>
        /// 【店铺金价定价设置ID】
        /// </summary>
        public string ShopGoldPriceV2SetId { get; set; }

    }
}
