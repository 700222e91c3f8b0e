/*
 * WCF request for a paged topic list: a nullable activity type code plus a Pagination object sent
 * as the member Page.
 */
using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqQureySpecialMainModelList
    {
        /// <summary>
        /// 活动类型(1.自定义 2.砍价 3.团购)
        /// </summary>
        [DataMember]
        public int? ActivityType { get; set; }
        /// <summary>
        /// Page
        /// </summary>
        [DataMember]
        public Pagination Page { get; set; }
    }
}
