namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Daily statistics row; IP and VP arrive as strings here but as int in ad models.
    /// </summary>
    public class ResGetMallStatistics
    {
        /// <summary>
        /// 统计日期
        /// </summary>
        public string StatisticsDate { get; set; }

        /// <summary>
        /// IP
        /// </summary>
        public string IP { get; set; }

        /// <summary>
        /// VP
        /// </summary>
        public string VP { get; set; }
    }
}
