/*
 * Extends the topic-ID query with a keyword, so both serialize as data members.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqQueryProductConfig : ReqQureySpecialMainModelInfo
    {
        [DataMember]
        public string Keyword { get; set; }
    }
}
