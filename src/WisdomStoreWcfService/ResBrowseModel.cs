namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 客服-浏览
    /// 创建时间：2018-07-23 14:10
    /// </summary>
    public class ResBrowseModel
    {
        /// <summary>
        /// 类型：1商品 2模型
        /// </summary>
        public int Category { get; set; }

        /// <summary>
        /// 行数
        /// </summary>
        public int RowCnt { get; set; }
    }
}
