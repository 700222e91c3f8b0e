/*
 * WCF request for a paged red-envelope listing, scoped to one red-envelope activity ID.
 */
using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqRedEnvelopeBaenList
    {
        /// <summary>
        /// 红包活动ID
        /// </summary>
        [DataMember]
        public string RedEnvelopeTimeId { get; set; }

        /// <summary>
        /// Paging settings for the list, sent under the name Pagination.
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
    }
}
