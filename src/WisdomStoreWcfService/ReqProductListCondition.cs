using System.Runtime.Serialization;
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 查询
    /// </summary>
    [DataContract]
    public class ReqProductListCondition : StoreBaseEntity
    {
        /// <summary>
        /// 搜索条件
        /// </summary>
        [DataMember]
        public ProductSearch ProductSearch { get; set; }
    }
    /// <summary>
    /// 镶嵌搜索列表
    /// </summary>
    [DataContract]
    public class ReqInlayProductListCondition : StoreBaseEntity
    {
        /// <summary>
        /// 镶嵌专用的搜索
        /// </summary>
        [DataMember]
        public InlayProductSearch ProductSearch { get; set; }
    }
}
