/*
 * WCF request contract carrying only the ID of the topic to be deleted.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqDeleteSpecialMainModel
    {
        /// <summary>
        /// 专题ID
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }
    }
}
