using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Adds one product to a promotion. Prices are ints, and a null price means the value was not
    /// given.
    /// </summary>
    [DataContract]
    public class ReqAddProductConfig
    {
        /// <summary>
        /// 专题ID
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }
        /// <summary>
        /// 数据状态（1.sku 2.自定义单品）
        /// </summary>
        [DataMember]
        public int? DataCategory { get; set; }
        /// <summary>
        /// 数据Id（DataCategory  1.商品sku  2.外部商品sku）
        /// </summary>
        [DataMember]
        public string DataId { get; set; }
        /// <summary>
        /// 价格 价格数值
        /// </summary>
        [DataMember]
        public int? PriceValue { get; set; }
        /// <summary>
        /// 市场价
        /// </summary>
        [DataMember]
        public int? MarketPrice { get; set; }
    }

    /// <summary>
    /// Edit form: LimitProductId picks out the existing product row to change.
    /// </summary>
    [DataContract]
    public class ReqEditProductConfig: ReqAddProductConfig
    {

        /// <summary>
        /// Id of the product row inside the promotion.
        /// </summary>
        [DataMember]
        public string LimitProductId { get; set; }
    }
}
