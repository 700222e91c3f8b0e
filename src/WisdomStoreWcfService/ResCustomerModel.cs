namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Admin login result, merged with customer and brand data plus counters. The count fields are
    /// nullable, so null means not supplied, not zero.
    /// </summary>
    public class ResCustomerModel
    {
        /// <summary>
        /// 管理员主键
        /// </summary>
        public string CustomerAdminMainId { get; set; }
        /// <summary>
        /// 外部账户Id
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string EnCode { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string LoginName { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public string Nickname { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public string Avatar { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Mobile { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contact { get; set; }
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName { get; set; }
        /// <summary>
        /// 品牌广告词
        /// </summary>
        public string BrandADNote { get; set; }
        /// <summary>
        /// 在线标志(0：不在线；1：在线)
        /// </summary>
        public int? OnlineMark { get; set; }
        /// <summary>
        /// 总部编号
        /// </summary>
        public string CustomerEnCode { get; set; }
        /// <summary>
        /// 累计会员数量
        /// </summary>
        public int? CumulativeConsumersCnt { get; set; }
        /// <summary>
        /// 累计订单数量
        /// </summary>
        public int? CumulativeOrdersCnt { get; set; }
        /// <summary>
        /// 今日新增在单
        /// </summary>
        public int? ConfirmOrderCnt { get; set; }
    }
}
