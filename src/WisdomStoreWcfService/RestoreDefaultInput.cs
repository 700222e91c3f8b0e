namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 获取安定价方式列表 
    /// </summary>
    public class RestoreDefaultInput
    {
        /// <summary>
        /// 【加价ID】
        /// </summary>
		public string ClientAddPriceGoldId { get; set; }


        /// <summary>
        /// 定价模式ID
        /// </summary>
		public string AddPriceSaveId { get; set; }
    }
}
