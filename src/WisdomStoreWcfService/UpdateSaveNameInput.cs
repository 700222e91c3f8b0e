namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 获取安定价方式列表 
    /// </summary>
    public class UpdateSaveNameInput
    {
        /// <summary>
        /// 定价模式ID
        /// </summary>
		public string AddPriceSaveId { get; set; }


        /// <summary>
        /// 修改一件保存后的名称
        /// </summary>
		public string SaveName { get; set; }
    }
}
