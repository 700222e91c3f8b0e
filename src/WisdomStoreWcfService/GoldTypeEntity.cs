namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Metal type with a sort order.
    /// </summary>
    public class GoldTypeEntity
    {
        /// <summary>
		/// 贵金属ID
		/// </summary>
		public string GoldTypeId { get; set; }
        /// <summary>
        /// 贵金属名称
        /// </summary>
        public string GoldTypeName { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int SortCode { get; set; }
    }
}
