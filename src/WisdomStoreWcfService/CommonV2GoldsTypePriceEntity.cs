namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 价格机制 输入
    /// </summary>
    public class CommonV2GoldsTypePriceModel
    {
        #region 接口参数

        /// <summary>
        /// 加价配置ID  
        /// </summary>
        public string ClientAddPriceId { get; set; }

        /// <summary>
        /// 加价配置ID  
        /// </summary>
        public string PriceAddId { get; set; }

        /// <summary>
        /// 【客户ID】
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 【金料类型ID】
        /// </summary>
		public string GoldTypeId { get; set; }

        /// <summary>
        /// 【金料类型价格名称 结算】
        /// </summary>
		public string GoldTypePriceAddName { get; set; }

        /// <summary>
        /// 【金料类型价格计算公示 包含结算】
        /// </summary>
		public string GoldTypePriceBase { get; set; }

        #endregion

    }

    // ====================================== 不属于主接口 ======================================

    /// <summary>
    /// 价格机制 输入
    /// 9999 和 999 的互转
    /// </summary>
    public class IsGold999ForGold9999Model
    {
        #region 接口参数

        /// <summary>
        /// 主键id
        /// </summary>
        public string ClientAddPriceId { get; set; }

        /// <summary>
        /// 是否为9999下的足金
        /// </summary>
        public int Count { get; set; }
        #endregion

    }

}
