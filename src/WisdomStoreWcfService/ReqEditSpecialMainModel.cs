using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Create or edit request for a themed promotion together with its product list and extra
    /// styles.
    /// </summary>
    [DataContract]
    public class ReqEditSpecialMainModel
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
        /// 专题ID
        /// </summary>
        [DataMember]
        public string SpecialMainId { get; set; }
        /// <summary>
        /// 所属经销商ID
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// 专题标题
        /// </summary>
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// 专题子标题
        /// </summary>
        [DataMember]
        public string SubTitle { get; set; }
        /// <summary>
        /// 封面图
        /// </summary>
        [DataMember]
        public string CoverPicture { get; set; }
        /// <summary>
        /// 分类(1.会员专区 2.年货节 3.国补 4.试驾 5.关怀 6.常备品 7.即时零售 8.企业员工福利 9.超级秒 )
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; } = 11;
        /// <summary>
        /// 活动类型(1.普通活动 2.砍价 3.团购)
        /// </summary>
        [DataMember]
        public int? ActivityType { get; set; } = 1;
        /// <summary>
        /// 折扣类型（1.同商品零售价 2.同一折扣 3.市场价折扣 4.会员折扣）
        /// </summary>
        [DataMember]
        public int? DiscountType { get; set; }
        /// <summary>
        /// 样式模板Id（1:一列三行  2：二列两行）
        /// </summary>
        [DataMember]
        public string StyleMainId { get; set; }
        /// <summary>
        /// 扩展样式
        /// </summary>
        [DataMember]
        public List<StyleExtendModel> StyleExtendModels { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public string StartDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public string EndDate { get; set; }
        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }
        /// <summary>
        /// 伪删除（1 正常 2 标识删除）
        /// </summary>
        [DataMember]
        public int? DeleteMark { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int? SortCode { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public List<ReqEditProductConfig> ProductConfigList { get; set; }
    }
}
