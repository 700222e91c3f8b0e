/*
 * Request contract for coupon configuration calls that carries a distribution type, one consumer's
 * ids or a list of consumer ids, and the coupon configuration ids to act on.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Only members marked DataMember are serialized; DistributionType is nullable, so a request
    /// that leaves it out arrives as null rather than 0.
    /// </summary>
    [DataContract]
    public class ReqCouponConfigModel 
    {
        /// <summary>
        /// 分发方式
        /// </summary>
        [DataMember]
        public int? DistributionType { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        [DataMember]
        public string ConsumerMainId { get; set; }
        /// <summary>
        /// 会员唯一ID
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 会员列表
        /// </summary>
        [DataMember]
        public List<string> ConsumerMainIds { get; set; }
        /// <summary>
        /// 优惠类型列表
        /// </summary>
        [DataMember]
        public List<string> CouponConfigIds { get; set; }
        
    }
}
