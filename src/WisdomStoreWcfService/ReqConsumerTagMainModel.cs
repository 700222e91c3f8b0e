/*
 * Carries a tag request over WCF: the tag's id, name, flags and search text, plus one member's
 * details and lists of member ids and tag names for acting on several at once.
 */
using TALBEREN.Application.ToolEntity.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqConsumerTagMainModel
    {
        [DataMember]
        public string ConsumerTagMainId { get; set; }
        [DataMember]
        public string CustomerId { get; set; }
        [DataMember]
        public string TagMainName { get; set; }
        [DataMember]
        public Nullable<int> ShowMark { get; set; }
        /// <summary>
        /// DeleteMark is a plain int while ShowMark is nullable, so an omitted DeleteMark arrives
        /// as 0 and an omitted ShowMark as null.
        /// </summary>
        [DataMember]
        public int DeleteMark { get; set; }
        [DataMember]
        public string SearchString { get; set; }
        [DataMember]
        public List<string> ConsumerMainIds { get; set; }
        [DataMember]
        public string ConsumerMainId { get; set; }
        [DataMember]
        public string Mobile { get; set; }
        [DataMember]
        public string RealName { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public List<string> Tags { get; set; }
        [DataMember]
        public string UniqueId { get; set; }
    }
}
