namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 实际购买类目
    /// </summary>
    public class ProductBuyCategorysModel
    {
        /// <summary>
        /// 实际购买类目ID
        /// </summary>	
        public string BuyCategoryId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>	
        public string CustomerId { get; set; }
        /// <summary>
        /// 价格带隐藏标识，0：直接价格可见，1：隐藏页面中的所有价格信息，都显示为待顾客咨询，2：隐藏显示为点击显示价格，点击后显示，再点击消失，非1=0
        /// </summary>		
        public int? PriceNameMark { get; set; }
        /// <summary>
        /// 类目ID（*购买类目ID对应的标识）//前端查询不能查询此字段
        /// </summary>		
        public int? CategoryId { get; set; }
        /// <summary>
        /// 【和类目标题保存一样的处理】
        /// </summary>		
        public string BuyCategoryName { get; set; }
        /// <summary>
        /// 类目封面图片
        /// </summary>		
        public string CoverImage{ get; set; }
        /// <summary>
        /// 排序码
        /// </summary>		
        public int? SortCode { get; set; }
    }
}
