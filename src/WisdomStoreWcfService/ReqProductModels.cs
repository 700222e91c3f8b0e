/*
 * Defines product query requests: a type with no members whose constructor does nothing, and a
 * paged query that adds search criteria and pagination to StoreBaseEntity.
 */
using System.Runtime.Serialization;
using TALBEREN.Application.ToolEntity.Common;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ReqProductModels
    {
        /// <summary>
        /// The constructor sets no state, so instances stay empty.
        /// </summary>
        public ReqProductModels()
        {

        }
    }

    /// <summary>
    /// 查询（ 分页）
    /// </summary>
    [DataContract]
    public class ReqProductList : StoreBaseEntity
    {
        /// <summary>
        /// 搜索条件
        /// </summary>
        [DataMember]
        public ProductSearch ProductSearch { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
    }
}
