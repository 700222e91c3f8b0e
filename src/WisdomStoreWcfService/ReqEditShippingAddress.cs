/*
 * Carries an address edit over WCF: an array of address ids, a DeleteMark, the full address as
 * ResConsumerShippingAddress, and the member's UniqueId.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqEditShippingAddress
    {
        /// <summary>
        /// 收货地址Id
        /// </summary>
        [DataMember]
        public string[] ConsumerShippingAddressIds { get; set; }
        /// <summary>
        /// 删除标志： 1、删除； 0、保留
        /// </summary>
        [DataMember]
        public int DeleteMark { get; set; }
        /// <summary>
        /// 地址详情
        /// </summary>
        [DataMember]
        public ResConsumerShippingAddress ShippingAddress { get; set; }
        /// <summary>
        /// Sits beside ShippingAddress.UniqueId; this class keeps no rule that ties the two
        /// together.
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
    }
}
