namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// One row of customer analysis. Pageviews is text, so it has to be parsed before any numeric
    /// sort or sum.
    /// </summary>
    public class ResCustomerAnalysisModel
    {
        /// <summary>
        /// 主键值
        /// </summary>		
        public string ConsumerMainId { get; set; }
        /// <summary>
        /// 客服-OpenId
        /// </summary>
        public string OpenId { get; set; }
        /// <summary>
        /// 客服-昵称
        /// </summary>
        public string NickName { get; set; }

        /// <summary>
        /// 营业员ID
        /// </summary>
        public string ClerkNickName { get; set; }

        /// <summary>
        /// 客服-头像图标
        /// </summary>
        public string HeadImgUrl { get; set; }
        /// <summary>
        /// 客服-手机号码
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 浏览量
        /// </summary>		
        public string Pageviews { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>		
        public string CreateDate { get; set; }
    }
}
