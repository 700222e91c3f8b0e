namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Count of items per category id.
    /// </summary>
    public class ClassNusModel
    {
        /// <summary>
        /// 分类数量
        /// </summary>
        public int Nums { get; set; }
        /// <summary>
        /// 分类ID
        /// </summary>
        public string Id { get; set; }
    }
}
