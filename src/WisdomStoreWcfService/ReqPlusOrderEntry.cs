using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 查询订单
    /// </summary>
    [DataContract]
    public class ReqPlusOrderEntry
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }
        /// <summary>
        /// 多个订单ID
        /// </summary>
        [DataMember]
        public List<string> OrderIds { get; set; }
        /// <summary>
        /// 用户唯一标识
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 订单Code
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
    }
}
