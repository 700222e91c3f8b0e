/*
 * WCF request contract holding a single key string that selects one red-envelope coupon type.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqCouponConfingList
    {
        /// <summary>
        /// 红包类型唯一标识
        /// </summary>
        [DataMember]
        public string CouponKey { get; set; }
    }
}
