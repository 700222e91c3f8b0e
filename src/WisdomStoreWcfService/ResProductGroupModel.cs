namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Flat grouping row of category, metal, classification and tag names.
    /// </summary>
    public class ResProductGroupModel
    {
        /// <summary>
		/// 商品独立分类
		/// </summary>
		public string CategoryId { get; set; }
        public string CategoryName { get; set; }
        /// <summary>
		/// 商品独立分类项
		/// </summary>
		public string CategoryItemId { get; set; }
        public string CategoryItemName { get; set; }
        /// <summary>
		/// 贵金属类型ID
		/// </summary>
		public string GoldTypeId { get; set; }
        public string GoldTypeName { get; set; }
        /// <summary>
		/// 贵金属颜色
		/// </summary>
		public string ClassificationId { get; set; }
        public string ClassificationName { get; set; }
        /// <summary>
		/// 标签ID
		/// </summary>
		public string TagId { get; set; }
        /// <summary>
		/// 标签名称
		/// </summary>
		public string TagName { get; set; }
        /// <summary>
		/// 标签项ID
		/// </summary>
		public string TagItemId { get; set; }
        /// <summary>
		/// 标签项名称
		/// </summary>
		public string TagItemName { get; set; }
    }
}
