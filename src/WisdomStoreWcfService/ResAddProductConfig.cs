using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// A product row read back from a promotion. EnabledMark and SortCode come back as strings
    /// here, while the other models use ints.
    /// </summary>
    [DataContract]
    public class ResAddProductConfig: ReqAddProductConfig
    {
        /// <summary>
        /// 专题商品明细Id
        /// </summary>
        [DataMember]
        public string LimitProductId { get; set; }
        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        [DataMember]
        public string EnabledMark { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public string SortCode { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public string CreateDate { get; set; }
    }


}
