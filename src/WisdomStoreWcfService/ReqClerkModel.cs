using TALBEREN.Application.ToolEntity.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 导购编辑请求Model
    /// </summary>
    [DataContract]
    public class ReqEditClerkModel
    {
        /// <summary>
        /// 导购Model
        /// </summary>
        [DataMember]
        public ResCustomerClerkModel CustomerClerkModel { get; set; }
    }

    /// <summary>
    /// 导购和会员关系请求model
    /// </summary>
    [DataContract]
    public class ReqClerkConsumerLinkModel
    {
        /// <summary>
        /// 导购Id
        /// </summary>
        [DataMember]
        public string CustomerClerkId { get; set; }

        /// <summary>
        /// 会员Id
        /// </summary>
        [DataMember]
        public string ConsumerCode { get; set; }

        /// <summary>
        /// 会员编号
        /// </summary>
        [DataMember]
        public string EnCode { get; set; }

        /// <summary>
        /// 微信号
        /// </summary>
        [DataMember]
        public string WechatId { get; set; }

        /// <summary>
        /// 是否解除
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }

        /// <summary>
        /// Carries no summary. It shares its name with
        /// ResCustomerClerkConsumerLinkModel.OriginalId, documented there as the link source.
        /// </summary>
        [DataMember]
        public string OriginalId
        {
            // Auto-property; a null value serializes as a nil element.
            get; set;
        }
        /// <summary>
        /// 检索值
        /// </summary>
        [DataMember]
        public string SearchString { get; set; }
        /// <summary>
        /// 分页信息
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
    }

    /// <summary>
    /// Shop assistant lookup or login request. TopMark is a non-nullable int, so a caller that
    /// omits it sends 0, the value ResCustomerClerkModel documents as not pinned.
    /// </summary>
    [DataContract]
    public class ReqCustomerClerkModel
    {
        /// <summary>
        /// 导购Id
        /// </summary>
        [DataMember]
        public string CustomerClerkId { get; set; }

        /// <summary>
        /// 导购编号
        /// </summary>
        [DataMember]
        public string EnCode { get; set; }
        /// <summary>
        /// 微信号
        /// </summary>
        [DataMember]
        public string WechatId { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        [DataMember]
        public string LoginName { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string LoginPassword { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
        /// <summary>
        /// 置顶标志
        /// </summary>
        [DataMember]
        public int TopMark { get; set; }
    }

    /// <summary>
    /// 导购返回model
    /// </summary>
    public class ResCustomerClerkModel
    {
        /// <summary>
        /// 导购ID
        /// </summary>
        public string CustomerClerkId { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 导购编号
        /// </summary>
        public string EnCode { get; set; }
        /// <summary>
        /// 微信号
        /// </summary>
        public string WechatId { get; set; }
        /// <summary>
        /// 微信二维码地址
        /// </summary>
        public string WechatUrl { get; set; }
        /// <summary>
        /// 导购简介
        /// </summary>
        public string ResumeBackground { get; set; }
        /// <summary>
        /// 账户
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public string Nickname { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public string Avatar { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public int Sex { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contact { get; set; }
        /// <summary>
        /// Carries no summary, unlike its neighbours. Contact is a separate member.
        /// </summary>
        public string Mobile { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }

        /// <summary>
        /// 是否启用(0 :禁用  1:启用)
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 置顶标志（0 :不置顶 1:置顶）
        /// </summary>
        public int TopMark { get; set; }
        /// <summary>
        /// 属性
        /// </summary>
        public string Attributes { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

    }

    /// <summary>
    /// 导购关联会员返回Model
    /// </summary>
    public class ResCustomerClerkConsumerLinkModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string CustomerClerkConsumerLinkId
        {
            // Primary key of the assistant-to-member link record.
            get; set;
        }
        /// <summary>
        /// 客户Id
        /// </summary>
        public string CustomerId
        {
            // Owning customer of the link.
            get; set;
        }
        /// <summary>
        /// 导购Id
        /// </summary>
        public string CustomerClerkId
        {
            // Assistant side of the link.
            get; set;
        }
        /// <summary>
        /// 会员Id
        /// </summary>
        public string ConsumerId
        {
            // Member side of the link.
            get; set;
        }
        /// <summary>
        /// 链接来源
        /// </summary>
        public string OriginalId
        {
            // Documented as the link source.
            get; set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime? CreateDate
        {
            // Nullable, so records without a creation time come back as null instead of
            // DateTime.MinValue.
            get; set;
        }
        /// <summary>
        /// 创建人Id
        /// </summary>
        public string CreateUserId
        {
            // Id of the creating user, paired with CreateUserName below.
            get; set;
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUserName
        {
            // Display name of the creating user.
            get; set;
        }
        /// <summary>
        /// 层级
        /// </summary>
        public int LevelNums
        {
            // Non-nullable int, so a missing level reads as 0.
            get; set;
        }
        /// <summary>
        /// 导购上级
        /// </summary>
        public string ParentConsumerId
        {
            // Member id of the upper level, read together with LevelNums.
            get; set;
        }
    }

	/// <summary>
	/// 请求导购相关会员列表或订单列表
	/// </summary>
	[DataContract]
	public class ReqClerkConsumerModel
	{
		/// <summary>
		/// Carries no summary. It is the customer scope for the member or order list this type
		/// requests.
		/// </summary>
		[DataMember]
		public string CustomerId { get; set; }

		 
		/// <summary>
		/// Carries no summary. It sits next to ConsumerMainId, as it does in the coupon requests.
		/// </summary>
		[DataMember]
		public string UniqueId { get; set; }

		/// <summary>
		/// 订单
		/// </summary>
		[DataMember]
		public string OrderId { get; set; }
		/// <summary>
		/// 订单
		/// </summary>
		[DataMember]
		public string ShopOrderId { get; set; }
		/// <summary>
		/// Carries no summary. It is the list form of OrderId, as ShopOrderIds is of ShopOrderId.
		/// </summary>
		[DataMember]
		public List<string> OrderIds { get; set; }
		/// <summary>
		/// 订单
		/// </summary>
		[DataMember]
		public List<string> ShopOrderIds { get; set; }
		/// <summary>
		/// 会员Id
		/// </summary>
		[DataMember]
		public string ConsumerMainId { get; set; }

	}
	//会员导购关联Model
	public class ResClerkConsumerModel
	{
		/// <summary>
		/// Member id. Its name matches ConsumerMainId in the request types.
		/// </summary>
		public string ConsumerMainId { get; set; } //会员Id 
		/// <summary>
		/// The trailing note gives the prefix rule. A "wx" prefix marks an official account id, and
		/// "no-" marks a uuid generated on the spot.
		/// </summary>
		public string OpenId { get; set; }                   // 会员 OpenId;wx 开头的微信公众号,no- 开头的是即时获取的uuid
		/// <summary>
		/// Member nickname. ClerkNickname below belongs to the assistant.
		/// </summary>
		public string NickName { get; set; }               // 会员的昵称
		/// <summary>
		/// Member's real name.
		/// </summary>
		public string RealName { get; set; }               // 会员的真实姓名
		/// <summary>
		/// Stored location of the member's avatar.
		/// </summary>
		public string HeadImgUrl { get; set; }             // 会员的头像图片保存地址
		/// <summary>
		/// Nullable. Per the note, 0 is disabled and 1 is enabled.
		/// </summary>
		public int? EnabledMark { get; set; }               //启用状态（0:不启用  1:启用其它可用数）
		/// <summary>
		/// Member phone. ClerkMobile below belongs to the assistant.
		/// </summary>
		public string Mobile { get; set; }                 //手机号
		/// <summary>
		/// Assistant linked to this member; the two Clerk fields below describe that assistant.
		/// </summary>
		public string CustomerClerkId { get; set; }
		/// <summary>
		/// Assistant nickname, kept apart from the member's NickName.
		/// </summary>
		public string ClerkNickname { get; set; }
		/// <summary>
		/// Assistant phone, kept apart from the member's Mobile.
		/// </summary>
		public string ClerkMobile { get; set; }

		/// <summary>
		/// 联系人
		/// </summary>
		public string Contact { get; set; }

		/// <summary>
		/// 订单ID
		/// </summary>
		public string OrderId { get; set; }

		/// <summary>
		/// 订单号
		/// </summary>
		public string OrderNo { get; set; }
	}
}
