/*
 * Request parameter shapes for store activity calls: a promotion-code registration request, and
 * lookups of one activity or one red-envelope time slot by id. For the [DataContract] classes,
 * only [DataMember] properties are serialized.
 */
using Learun.Util;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Has no members and no [DataContract] mark, so it serializes as an empty object.
    /// </summary>
    public class ReqActivity
    {
    }
    /// <summary>
    /// 增加推广码参数
    /// </summary>
    [DataContract]
    public class ReqExtensionReg
    {
        /// <summary>
        /// 活动分类Id
        /// </summary>
        [DataMember]
        public string CategoryId { get; set; }
        /// <summary>
        /// 关联数量
        /// </summary>
        [DataMember]
        public int Count { get; set; }
        /// <summary>
        /// 推广码
        /// </summary>
        [DataMember]
        public string Encode { get; set; }
        /// <summary>
        /// 关联链接
        /// </summary>
        [DataMember]
        public string LinkUrl { get; set; }
    }
    [DataContract]
    public class ReqDZPActivityDetial
    {
        /// <summary>
        /// 活动主键
        /// </summary>
        [DataMember]
        public string ActivityId { get; set; }
    }
    [DataContract]
    public class ReqRedEnvelopeDate
    {
        /// <summary>
        /// 红包时间主键
        /// </summary>
        [DataMember]
        public string RedEnvelopeTimeId { get; set; }
    }
}
