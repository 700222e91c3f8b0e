using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// One item shown in a channel. DataCategory decides what DataId means: with 1 it is a
    /// promotion Id, with 2 it is an external product Id.
    /// </summary>
    [DataContract]
    public class ReqChannelDetail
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
        /// 数据状态（1：专题，2：sku）
        /// </summary>
        [DataMember]
        public int? DataCategory { get; set; }
        /// <summary>
        /// 数据Id（DataCategory  1：活动Id  2：商品外部Id）
        /// </summary>
        [DataMember]
        public string DataId { get; set; }
        /// <summary>
        /// 专题类型(1.会员专区 2.个人年货节 3.企业年货节 4.国补 5.试驾 6.关怀 7.常备品 8.即时零售 9.个人员工福利 10.企业员工福利 11.超级秒)
        /// </summary>
        [DataMember]
        public int? ActiveCategoryId { get; set; }
        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int? SortCode { get; set; }
    }
}
