/*
 * Carries the identifiers and filters for a consumer or tag query over WCF, with a Pagination
 * member for paging.
 */
using TALBEREN.Application.ToolEntity.Common;
using System;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqConsumerModel
    {
        [DataMember]
        public string ConsumerTagMainId { get; set; }
        [DataMember]
        public string UniqueId { get; set; }
        [DataMember]
        public string ConsumerMainId { get; set; }
        [DataMember]
        public string OutConsumerTagMainId { get; set; }
        [DataMember]
        public string TagMainName { get; set; }
        [DataMember]
        public string SearchString { get; set; }
        [DataMember]
        public string CustomerClerkId { get; set; }
        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// Plain ints, so an omitted value deserializes as 0 and reads the same as a sent 0, unlike
        /// the nullable WorkScene.
        /// </summary>
        [DataMember]
        public int CustomizationMark { get; set; }
        [DataMember]
        public int SystemMark { get; set; }
        [DataMember]
        public Nullable<int> WorkScene { get; set; }
      
        [DataMember]
        public Pagination  Pagination { get; set; }
    }
}
