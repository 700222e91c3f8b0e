using System.Collections.Generic;
using TALBEREN.Application.ToolEntity.Common;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 订单列表Model
    /// </summary>
    public class ResOrderListModel
    {
        /// <summary>
        /// 订单表ID
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 客户订单类型
        /// </summary>
        public string OrderFrom { get; set; }
        /// <summary>
        /// 订单来源平台((3：微商城小程序；4：批发小程序；5：微商城WebApi；8：商户订单；9：门店订单)
        /// </summary>
        public int AcceptType { get; set; }
        /// <summary>
        /// 订单来源平台名称(3：微商城小程序；4：批发小程序；5：微商城WebApi；8：商户订单；9：门店订单)
        /// </summary>
        public string AcceptName { get; set; }
        /// <summary>
        /// 订单状态Key
        /// </summary>
        public string OrderStateKey { get; set; }
        /// <summary>
        /// 订单状态名称
        /// </summary>
        public string OrderStateName { get; set; }
        /// <summary>
        /// 订单状态(1：预下单;2确认订单;3:取消订单;4:完成订单;6：确认核对订单;7：商户确认成交)
        /// </summary>
        public int OrderState { get; set; }
        /// <summary>
        /// 是否评论(0:未评价;1:已评价)
        /// </summary>
        public int CommentMark { get; set; }
        /// <summary>
        /// 支付状态(0.未付款1.已付款)
        /// </summary>
        public int PaymentState { get; set; }
        /// <summary>
        /// 配送状态(0:不配送;1.未配送;2:已配送)
        /// </summary>
        public int DistributionState { get; set; }
        /// <summary>
        /// 物流状态(0.无物流;1.未发货;2.已发货;3.已签收)
        /// </summary>
        public int ExpressState { get; set; }
        /// <summary>
        /// 金价
        /// </summary>
        public double GoldPrice { get; set; }
        /// <summary>
        /// 订单总金重
        /// </summary>
        public double TotalGoldWeight { get; set; }
        /// <summary>
        /// 订单出售价金额估算
        /// </summary>
        public double TotalSellPrice { get; set; }
        /// <summary>
        /// 商品总件数
        /// </summary>
        public double TotalQuantity { get; set; }
        /// <summary>
        /// 启用状态0:可用-1:不可用删除)
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 快递公司
        /// </summary>
        public string ExpressName { get; set; }
        /// <summary>
        /// 快递公司Code
        /// </summary>
        public string ExpressCode { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string ExpressNo { get; set; }

        /// <summary>
        /// 批发状态(0.非批发；1.已申请批发；2:已批发)
        /// </summary>
        public int? PurchaseState { get; set; }

        /// <summary>
        /// 调换货状态(0.未调换；1.已申请调换货；2:已调换货)
        /// </summary>
        public int? ExchangeState { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 确认订单日期
        /// </summary>
        public string ConfirmDate { get; set; }
        /// <summary>
        /// 门店标志(0:非门店订单；1:门店订单)
        /// </summary>
        public int? ShopMark { get; set; }
        /// <summary>
        /// 订单总金额
        /// </summary>
        public decimal AmountsOrderPrice { get; set; }
        /// <summary>
        /// 证书
        /// </summary>
        public CertificateEntity Certificate { get; set; }
        /// <summary>
        /// 订单实体
        /// </summary>
        public List<ResOrderEntryModel> OrderEntry { get; set; }
        
        /// <summary>
        /// 订单关闭时间
        /// </summary>
        public double OrderCloseTime { get; set; }
        /// <summary>
        /// 订单关闭标识
        /// </summary>
        public int OrderCloseMark { get; set; }
        /// <summary>
        /// 订单总服务费
        /// </summary>
        public double TotalServiceAddPrice { get; set; }
        /// <summary>
        /// 订单关闭开始时间
        /// </summary>
        public string OrderCloseStartTime { get; set; }
        /// <summary>
        /// 订单关闭结束时间
        /// </summary>
        public string OrderCloseEndTime { get; set; }
        /// <summary>
        /// 订单转换时间
        /// </summary>
        public string ConversionOrderTime { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public string PayMentOrderTime { get; set; }
        /// <summary>
        /// 订单类型(0:普通订单; 1:预下单）
        /// </summary>
        public int OrderType { get; set; }
        /// <summary>
        /// 预下单实际支付订金金额
        /// </summary>
        public double PreOrderTotalPrice { get; set; }
        /// <summary>
        /// 预下单配送完毕标志（0: 未配送完毕；1:配送完毕）
        /// </summary>
        public int PreOrderDeliveryMark { get; set; }
        /// <summary>
        /// 完成订单出售价金额估算
        /// </summary>
        public double CompleteOrderPrice { get; set; }
        /// <summary>
        /// 预下单订单修改标志(0:否；1.是)
        /// </summary>
        public int PreOrderRecalculateMark { get; set; }
        /// <summary>
        /// 工作时间
        /// </summary>
        public string WorkTime { get; set; }
        /// <summary>
        /// 领取人
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 订单回复字段(0：无回复，1：有回复)
        /// </summary>
        public int ReplyModeMark { get; set; }
        /// <summary>
        /// 回复文字
        /// </summary>
        public string ReplyModeMsg { get; set; }
        /// <summary>
        /// 自提信息Model
        /// </summary>
        public OrderPickUpModer OrderPickUpModer { get; set; }
        /// <summary>
        /// 上锁标志
        /// </summary>
        public int? LockMark { get; set; }
        /// <summary>
        /// 上锁时间
        /// </summary>
        public int? LockMinute { get; set; }
        /// <summary>
        /// Carries no summary. Each OrderButton carries a Value, a Title and two colours.
        /// </summary>
        public List<OrderButton> OrderButtons { get; set; }


        /// <summary>
        /// Carries no summary. It is a non-nullable int and defaults to 0.
        /// </summary>
        public int PaymentCategoryId { get; set; }


        /// <summary>
        /// 导购消费者信息
        /// </summary>
        public ResClerkConsumerModel ClerkConsumerModel { get; set; }
    }

    /// <summary>
    /// 货品
    /// </summary>
    public class ResOrderEntryModel
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 订单货品表ID
        /// </summary>
        public string OrderEntryId { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 参数
        /// </summary>
        public string Parameters { get; set; }
        /// <summary>
        /// 货品ID
        /// </summary>
        public string GoodsId { get; set; }
        /// <summary>
        /// 货品编号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 货品图片
        /// </summary>
        public string GoodsImg { get; set; }
        /// <summary>
        /// 货品参数
        /// </summary>
        public string GoodsJson { get; set; }
        /// <summary>
        /// 货品金重
        /// </summary>
        public string GoldWeight { get; set; }
        /// <summary>
        /// 货品货量
        /// </summary>
        public string Quantity { get; set; }
        /// <summary>
        /// 成本价
        /// </summary>
        public string CostPrice { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public string SellPrice { get; set; }
        /// <summary>
        /// 货品附加费用
        /// </summary>
        public double AddFee { get; set; }
        /// <summary>
        /// 工费
        /// </summary>
        public double Fee { get; set; }
        /// <summary>
        /// 证书价格
        /// </summary>
        public double CertificatePrice { get; set; }
        /// <summary>
        /// 货品成交价金额
        /// </summary>
        public double GoodsPrice { get; set; }
        /// <summary>
        /// 货品核算工费金额
        /// </summary>
        public double WorkFee { get; set; }
        /// <summary>
        /// 价格机制
        /// </summary>
        public int PriceMechanismMark { get; set; }
        /// <summary>
        /// 价格机制变动类型
        /// </summary>
        public int PriceMechanismType { get; set; }
        /// <summary>
        /// 库存时标
        /// </summary>
        public int NoStockMark { get; set; }
        /// <summary>
        /// 订单关闭开始时间
        /// </summary>
        public string OrderCloseStartTime { get; set; }
        /// <summary>
        /// 订单关闭结束时间
        /// </summary>
        public string OrderCloseEndTime { get; set; }
        /// <summary>
        /// 工费解析
        /// </summary>
        public string FeeStr { get; set; }
        /// <summary>
        /// 附加费解析
        /// </summary>
        public string AddFeeStr { get; set; }
        /// <summary>
        /// 货品解析
        /// </summary>
        public string GoodsStr { get; set; }
        /// <summary>
        /// 货品标签
        /// </summary>
        public string LableTitle { get; set; }
        /// <summary>
        /// 货品尺寸类型
        /// </summary>
        public string SizeStr { get; set; }
        /// <summary>
        /// 货品类型(0：实货；1：定制货；3：定制实货；)
        /// </summary>
        public int GoodsType { get; set; }
        /// <summary>
        /// 预下单费用
        /// </summary>
        public double PreOrderPrice { get; set; }
        /// <summary>
        /// 预下单指定尺码
        /// </summary>
        public string PreOrderSize { get; set; }
        /// <summary>
        /// 预下单交货日期
        /// </summary>
        public string PreOrderDate { get; set; }
        /// <summary>
        /// 完成订单成交价金额
        /// </summary>
        public double CompleteOrderPrice { get; set; }
        /// <summary>
        /// 预下单核定金重
        /// </summary>
        public double PreOrderGoldWeight { get; set; }
        /// <summary>
        /// 金价
        /// </summary>
        public double GoldPrice { get; set; }
        /// <summary>
        /// 系列名称
        /// </summary>
        public string ProductCategoryName { get; set; }

        /// <summary>
        /// 实货备注解析
        /// </summary>
        public string EntryStr { get; set; }

        /// <summary>
        /// 贴花Id|Amount,...
        /// </summary>
        public string EShopSkuId { get; set; }
    }
    /// <summary>
    /// 自提时间地点
    /// </summary>
    public class OrderPickUpModer
    {
        /// <summary>
        /// Carries no summary. It is a string, unlike the int flags elsewhere, so its values follow
        /// no shown enum.
        /// </summary>
        public string PickUpMark { get; set; }
        /// <summary>
        /// 自取时间
        /// </summary>
        public string PickUpTime { get; set; }
        /// <summary>
        /// 自取人
        /// </summary>
        public string PickUserName { get; set; }
    }
    /// <summary>
    /// 订单按钮
    /// </summary>
    public class OrderButton
    {
        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 背景色
        /// </summary>
        public string BgColor { get; set; }
        /// <summary>
        /// 按钮字色
        /// </summary>
        public string FontColor { get; set; }
    }
}
