namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 获取安定价方式列表 
    /// </summary>
    public class GenerateAddPriceInput
    {
        /// <summary>
        /// 修改一件保存后的名称
        /// </summary>
		public string SaveName { get; set; }


        /// <summary>
        /// 定价模式ID
        /// </summary>
		public string AddPriceSaveId { get; set; }
    }
}
