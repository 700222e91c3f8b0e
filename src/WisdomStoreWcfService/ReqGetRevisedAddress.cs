/*
 * Carries a single free-text string as its only serialized member.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqGetRevisedAddress
    {
        [DataMember]
        public string Text { get; set; }
    }
}
