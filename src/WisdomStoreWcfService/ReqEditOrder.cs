using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Order update request. CompleteMark reuses the OrderState code set. PayMark here uses 1 for
    /// deposit and 2 for balance, while ResOrderPayLogModel uses 0 and 1 for the same pair, so
    /// values must be translated between them. When CustomerEmployeeId is supplied,
    /// ParentCustomerEmployeeId is not needed.
    /// </summary>
    [DataContract]
    public class ReqEditOrder
    {
        /// <summary>
        /// 主账号ID
        /// </summary>
        [DataMember]
        public string CustomerAdminMainId { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }
        /// <summary>
        /// 订单状态(0:待付款 3:待发货 4:待收货 5:已完成 6:已取消 7已评价)
        /// </summary>
        [DataMember]
        public int CompleteMark { get; set; }
        /// <summary>
        /// 用户唯一编号
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// 用户唯一标识
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 订单付款,1=已付订金,2=已付尾款
        /// </summary>
        [DataMember]
        public int PayMark { get; set; }
        /// <summary>
        /// 流水号
        /// </summary>
        [DataMember]
        public string PaymentNo { get; set; }
        /// <summary>
        /// 支付方式 alipay=支付宝支付，wxpay=微信支付
        /// </summary>
        [DataMember]
        public string PaymentMode { get; set; }
        /// <summary>
        /// 有效,0=无效，1=有效
        /// </summary>
        [DataMember]
        public int EnabledMark { get; set; }
        /// <summary>
        /// 删除,0=正常，1=已删除
        /// </summary>
        [DataMember]
        public int DeleteMark { get; set; }
        /// <summary>
        /// 物流标记(0未物流配送，1已申请物流，2已接收，3配送完成)
        /// </summary>
        [DataMember]
        public int ExpressMark { get; set; }
        /// <summary>
        /// 下单成员编号(传了这个就不用传父编号)
        /// </summary>
        [DataMember]
        public string CustomerEmployeeId { get; set; }
        /// <summary>
        /// 下单的父业务员编号
        /// </summary>
        [DataMember]
        public string ParentCustomerEmployeeId { get; set; }
    }
}
