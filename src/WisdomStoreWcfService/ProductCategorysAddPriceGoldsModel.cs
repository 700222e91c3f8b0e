namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// app更新类目名称更新状态
    /// </summary>
    public class ProductCategorysAddPriceGoldsModel
    {
        /// <summary>
        /// 主键ID
        /// </summary>		
        public string ClientAddPriceId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ClientAddPriceGoldId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string PriceAddId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int? PriceAddMode { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string CustomerId { get; set; }

    }
}
