namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 举报
    /// </summary>
    public class ReqReportModel
    {
        /// <summary>
        /// 要举报的内容
        /// </summary>
        public string ReportType { get; set; }

        /// <summary>
        /// 举报的ID 匿名时为固定设备号，当存在企业下的用户，并且能进入，那么为msctId+userId
        /// </summary>
        public string UniqueId { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId { get; set; }
    }
}
