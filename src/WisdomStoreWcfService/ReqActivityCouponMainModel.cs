/*
 * Wraps one ResActivityCouponMainModel as its only serialized member, so a request carries that
 * whole object.
 */
using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqActivityCouponMainModel
    {
        [DataMember]
        public ResActivityCouponMainModel ActiveCouponMainModel { get; set; }
    }
}
