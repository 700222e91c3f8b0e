/*
 * Serializable paging request that pairs an AccountSearch filter with a Pagination object as two
 * data members.
 */
using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqPagingData
    {
        [DataMember]
        public AccountSearch AccountSearch { get; set; }
        [DataMember]
        public Pagination  Pagination { get; set; }
    }
}
