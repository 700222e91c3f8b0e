/*
 * WCF request contract carrying a single topic ID; ReqQueryProductConfig inherits it and adds a
 * keyword.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqQureySpecialMainModelInfo
    {
        /// <summary>
        /// 专题ID
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }
    }
}
