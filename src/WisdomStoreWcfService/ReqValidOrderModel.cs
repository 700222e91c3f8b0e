using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 有效订单
    /// 创建时间：2018-10-31 10:59
    /// </summary>
    [DataContract]
    public class ReqValidOrderModel
    {

        /// <summary>
        /// 开单开始日期
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]

        public string EndDate { get; set; }
    }

    /// <summary>
    /// 有效订单详情
    /// 创建时间：2018-11-05 11:11
    /// </summary>
    public class ResGetValidOrderDetails
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 预开单或开单
        /// </summary>
        public string OrderState { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public string TotalPrice { get; set; }
        /// <summary>
        /// 小条订单号
        /// </summary>
        public string OrderNoToc { get; set; }

        /// <summary>
        /// 营业员
        /// </summary>
        public string ClerkNickName { get; set; }
        /// <summary>
        /// 消费者
        /// </summary>
        public string NickNameMobile { get; set; }
        /// <summary>
        /// 商品标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// 材料
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// 基重
        /// </summary>
        public decimal GoldWeight { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 金价
        /// </summary>
        public decimal GoldPrice { get; set; }
        /// <summary>
        /// 工费
        /// </summary>
        public decimal Fee { get; set; }
        /// <summary>
        /// 金价差
        /// </summary>
        public decimal AddFee { get; set; }
        /// <summary>
        /// 总金价差
        /// </summary>
        public decimal TotalAddFee { get; set; }
        /// <summary>
        /// 证书费
        /// </summary>
        public decimal CertificatePrice { get; set; }
        /// <summary>
        /// 配件金价
        /// </summary>
        public decimal AccessoryFeePrice { get; set; }
        /// <summary>
        /// 销售总价色金
        /// </summary>
        public decimal SellPrice { get; set; }
        /// <summary>
        /// 销售总价
        /// </summary>
        public decimal CostPrice { get; set; }
        /// <summary>
        /// No doc comment, and no DataMember, because this response type is not a DataContract.
        /// </summary>
        public string CoverPicture { get; set; }
        /// <summary>
        /// Free text kept next to the cover picture. Nothing here bounds its length.
        /// </summary>
        public string Description { get; set; }
    }
}
