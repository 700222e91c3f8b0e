namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 商品列表公用方法条件筛选件数
    /// </summary>
    public class ResProductListConditionNums
    {
        /// <summary>
        /// 公用查询方法-获取件数
        /// </summary>
        public int GoodsNums { get; set; }
    }
}
