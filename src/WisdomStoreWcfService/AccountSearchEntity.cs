/*
 * Two data-contract types for a search: AccountSearch pairs a user id with a search string and a
 * CheckMark, and SearchData pairs an Id with a SearchKey.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class AccountSearch
    {
        [DataMember]
        public string UserId
        {
            get;
            set;
        }

        [DataMember]
        public string SearchString
        {
            get;
            set;
        }

        /// <summary>
        /// CheckMark is nullable, so a request that omits it leaves it null rather than 0.
        /// </summary>
        [DataMember]
        public int? CheckMark
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Search data. Both members are DataMembers.
    /// </summary>
    [DataContract]
    public class SearchData
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string SearchKey { get; set; }
    }
}
