/*
 * WCF request contract that carries a batch of channel detail records in one list member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqChannelDetailModels
    {
        [DataMember]
        public List<ResChannelDetailModel> ResChannelDetailModels { get; set; }
    }
}
