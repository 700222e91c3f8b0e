namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 定价 ID对象
    /// </summary>
    public class PriceAddModel
    {
        /// <summary>
        /// Pricing scheme id; it is meant to match one of the EnumPriceAddIdConst values or a
        /// customer-defined scheme, and is paired with GoldTypeId below to pick the gold price.
        /// </summary>
        public string PriceAddId { get; set; }

        /// <summary>
        /// 使用金料类型
        /// </summary>
        public string GoldTypeId { get; set; }
    }

    /// <summary>
    /// 营业时间 设置参数
    /// </summary>
    public class SetBusinessHoursInput
    {
        /// <summary>
        /// 1：开启，0：关闭
        /// </summary>
        public int EnabledMark { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string EndTime { get; set; }
    }
}
