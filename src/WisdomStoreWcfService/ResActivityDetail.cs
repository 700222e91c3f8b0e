namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 门店活动中心标题类
    /// </summary>
    public class ResActivityDetail
    {
        /// <summary>
        /// 活动开启ID标识
        /// </summary>
        public string CustomerActivityId { get; set; }
        /// <summary>
        /// 门店自定义标题
        /// </summary>
        public string MyTitle { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// 开关   0.关闭 1.开启
        /// </summary>
        public int EnabledMark { get; set; }

    }
}
