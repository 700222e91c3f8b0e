using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 首饰订单列表响应
    /// </summary>
    public class ResPlusOrderList
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 来源，写‘小程序’即可！
        /// </summary>
        public string OrderFrom { get; set; }
        /// <summary>
        /// 订单配送类型：0.配送 1.自取',
        /// </summary>
        public int AcceptType { get; set; }
        /// <summary>
        /// 收货人（自取人）
        /// </summary>
        public string AcceptName { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string OrderStateKey { get; set; }
        /// <summary>
        /// 订单状态名称
        /// </summary>
        public string OrderStateName { get; set; }
        /// <summary>
        /// 订单状态(0:待付款 3:待发货 4:待收货 5:已完成 6:已取消 7已评价)
        /// </summary>
        public int OrderState { get; set; }
        /// <summary>
        /// 是否评价（try是，false否，默认false,）
        /// </summary>
        public int CommentMark { get; set; }
        /// <summary>
        /// 支付状态(0:未付款 1:支付成功 2:支付失败)
        /// </summary>
        public int PaymentState { get; set; }
        /// <summary>
        /// 支付流水号
        /// </summary>
        public string PaymentNo { get; set; }
        /// <summary>
        /// 支付方式(alipay(支付宝手机网站) 或 alipaydirect(支付宝即时到帐)或WxPay:微信支付
        /// </summary>
        public string PaymentMode { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public string PaymentDate { get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        public string Tags { get; set; }

        /// <summary>
        /// 配送状态(0:未配送 1:已申请配送 2:配送中 3:配送完成)
        /// </summary>
        public int DistributionState { get; set; }
        /// <summary>
        /// 物流状态(0:未配送 1:已申请配送 2:待收货 3:配送完成)
        /// </summary>
        public int ExpressState { get; set; }
        /// <summary>
        /// 金价
        /// </summary>
        public double GoldPrice { get; set; }
        /// <summary>
        /// 总克重
        /// </summary>
        public double TotalGoldWeight { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        public double TotalQuantity { get; set; }
        /// <summary>
        /// 总优惠后金额
        /// </summary>
        public double TotalDiscountedPrice { get; set; }
        /// <summary>
        /// 总金额 
        /// </summary>
        public double TotalCouponPrice { get; set; }
        /// <summary>
        /// 总料成本价
        /// </summary>
        public double TotalCostPrice { get; set; }
        /// <summary>
        /// 总销售价
        /// </summary>
        public double TotalSellPrice { get; set; }
        /// <summary>
        /// 有效标记(0-无效 1-有效)
        /// </summary>
        public double EnabledMark { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 订单备注信息
        /// </summary>
        public string OrderMessage { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        public string ConfirmDate { get; set; }
        /// <summary>
        /// 订单关闭支付剩余时间
        /// </summary>
        public double OrderCloseTime { get; set; }
        /// <summary>
        /// 订单关闭标记（0还可以支付 1不可支付）
        /// </summary>
        public int OrderCloseMark { get; set; }
        /// <summary>
        /// 订单明细
        /// </summary>
        public List<PlusOrderEntry> OrderEntry { get; set; }
        /// <summary>
        /// 证书分类ID
        /// </summary>
        public string CertificateCategoryId { get; set; }
        /// <summary>
        /// 证书ID
        /// </summary>
        public string CertificateId { get; set; }
        /// <summary>
        /// 总利润
        /// </summary>
        public double TotalProfitPrice { get; set; }
        /// <summary>
        /// 订单关闭开始时间
        /// </summary>
        public string OrderCloseStartTime { get; set; }
        /// <summary>
        /// 订单关闭结束时间
        /// </summary>
        public string OrderCloseEndTime { get; set; }
        /// <summary>
        /// 转化订单时间
        /// </summary>
        public string ConversionOrderTime { get; set; }

        /// <summary>
        /// 付款时间
        /// </summary>
        public string PayMentOrderTime { get; set; }
        /// <summary>
        /// 下单成员id
        /// </summary>
        public string CustomerEmployeeId { get; set; }
        /// <summary>
        /// 成员姓名
        /// </summary>
        public string EmployeeName { get; set; }
        /// <summary>
        /// 总返佣
        /// </summary>
        public double TotalIncome { get; set;}
        /// <summary>
        /// 费用充值厂实时价格_拼接费用字符串
        /// </summary>
        public string FeeStr { get; set; }
        /// <summary>
        /// 定制项价格()（定制项 - 定价机制实际需要扣减的费用）
        /// </summary>
        public string AddFeeStr { get; set; }
        /// <summary>
        /// 订单分类(0首饰，1定制，2往来账单)
        /// </summary>
        public int OrderCategory { get; set; }
        /// <summary>
        /// 下单的OpenId
        /// </summary>
        public string OpenId { get; set; }
        /// <summary>
        /// 是否上架(0否 1是)
        /// </summary>
        public int BuyAgainMark { get; set; }
        /// <summary>
        /// 顾客信息
        /// </summary>
        public ResClerkConsumerModel ClerkConsumerModel { get; set; }
    }
}
