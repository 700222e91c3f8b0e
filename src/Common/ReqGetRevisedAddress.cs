using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.Common
{
    /// <summary>
    /// 从智慧门店矫正地址
    /// 创建时间：2018-04-16 10:47
    /// </summary>
    public class ReqGetRevisedAddress : StoreBaseEntity
    {
        /// <summary>
        /// 原始文本
        /// </summary>
        [DataMember]
        public string Text { get; set; }
    }
}
