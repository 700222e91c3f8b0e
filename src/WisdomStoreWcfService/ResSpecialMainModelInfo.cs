namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Full detail of a promotion. ActivityStatus is a plain int here, so it is always present, and
    /// its codes run from 1 to 6, including review states.
    /// </summary>
    public class ResSpecialMainModelInfo
    {
        /// <summary>
        /// 专题ID
        /// </summary>
        public string SpecialMainId { get; set; }
        /// <summary>
        /// 所属经销商ID
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 专题标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 专题子标题
        /// </summary>
        public string SubTitle { get; set; }
        /// <summary>
        /// 封面图
        /// </summary>
        public string CoverPicture { get; set; }
        /// <summary>
        /// 背景色
        /// </summary>
        public string BackgroundColor { get; set; }
        /// <summary>
        /// 分类(1.会员专区 2.年货节 3.国补 4.试驾 5.关怀 6.常备品 7.即时零售 8.企业员工福利 9.超级秒 )
        /// </summary>
        public int? CategoryId { get; set; }
        /// <summary>
        /// 活动类型(1.自定义 2.砍价 3.团购)
        /// </summary>
        public int? ActivityType { get; set; }
        /// <summary>
        /// 折扣类型（1.同商品零售价 2.同一折扣 3.市场价折扣 4.会员折扣）
        /// </summary>
        public int? DiscountType { get; set; }
        /// <summary>
        /// 样式模板Id（1:一列三行  2:二列两行)
        /// </summary>
        public string StyleMainId { get; set; }
        /// <summary>
        /// 扩展样式
        /// </summary>
        public string StyleExtendJson { get; set; }
        /// <summary>
        /// 分享Logo
        /// </summary>
        public string ShareLogo { get; set; }
        /// <summary>
        /// 分享标题
        /// </summary>
        public string ShareTitle { get; set; }
        /// <summary>
        /// 分享描述
        /// </summary>
        public string ShareDescription { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        public int? EnabledMark { get; set; }
        /// <summary>
        /// 伪删除（1 正常 2 标识删除）
        /// </summary>
        public int? DeleteMark { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? SortCode { get; set; }
        /// <summary>
        /// 内容发布标识(0 没有发布 1发布)
        /// </summary>
        public int? ContentMark { get; set; }
        /// <summary>
        /// 内容Id
        /// </summary>
        public string ContentId { get; set; }
        /// <summary>
        /// 商品个性化配置标识(0 没配置 1配置)
        /// </summary>
        public int? ProductEditMark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 创建用户Id
        /// </summary>
        public string CreateUserId { get; set; }
        /// <summary>
        /// 创建用户真实姓
        /// </summary>
        public string CreateUserName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 修改用户Id
        /// </summary>
        public string ModifyUserId { get; set; }
        /// <summary>
        /// 修改真实姓
        /// </summary>
        public string ModifyUserName { get; set; }

        /// <summary>
        /// 活动状态(1: 进行中 2: 未开始 3: 已结束 4: 审核中 5: 审核失败 6: 已下架)
        /// </summary>
        public int ActivityStatus { get; set; }


    }
}
