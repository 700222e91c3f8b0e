namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
   /// <summary>
   /// Tag item with its parent tag's id and name, flattened.
   /// </summary>
   public class PlusTagItems
    {
        /// <summary>
        /// 标签项目ID
        /// </summary>
        public string TagItemId { get; set; }
        /// <summary>
        /// 标签ID
        /// </summary>
        public string TagId { get; set; }
        /// <summary>
        /// 标签名
        /// </summary>
        public string TagName { get; set; }
        /// <summary>
        /// 标签项名
        /// </summary>
        public string TagItemName { get; set; }
    }
}
