using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Filter for listing themed promotions. Every field is optional, and the nullable ints let a
    /// caller leave CategoryId or DataCategory unset.
    /// </summary>
    [DataContract]
    public class ReqSpecialMainModel
    {

        /// <summary>
        /// Distinct from SpecialMainId; both identifiers travel in the same request.
        /// </summary>
        [DataMember]
        public string SpecialStaticMainId { get; set; }
        /// <summary>
        /// 专题ID
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }
        /// <summary>
        /// 样式模板Id（1:一列三行  2：二列两行）
        /// </summary>
        [DataMember]
        public string StyleMainId { get; set; }
        /// <summary>
        /// 分类(1.会员专区 2.年货节 3.国补 4.试驾 5.关怀 6.常备品 7.即时零售 8.企业员工福利 9.超级秒 )
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; }
        /// <summary>
        /// 渠道标识(0:无配置 1.秒购页  2:底部导航栏第二位 6.底部导航栏第一位)
        /// </summary>
        [DataMember]
        public string ChannelCode { get; set; }
        /// <summary>
        /// 所属经销商ID
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// 数据状态（1：活动进行中  2：未开始  3：已结束）
        /// </summary>
        [DataMember]
        public int? DataCategory { get; set; }

        /// <summary>
        /// Paging settings for the promotion list.
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }

    }
}
