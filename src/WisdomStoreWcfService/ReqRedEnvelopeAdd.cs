/*
 * WCF request that adds red-envelope details, given as a plain string array, to the activity
 * identified by RedEnvelopeTimeId.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqRedEnvelopeAdd
    {
        /// <summary>
        /// 红包明细
        /// </summary>
        [DataMember]
        public string[] RedEnvelopeDetails { get; set; }
        /// <summary>
        /// 活动ID
        /// </summary>
        [DataMember]
        public string RedEnvelopeTimeId { get; set; }
    }
}
