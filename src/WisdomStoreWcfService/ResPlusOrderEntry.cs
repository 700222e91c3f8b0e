using System;
using System.Collections.Generic; 

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 订单实体
    /// </summary>
    public class ResPlusOrderEntry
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
        public String OrderFrom { get; set; }
        /// <summary>
        /// 订单状态（1待配货，2已配货，3已发货，4已收货
        /// </summary>
        public string OrderStateKey { get; set; }
        /// <summary>
        /// 订单状态名称
        /// </summary>
        public string OrderStateName { get; set; }
        /// <summary>
        /// 订单配送类型：0.配送 1.自取',
        /// </summary>
        public int AcceptType { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 有效标记(0-无效 1-有效)
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 订单状态(0:待付款 3:待发货 4:待收货 5:已完成 6:已取消 7已评价)
        /// </summary>
        public int OrderState { get; set; }
        /// <summary>
        /// 配送状态(0:未配送 1:已申请配送 2:配送中 3:配送完成)
        /// </summary>
        public int DistributionState { get; set; }
        /// <summary>
        /// 配送状态时间
        /// </summary>
        public string DistributionDate { get; set; }
        /// <summary>
        /// 支付状态(0:未付款 1:支付成功 2:支付失败)
        /// </summary>
        public int PaymentState { get; set; }
        /// <summary>
        /// 支付方式(alipay(支付宝手机网站) 或 alipaydirect(支付宝即时到帐)或WxPay:微信支付
        /// </summary>
        public string PaymentMode { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public string PaymentDate { get; set; }
        /// <summary>
        /// 支付流水号
        /// </summary>
        public string PaymentNo { get; set; }
        /// <summary>
        /// 是否评价（try是，false否，默认false,）
        /// </summary>
        public int CommentMark { get; set; }
        /// <summary>
        /// 是否好评（1：好评，2中评，3差评)
        /// </summary>
        public int CommentStar { get; set; }
        /// <summary>
        /// 评价时间
        /// </summary>
        public string CommentDate { get; set; }
        /// <summary>
        /// 金价
        /// </summary>
        public double GoldPrice { get; set; }
        /// <summary>
        /// 金价_plu黄金
        /// </summary>
        public double PLUSGoldPrice { get; set; }
        /// <summary>
        /// 金价_店面黄金
        /// </summary>
        public double ShopGoldPrice { get; set; }
        /// <summary>
        /// 总克重
        /// </summary>
        public double TotalGoldWeight { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        public int TotalQuantity { get; set; }
        /// <summary>
        /// 总商品价（Id的含金价费用   不做计算）
        /// </summary>
        public double TotalGoodsPrice { get; set; }
        /// <summary>
        /// 总优惠后金额(优惠之后的价格)
        /// </summary>
        public double TotalDiscountedPrice { get; set; }
        /// <summary>
        /// 总金额（折扣总金额   原定制的时候没有这个字段 这个是优惠总金额）
        /// </summary>
        public double TotalCouponPrice { get; set; }
        /// <summary>
        /// 总料成本价（ 费用_A 首饰-定价-含黄金  原定制的时候没有这个字段 这个是优惠总金额）
        /// </summary>
        public double TotalCostPrice { get; set; }
        /// <summary>
        /// 总销售价（首饰-定价-不含黄金）
        /// </summary>
        public double TotalSellPrice { get; set; }
        /// <summary>
        /// 有效时间(物品创建成功后30分钟有效)
        /// </summary>
        public string EnabledDate { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 定制厂下单时间
        /// </summary>
        public string ConfirmDate { get; set; }
        /// <summary>
        /// 订单完成时间
        /// </summary>
        public string CompleteDate { get; set; }
        /// <summary>
        /// 物流状态(0:未配送 1:已申请配送 2:待收货 3:配送完成)
        /// </summary>
        public int ExpressState { get; set; }
        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string ExpressName { get; set; }
        /// <summary>
        /// 物流公司编码
        /// </summary>
        public string ExpressCode { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string ExpressNo { get; set; }
        /// <summary>
        /// 物流单日期
        /// </summary>
        public string ExpressDate { get; set; }
        /// <summary>
        /// 订单备注信息
        /// </summary>
        public string OrderMessage { get; set; }
        /// <summary>
        /// 订单关闭支付剩余时间
        /// </summary>
        public double OrderCloseTime { get; set; }
        /// <summary>
        /// 订单关闭标记（0还可以支付 1不可支付）
        /// </summary>
        public int OrderCloseMark { get; set; }
        /// <summary>
        /// 收货信息
        /// </summary>
        public OutAccept Accept { get; set; }
        /// <summary>
        /// 总工费
        /// </summary>
        public double TotalWorkFee { get; set; }
        /// <summary>
        /// 商品订单详情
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
        /// 总工费_拼接字符串
        /// </summary>
        public string TotalWorkFeeStr { get; set; }
        /// <summary>
        /// 证书信息
        /// </summary>
        public OutCertificate Certificate { get; set; }
        /// <summary>
        /// 证书总价
        /// </summary>
        public double TotalCertificatePrice { get; set; }
        /// <summary>
        /// 下单成员ID
        /// </summary>
        public string CustomerEmployeeId { get; set; }
        /// <summary>
        /// 成员姓名
        /// </summary>
        public string EmployeeName { get; set; }
        /// <summary>
        /// 总返佣
        /// </summary>
        public double TotalRebateA { get; set; }
        /// <summary>
        /// 成员提成
        /// </summary>
        public double TotalRebateB { get; set; }
        /// <summary>
        /// 费用充值厂实时价格_拼接费用字符串
        /// </summary>
        public string FeeStr { get; set; }
        /// <summary>
        /// 定制项价格()（定制项 - 定价机制实际需要扣减的费用）
        /// </summary>
        public string AddFeeStr { get; set; }
        /// <summary>
        /// 订单成员下单时间用来统计跟随率
        /// </summary>
        public string PayMentOrderTime { get; set; }
        /// <summary>
        /// 订单分类(0首饰，1定制，2往来账单)
        /// </summary>
        public int? OrderCategory { get; set; }
        /// <summary>
        /// 下单的OpenId
        /// </summary>
        public string OpenId { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        public string SizeStr { get; set; }
        /// <summary>
        /// 金价标签
        /// </summary>
        public string GoldTag { get; set; }
        /// <summary>
        /// 订单是否有标签(0无 1有)
        /// </summary>
        public string Tags { get; set; }
        /// <summary>
        /// 是否上架(0否 1是)
        /// </summary>
        public int? BuyAgainMark { get; set; }
        /// <summary>
        /// 顾客信息
        /// </summary>
        public ResClerkConsumerModel ClerkConsumerModel { get; set; }
    }
}
