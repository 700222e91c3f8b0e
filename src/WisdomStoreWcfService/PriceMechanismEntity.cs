namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 输入
    /// </summary>
    public class PriceMechanismInput
    {
        /// <summary>
        /// 【主键ID，如果该ID存在就更新，如果不存在就新增】
        /// </summary>
        public string ClientAddPriceGoldId { get; set; }

        /// <summary>
        /// 【加价配置ID，前端传递优先，后端判断存在】
        /// </summary>
        public string ClientAddPriceId { get; set; }

        /// <summary>
        /// 【金料类型ID】
        /// </summary>
        public string GoldTypeId { get; set; }
    }

    // ==================================保存==========================================

    /// <summary>
    /// 获取安定价方式对象  
    /// </summary>
    public class PriceMechanismOutput : UpdatePriceMechanismInput
    {
        /// <summary>
        ///  【保存的一件加工ID 那么这些ID内的数据都会存在此数据】
        /// </summary>
		public string AddPriceSaveId { get; set; }

        /// <summary>
        /// 【类目ID】
        /// </summary>
        public int? CategoryId { get; set; }

        /// <summary>
        /// 【基础克价格】
        /// </summary>
        public decimal? BaseGoldPrice { get; set; }

        /// <summary>
        /// 【金料类型价格基础】
        /// </summary>
		public string GoldTypePriceBase { get; set; }


        /// <summary>
        /// 【最大工费倍数】
        /// </summary>
		public decimal? MaxWorkFee { get; set; }
    }

}
