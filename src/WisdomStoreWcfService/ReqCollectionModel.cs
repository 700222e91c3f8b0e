/*
 * Data-contract request for a product collection query, scoped by app, category and organisation
 * ids, with list-valued filters for classification, category item, gold type and tags, plus a free
 * DataValue string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 商品大类（首饰、饰品）数据传输模型
    /// 创建时间：2018-06-25 15:08
    /// </summary>
    [DataContract]
    public class ReqCollectionModel
    {
        /// <summary>
        /// 数据对应的应用Id
        /// </summary>
        [DataMember]
        public int AppId { get; set; }
        [DataMember]
        public int CategoryId { get; set; }
        /// <summary>
        /// Each filter list can carry several ids; a null list and an empty list serialize as
        /// different values.
        /// </summary>
        [DataMember]
        public List<string> ClassificationId { get; set; }
        [DataMember]
        public List<string> CategoryItemId { get; set; }
        [DataMember]
        public List<string> GoldTypeItemId { get; set; }

        [DataMember]
        public List<string> TagItemId { get; set; }
        [DataMember]
        public string DataValue { get; set; }
        [DataMember]
        public string CustomerId  { get; set; }
        [DataMember]
        public string CustomerSonId { get; set; }
    }
}
