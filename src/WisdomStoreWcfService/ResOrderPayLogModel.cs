namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 订单实体
    /// </summary>
    public class ResOrderPayLogModel
    {
        /// <summary>
        /// 支付流水ID
        /// </summary>
        public string PayLogId { get; set; }
        /// <summary>
        /// 支付流水编码
        /// </summary>
        public string PayLogNo { get; set; }
        /// <summary>
        /// 顾客ID
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 订单Code
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        public string Amount { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>
        public string PayAmount { get; set; }
        /// <summary>
        /// 0订金，1尾款
        /// </summary>
        public int PayMark { get; set; }
        /// <summary>
        /// 有效标识(0-无效 1-有效)
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 支付状态0待付款，1已付款，2支付异常
        /// </summary>
        public string PaymentState { get; set; }
        /// <summary>
        /// 支付方式(alipay支付宝支付  WXPAY微信支付)
        /// </summary>
        public string PaymentMode { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public string PaymentDate { get; set; } 
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
    }
}
