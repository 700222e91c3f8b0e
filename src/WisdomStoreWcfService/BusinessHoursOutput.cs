namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 营业时间 返回值
    /// </summary>
    public class BusinessHoursOutput
    {
        /// <summary>
        /// 1：开启，0：关闭
        /// </summary>
        public int? EnabledMark { get; set; }

        /// <summary>
        /// 是否营业时间
        /// </summary>
        public bool IsBusinessHours { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime { get; set; }
    }
}
