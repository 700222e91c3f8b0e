using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Statistics for one clerk or store. SelfPickupOrderCnt and MailOrderCnt split orders by the
    /// AcceptType codes.
    /// </summary>
    public class ResClerkStatisticalModel
    {
        public string CustomerId { get; set; }
        /// <summary>
        /// 累计推广客户数量
        /// </summary>
        public int CumulativeConsumersCnt { get; set; }
        /// <summary>
        /// 累计订单数
        /// </summary>
        public int CumulativeOrdersCnt { get; set; }
        /// <summary>
        /// 累计订单额
        /// </summary>
        public decimal CumulativeOrderAmount { get; set; }
        /// <summary>
        /// 确认订单量
        /// </summary>
        public Nullable<int> ConfirmOrderCnt { get; set; }
        /// <summary>
        /// 接单类型 0、快递 1、自提（和订单的OrderType对应） 
        /// </summary>
        public int AcceptType { get; set; }
        /// <summary>
        /// 自配订单数
        /// </summary>
        public int SelfPickupOrderCnt { get; set; }
        /// <summary>
        /// 邮寄订单数
        /// </summary>
        public int MailOrderCnt { get; set; }
    }
}
