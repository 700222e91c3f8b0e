using System.Collections.Generic;
using System.Runtime.Serialization;
using TALBEREN.Application.ToolEntity.Common;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    #region 消息推送

    /// <summary>
    /// 查询个推消息
    /// </summary>
    [DataContract]
    public class ReqMessageModel
    {
        /// <summary>
        /// 分页
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }

        /// <summary>
        /// 通道:0：掌上智享;1：开单宝
        /// </summary>
        [DataMember]
        public string DataCategory { get; set; }
    }

    /// <summary>
    /// 更新已读状态
    /// </summary>
    [DataContract]
    public class ReqUpdateReadStatus
    {
        /// <summary>
        /// 是否全部
        /// </summary>
        [DataMember]
        public bool? IsAll { get; set; }

        /// <summary>
        /// 消息Ids
        /// </summary>
        [DataMember]
        public List<long> ReadIds { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        [DataMember]
        public string UserId { get; set; }
    }

    /// <summary>
    /// 批量读取个推信息
    /// </summary>
    public class ResMessageModel
    {
        /// <summary>
        /// CreateDate is a string, so sorting by it is only chronological if the producer uses a
        /// sortable format.
        /// </summary>
        public string CreateDate { get; set; }
        public string ExtensionJson { get; set; }
        /// <summary>
        /// MessageId and ReadId are long?, matching the List&lt;long&gt; ReadIds in
        /// ReqUpdateReadStatus. A null id cannot be placed in that list.
        /// </summary>
        public long? MessageId { get; set; }
        public string MsgCategory { get; set; }
        public string MsgContent { get; set; }
        public string MsgTitle { get; set; }
        public long? ReadId { get; set; }
        /// <summary>
        /// ReadStatus has three states: true, false, or null when unknown. Treat null separately
        /// rather than as unread.
        /// </summary>
        public bool? ReadStatus { get; set; }
    }

    /// <summary>
    /// 返回结果
    /// </summary>
    public class ResMessageApiResult<T> where T : class
    {
        /// <summary>
        /// 返回码
        /// </summary>
        public int? Code { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int? Count { get; set; }
        /// <summary>
        /// 消息体
        /// </summary>
        public List<T> Data { get; set; }

        /// <summary>
        /// 返回信息
        /// </summary>
        public string Message { get; set; }

    }
    #endregion

    #region Web API 订单商城转化查询订单信息


    /// <summary>
    /// 订单商城转化查询订单信息--> 返回收据以及明细
    /// </summary>
    public class ResPlusOrder
    {

    }

    /// <summary>
    /// 订单商城转化查询订单信息-不带明细
    /// </summary>
    [DataContract]
    public class ReqConversionOrder
    {

        /// <summary>
        /// 客户Id
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// 上级客户Id
        /// </summary>
        [DataMember]
        public string ParentCustomerId { get; set; }
        /// <summary>
        /// 职员Id
        /// </summary>
        [DataMember]
        public string CustomerClerkId { get; set; }
        /// <summary>
        /// 职员姓名
        /// </summary>
        [DataMember]
        public string CustomerClerkName { get; set; }
        /// <summary>
        /// 消费者信息
        /// </summary>
        [DataMember]
        public string ConsumerMainId { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        [DataMember]
        public string ConsumerMainName { get; set; }
        /// <summary>
        /// 单据主键
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
        /// <summary>
        /// 明细商品总数量
        /// </summary>
        [DataMember]
        public int? TotalQuantity { get; set; }
        /// <summary>
        /// 商品总成本
        /// </summary>
        [DataMember]
        public decimal? TotalCostPrice { get; set; }
        /// <summary>
        /// 商品总售价
        /// </summary>
        [DataMember]
        public decimal? TotalSellPrice { get; set; }
        /// <summary>
        /// 商品克总重
        /// </summary>
        [DataMember]
        public decimal? TotalGoldWeight { get; set; }
        /// <summary>
        /// 购物车商品ID
        /// </summary>
        [DataMember]
        public string ShopOrderId { get; set; }
        /// <summary>
        /// 商城购物车商品集合
        /// </summary>
        [DataMember]
        public List<string> ShopOrderIds { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        [DataMember]
        public string CustomerAdminMainId { get; set; }
        /// <summary>
        /// 单据状态（10草稿 20提交 30接受 40完成  50取消 60作废）已接受，已完成，已取消，已作废，全部传0
        /// </summary>
        [DataMember]
        public int? OrderState { get; set; }
        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 确认标识
        /// </summary>
        [DataMember]
        public int? ConfirmMark { get; set; }
        /// <summary>
        /// 完成标识
        /// </summary>
        [DataMember]
        public int? CompleteMark { get; set; }
        /// <summary>
        /// 支付标识
        /// </summary>
        [DataMember]
        public int? PayMark { get; set; }
        /// <summary>
        /// 启用标识
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }
        /// <summary>
        /// 删除标识
        /// </summary>
        [DataMember]
        public int? DeleteMark { get; set; }
        /// <summary>
        /// 已发货，未发货，全部传0 开单宝已发货状态，实际上为线上线下都为集合;门店待取为开单宝中的待领取
        /// </summary>
        [DataMember]
        public int? ExpressMark { get; set; }
    }

    /// <summary>
    /// 查询订单列表
    /// </summary>
    [DataContract]
    public class ReqPlusOrderList
    {
        /// <summary>
        /// 订单搜索条件
        /// </summary>
        [DataMember]
        public ResOrderSearch OrderSearch { get; set; }

        /// <summary>
        /// 分页
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }

        /// <summary>
        /// 授权客户Id
        /// </summary>
        [DataMember]
        public string CustomerAdminMainId { get; set; }

        /// <summary>
        /// 渠道Id(客户Id)
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 客户职员
        /// </summary>
        [DataMember]
        public string CustomerClerkId { get; set; }

        /// <summary>
        /// 客户职员集合
        /// </summary>
        public List<string> CustomerClerkIds { get; set; }

        /// <summary>
        /// 订单链接标识
        /// </summary>
        [DataMember]
        public int? OrderLinkMark { get; set; }

        /// <summary>
        /// 消费者信息（客户:会员Id）
        /// </summary>
        [DataMember]
        public string ConsumerMainId { get; set; }

        /// <summary>
        /// 转化订单时间
        /// </summary>
        [DataMember]
        public int ConversionOrderTime { get; set; }
    }

    /// <summary>
    /// Web API 订单搜索条件
    /// </summary>
    public class ResOrderSearch
    {
        /// <summary>
        /// These fields are non-nullable ints, so an absent value arrives as 0. ReqConversionOrder
        /// documents 0 as "all" for its state filters. AcceptType is the only nullable field, so it
        /// alone can say "not given".
        /// </summary>
        public int OrderState { get; set; }
        public string SearchString { get; set; }
        public int ParentMark { get; set; }
        public string CustomerEmployeeId { get; set; }
        public int ExpressState { get; set; }
        public int PaymentState { get; set; }
        public int CategoryId { get; set; }
        public int OrderType { get; set; }
        public int PayMark { get; set; }
        public int? AcceptType { get; set; }
        /// <summary>
        /// Date bounds are strings with no parsing here. An empty or null value has whatever
        /// meaning the query code gives it.
        /// </summary>
        public string CreateDateStart { get; set; }
        public string CreateDateEnd { get; set; }
    }

    /// <summary>
    /// WebApi 查询购物车商品集合
    /// </summary>
    [DataContract]
    public class ReqPlusCartList : StoreBaseEntity
    {
        /// <summary>
        ///  商城购物车商品集合
        /// </summary>
        [DataMember]
        public List<string> CartIds { get; set; }
        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }

        /// <summary>
        /// 客户职员Id
        /// </summary>
        [DataMember]
        public string CustomerEmployeeId { get; set; }

        /// <summary>
        /// 上级职员Id
        /// </summary>
        [DataMember]
        public string ParentCustomerEmployeeId { get; set; }
    }

    #endregion

    #region Web API 查询购物车商品集合 WisdomStoreWcfService

    /// <summary>
    /// 商品信息
    /// </summary>
    public class GoodModels
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        public string ProductId { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 销售价格
        /// </summary>
        public double SellPrice { get; set; }
        /// <summary>
        /// 料价
        /// </summary>
        public double GoldPrice { get; set; }
        /// <summary>
        /// 工费
        /// </summary>
        public string ProcessFeeName { get; set; }
        /// <summary>
        /// 销售费
        /// </summary>
        public double SaleFeePrice { get; set; }
        /// <summary>
        /// 销售配件费
        /// </summary>
        public double SaleOtherFeePrice { get; set; }
        /// <summary>
        /// 其他费
        /// </summary>
        public double OtherFee { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string Barcode { get; set; }
    }

    /// <summary>
    /// 购物车 服务端返回实体
    /// </summary>
    public class ResPlusCartList
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string CartId { get; set; }

        /// <summary>
        /// 服务端生成条码
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 参数
        /// </summary>
        public string Parameters { get; set; }
        /// <summary>
        /// 商品Id
        /// </summary>
        public string GoodsId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 封面
        /// </summary>
        public string GoodsImg { get; set; }
        /// <summary>
        /// 料价
        /// </summary>
        public double GoldPrice { get; set; }
        /// <summary>
        /// 克重
        /// </summary>
        public double GoldWeight { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 成本
        /// </summary>
        public double CostPrice { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        public double SellPrice { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 获取销售其他费用（销售配件费）
        /// </summary>
        public double SaleOtherFeePrice { get; set; }
        /// <summary>
        /// 获取销售费用
        /// </summary>
        public double SaleFeePrice { get; set; }
        /// <summary>
        /// 配件费
        /// </summary>
        public double AccessoryFeePrice { get; set; }
        /// <summary>
        /// 折扣价格
        /// </summary>
        public double DiscountedPrice { get; set; }
        /// <summary>
        /// 证书费用
        /// </summary>
        public double CertificatePice { get; set; }
        /// <summary>
        /// 证书费分类（0：没证书 1：仅描述在证书上  2：收取证书费）
        /// </summary>
        public int CertificateCategoryId { get; set; }
        /// <summary>
        /// 证书费用Id
        /// </summary>
        public string CertificateId { get; set; }
        /// <summary>
        /// 工费名称
        /// </summary>
        public string ProcessFeeName { get; set; }
        /// <summary>
        /// 是否随行销售（客户端展示使用）
        /// </summary>
        public int PriceMechanismMark { get; set; }
        /// <summary>
        /// 无货标识
        /// </summary>
        public int NoStockMark { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public int StockQuantity { get; set; }
        /// <summary>
        /// 工费文本
        /// </summary>
        public string FeeStr { get; set; }
        /// <summary>
        /// 销售费文本
        /// </summary>
        public string AddFeeStr { get; set; }
        /// <summary>
        /// 报错信息
        /// </summary>
        public Error Error { get; set; }
        /// <summary>
        /// 素金工费Id
        /// </summary>
        public string GoldTypeFeeId { get; set; }
        /// <summary>
        /// 工费机制Id
        /// </summary>
        public string PriceMechanismId { get; set; }
        /// <summary>
        /// 内外圈ID
        /// </summary>
        public string CategoryItemId { get; set; }
        /// <summary>
        /// 商品分类Id
        /// </summary>
        public string ClassificationId { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        public string SizeStr { get; set; }
        /// <summary>
        /// 商品类型Id
        /// </summary>
        public string GoldTypeId { get; set; } 
        /// <summary>
        /// 可主石
        /// </summary>
        public int MainStoneMark { get; set; }
        /// <summary>
        /// 4.9到3.9分配状态(0:无需分配 1：已处理 2：待处理）
        /// </summary>
        public int Four9ToThree9Mark { get; set; }
        /// <summary>
        /// 特殊商品标识(0:普通商品，1：特殊商品)
        /// </summary>
        public int SpecialMark { get; set; }
        /// <summary>
        /// 商品标签
        /// </summary>
        public List<NormalTag> Tags { get; set; }
        /// <summary>
        /// 限时秒杀
        /// </summary>
        public FlashSaleInfo FlashSale { get; set; }
    }

    /// <summary>
    /// 切换商品报错抛出信息
    /// </summary>
    public class Error
    {
        /// <summary>
        /// 报错码
        /// </summary>
        public int Code { get; set; }
        /// <summary>
        /// 报错信息
        /// </summary>
        public string Msg { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        ///  cartId
        /// </summary>
        public string CartId { get; set; }

        /// <summary>
        /// 报错等级
        /// </summary>
        public int ErrorLevel { get; set; }
    }


    /// <summary>
    /// 编辑购物车商品
    /// </summary>
    [DataContract]
    public class ReqEditCart
    {
        /// <summary>
        /// 购物车商品集合
        /// </summary>
        [DataMember]
        public List<CartNew> CartList { get; set; }
        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }

        /// <summary>
        /// 当前登录职员 
        /// </summary>
        [DataMember]
        public string CustomerEmployeeId { get; set; }

        /// <summary>
        /// 上级职员 
        /// </summary>
        [DataMember]
        public string ParentCustomerEmployeeId { get; set; }
    }
    #endregion
}
