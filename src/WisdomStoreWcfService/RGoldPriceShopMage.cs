namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 黄金门店参数设置
    /// </summary>
    public class RGoldPriceShopMage
    {
        /// <summary>
        /// 黄金门店管理参数ID
        /// </summary>
        public string GoldPriceShopMageId
        { set; get; }
        /// <summary>
        /// 门店浮动管理参数开关
        /// </summary>
        public int FloatMark
        { set; get; }
        /// <summary>
        /// 门店浮动管理参数数值
        /// </summary>
        public int FloatValue
        { set; get; }
        /// <summary>
        /// 门店时效管理参数开关
        /// </summary>
        public int TimeMark
        { set; get; }
        /// <summary>
        /// 门店时效管理参数数值
        /// </summary>
        public int TimeValue
        { set; get; }
    }
}
