using System.Collections.Generic;
using TALBEREN.Application.ToolEntity.Common;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 订单列表Model
    /// </summary>
    public class ResPlusOrderListModel
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomerId { get; set; }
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
        /// 支付方式(提现编号)
        /// </summary>
        public string PaymentNo { get; set; }
        /// <summary>
        /// 支付方式(131：线下支付；130：余额支付;120：支付宝支付;110：微信支付;)
        /// </summary>
        public string PaymentMode { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public string PaymentDate { get; set; }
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
        /// 订单总数量
        /// </summary>
        public double TotalQuantity { get; set; }
        /// <summary>
        /// 订单出售价金额估算
        /// </summary>
        public double TotalSellPrice { get; set; }
        /// <summary>
        /// 启用状态0:可用-1:不可用删除)
        /// </summary>
        public double EnabledMark { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 订单留言
        /// </summary>
        public string OrderMessage { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 确认订单日期
        /// </summary>
        public string ConfirmDate { get; set; }
        /// <summary>
        /// 订单关闭时间
        /// </summary>
        public double OrderCloseTime { get; set; }
        /// <summary>
        /// 订单关闭标识
        /// </summary>
        public int OrderCloseMark { get; set; }
        /// <summary>
        /// 订单实体
        /// </summary>
        public List<ResPlusOrderEntityModel> OrderEntry { get; set; }
        /// <summary>
        /// 证书分类ID
        /// </summary>
        public string CertificateCategoryId { get; set; }
        /// <summary>
        /// 证书ID
        /// </summary>
        public string CertificateId { get; set; }
        /// <summary>
        /// 订单毛利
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
        /// 订单转换时间
        /// </summary>
        public string ConversionOrderTime { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public string PayMentOrderTime { get; set; }
        /// <summary>
        /// 密码员工Id
        /// </summary>
        public string CustomerEmployeeId { get; set; }
        /// <summary>
        /// 密码员工
        /// </summary>
        public string EmployeeName { get; set; }
        /// <summary>
        /// 效益值
        /// </summary>
        public double TotalIncome { get; set; }
        /// <summary>
        /// 工费解析
        /// </summary>
        public string FeeStr { get; set; }
        /// <summary>
        /// 附加费解析
        /// </summary>
        public string AddFeeStr { get; set; }
        /// <summary>
        /// 订单类型(0:普通订单;1:预定单)
        /// </summary>
        public int OrderCategory { get; set; }
        /// <summary>
        /// OpenId
        /// </summary>
        public string OpenId { get; set; }
        /// <summary>
        /// 价格标签
        /// </summary>
        public string GoldTag { get; set; }
        /// <summary>
        /// 订单特殊标签(1：退货订单;2:预约订单)
        /// </summary>
        public string Tags { get; set; }
        /// <summary>
        /// 导购消费者信息
        /// </summary>
        public ResClerkConsumerModel ClerkConsumerModel { get; set; }
    }

    /// <summary>
    /// 货品
    /// </summary>
    public class ResPlusOrderEntityModel
    {
        /// <summary>
        /// 订单货品ID
        /// </summary>
        public string OrderEntityId { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        public string OrderId { get; set; }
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
        /// 货品编码
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 货品图片
        /// </summary>
        public string GoodsImg { get; set; }      
        /// <summary>
        /// 金重
        /// </summary>
        public string GoldWeight { get; set; }
        /// <summary>
        /// 货量
        /// </summary>
        public string Quantity { get; set; }
        /// <summary>
        /// 成本价
        /// </summary>
        public string CostPrice { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        public string SellPrice { get; set; }
        /// <summary>
        /// 附加费
        /// </summary>
        public double AddFee { get; set; }
        /// <summary>
        /// 工费
        /// </summary>
        public double Fee { get; set; }
        /// <summary>
        /// 商品价格小计(成交价金额)
        /// </summary>
        public double GoodsPrice { get; set; }
        /// <summary>
        /// 产品工费金额
        /// </summary>
        public double WorkFee { get; set; }
        /// <summary>
        /// 辅石工费价格小计
        /// </summary>
        public double AccessoryFeePrice  { get; set; }
        /// <summary>
        /// 辅石工费名称
        /// </summary>
        public string ProcessFeeName { get; set; }
        /// <summary>
        /// 毛利
        /// </summary>
        public double ProfitPrice { get; set; }
        /// <summary>
        /// 是否该单展示工费明细(0: 展示;1: 不展示)
        /// </summary>
        public int ShowFeeMark { get; set; }
        /// <summary>
        /// 价格机制
        /// </summary>
        public int PriceMechanismMark { get; set; }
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
        /// 库存标识
        /// </summary>
        public int NoStockMark { get; set; }
        /// <summary>
        /// 价格机制变动类型
        /// </summary>
        public int PriceMechanismType { get; set; }
        /// <summary>
        /// 回扣费用A
        /// </summary>
        public double RebateA { get; set; }
        /// <summary>
        /// 回扣费用B
        /// </summary>
        public double RebateB { get; set; }
        /// <summary>
        /// 尺寸解析
        /// </summary>
        public string SizeStr { get; set; }

        /// <summary>
        /// 价格标签
        /// </summary>
        public string GoldTag { get; set; }
        /// <summary>
        /// 是否存在主石（1:存在；0:不存在）
        /// </summary>
        public int MainStoneMark { get; set; }
        /// <summary>
        /// 商品特殊标签
        /// </summary>
        public int SpecialMark { get; set; }
        /// <summary>
        /// Per-item tag list. The order-level Tags member in ResPlusOrderListModel is a string with
        /// the same name, so the two do not share a shape.
        /// </summary>
        public List<NormalTag> Tags { get; set; }
    }
}
