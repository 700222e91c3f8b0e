namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 工费列表
    /// </summary>
    public class MallProcessFeeList
    {
        /// <summary>
        ///商城工费ID
        /// </summary>
        public string MallProcessFeeId { get; set; }
        /// <summary>
        ///手寸标题
        /// </summary>
        public string ProcessFeeName { get; set; }
        /// <summary>
        ///手寸起步
        /// </summary>
        public double ProcessFeeStart { get; set; }
        /// <summary>
        ///手寸结束
        /// </summary>
        public double ProcessFeeEnd { get; set; }
        /// <summary>
        ///工费
        /// </summary>
        public double ProcessFee { get; set; }
    }
}
