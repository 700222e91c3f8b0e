using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Filter for display channels and their detail rows. EnabledMark uses 1 for on and 2 for off,
    /// never 0.
    /// </summary>
    [DataContract]
    public class ReqActiveChannelModel
    {
        /// <summary>
        /// 专题渠道明细ID
        /// </summary>
        [DataMember]
        public string ChannelDetailId { get; set; }
        /// <summary>
        /// 专题渠道ID
        /// </summary>
        [DataMember]
        public string ActiveChannelId { get; set; }
        /// <summary>
        /// 渠道标识(1.秒购页  2.活动活动)
        /// </summary>
        [DataMember]
        public string ChannelCode { get; set; }
        /// <summary>
        /// 分类(1.会员专区 2.年货节 3.国补 4.试驾 5.关怀 6.常备品 7.即时零售 8.企业员工福利 9.超级秒 )
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; }
        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }
        /// <summary>
        /// 所属经销商ID
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// Paging settings for the channel list.
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
    }
}
