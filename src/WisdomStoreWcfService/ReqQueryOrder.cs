using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 查询订单
    /// </summary>
    [DataContract]
    public class ReqQueryOrder
    {
        /// <summary>
        /// 订单类型 0首饰、1定制、2往来账单
        /// </summary>
        [DataMember]
        public int OrderType { get; set; }
        /// <summary>
        /// 订单编码  如果是首饰 10开头  定制 20开头 往来账单 30开头
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }

    }
}
