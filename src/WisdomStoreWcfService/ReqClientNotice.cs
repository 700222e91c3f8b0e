/*
 * Serializable request contract for a client notice: title, subtitle, body, an optional validity
 * window, tag, and enabled, deleted and sort values. All members are data members; the start and
 * end dates are plain strings, so this contract does not check their format.
 */
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    [DataContract]
    public class ReqClientNotice
    {
        [DataMember]
        public string NoticeId { get; set; }

        /// <summary>
        /// Category is a string here, while several sibling contracts use a nullable int for
        /// CategoryId.
        /// </summary>
        [DataMember]
        public string CategoryId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>
        [DataMember]
        public string SubName { get; set; }

        /// <summary>
        /// 公告内容
        /// </summary>
        [DataMember]
        public string Notice { get; set; }

        /// <summary>
        /// 是否有限期
        /// </summary>
        [DataMember]
        public int? DateMark { get; set; }

        /// <summary>
        /// 生效开始时间
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }

        /// <summary>
        /// 生效结束时间
        /// </summary>
        [DataMember]
        public string EndDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Tag { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }

        /// <summary>
        /// 删除状态
        /// </summary>
        [DataMember]
        public int? DeleteMark { get; set; }

        /// <summary>
        /// Nullable ordering value; it stays null when the sender omits it.
        /// </summary>
        [DataMember]
        public int? SortCode { get; set; }
    }
}
