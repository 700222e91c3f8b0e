/*
 * WCF query request pairing a topic ID with two product search filters and a Pagination page
 * setting.
 */
using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqQueryProducts
    {
        [DataMember]
        public string SpecialMainId { get; set; }
        [DataMember]
        public ProductSearch ProductSearch { get; set; }
        [DataMember]
        public InlayProductSearch InlayProductSearch { get; set; }
        /// <summary>
        /// Serialized under the name Page, not Pagination.
        /// </summary>
        [DataMember]
        public Pagination Page { get; set; }
    }
}
