namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 获取商品筛选条件返回参数模型
    /// </summary>
    public class ResProductStockCondition
    {
        /// <summary>
        /// 克数选中查询条件
        /// </summary>
        public string[] GoldWeightStrs { get; set; }
        /// <summary>
        /// 手寸查询条件
        /// </summary>
        public string[] SizeStrs { get; set; }
        /// <summary>
        /// //商品克数筛选开关
        /// </summary>
        public int GramFilterMark { get; set; }
    }

}
