/*
 * WCF request naming a topic ID and the product entries to delete from it; productList serializes
 * under that lowercase name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqDeleteProductConfig
    {

        /// <summary>
        /// 专题ID
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }
        /// <summary>
        /// 商品列表
        /// </summary>
        [DataMember]
        public List<string> productList { get; set; }
    }
}
