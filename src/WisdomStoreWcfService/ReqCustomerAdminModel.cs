using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 管理人员
    /// </summary>
    public class ResCustomerAdminEntity 
    {
        /// <summary>
        /// Empty constructor. The type declares no members.
        /// </summary>
        public ResCustomerAdminEntity()
        {
        }
    }
    /// <summary>
    /// 请求参数
    /// </summary>
    [DataContract]
    public class ReqCustomerAdminModel
    {
        /// <summary>
        /// Admin primary key, matching ResCustomerModel.CustomerAdminMainId.
        /// </summary>
        [DataMember]
        public string CustomerAdminMainId { get; set; }
        /// <summary>
        /// Owning customer; the QueryType documentation names CustomerId as search mode 0.
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// Admin code.
        /// </summary>
        [DataMember]
        public string EnCode { get; set; }
        /// <summary>
        /// Login name, sent together with LoginPassword.
        /// </summary>
        [DataMember]
        public string LoginName { get; set; }
        /// <summary>
        /// Sent as given by the caller.
        /// </summary>
        [DataMember]
        public string LoginPassword { get; set; }
        /// <summary>
        /// 检索值
        /// </summary>
        [DataMember]
        public string SearchString { get; set; }
        /// <summary>
        /// 查询类型(0: CustomerId, 1:WechatId)
        /// </summary>
        [DataMember]
        public int? QueryType { get; set; }
        /// <summary>
        /// Carries no summary. It is nullable, so omitting it leaves null.
        /// </summary>
        [DataMember]
        public int? AcceptType { get; set; }
        /// <summary>
        /// 分页信息
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
    }

    /// <summary>
    /// 修改密码请求参数
    /// </summary>
    [DataContract]
    public class ReqEditPasswordModel
    {
        /// <summary>
        /// Customer whose password is changed.
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// Current password. The OperationType documentation lists a case with no password set yet
        /// (0).
        /// </summary>
        [DataMember]
        public string OriginalPassword { get; set; }
        /// <summary>
        /// Replacement password.
        /// </summary>
        [DataMember]
        public string NewPassword { get; set; }
        /// <summary>
        /// 操作类型(0：未设置密码时；1：修改密码时，2：忘记密码时)
        /// </summary>
        [DataMember]
        public int? OperationType { get; set; }
    }

	/// <summary>
	/// 客户主Request
	/// </summary>
	[DataContract]
	public class ReqCustomerMainModel
	{
		/// <summary>
		/// Carries no summary. It identifies the customer the remaining fields describe.
		/// </summary>
		[DataMember]
		public string CustomerId { get; set; }

		/// <summary>
		/// 客户编号
		/// </summary>
		[DataMember]
		public string EnCode { get; set; }
		/// <summary>
		/// 登录名
		/// </summary>
		[DataMember]
		public string LoginName { get; set; }
		/// <summary>
		/// 登录密码
		/// </summary>
		[DataMember]
		public string LoginPassword { get; set; }
		/// <summary>
		/// 头像
		/// </summary>
		[DataMember]
		public string Avatar { get; set; }
		/// <summary>
		/// 品牌名称
		/// </summary>
		[DataMember]
		public string BrandName { get; set; }
		/// <summary>
		/// 品牌广告词
		/// </summary>
		[DataMember]
		public string BrandADNote { get; set; }
		/// <summary>
		/// 联系人
		/// </summary>
		[DataMember]
		public string Contact { get; set; }
		/// <summary>
		/// 联系电话
		/// </summary>
		[DataMember]
		public string Mobile { get; set; }
		/// <summary>
		/// 微信收款二维码
		/// </summary>
		[DataMember]
		public string QRCodePay { get; set; }
		/// <summary>
		/// 企业微信二维码
		/// </summary>
		[DataMember]
		public string QRCodeKF { get; set; }
		/// <summary>
		/// 省
		/// </summary>
		[DataMember]
		public string Province { get; set; }
		/// <summary>
		/// 城市
		/// </summary>
		[DataMember]
		public string City { get; set; }
		/// <summary>
		/// 县区
		/// </summary>
		[DataMember]
		public string County { get; set; }
		/// <summary>
		/// 街道
		/// </summary>
		[DataMember]
		public string Street { get; set; }
		/// <summary>
		/// 地址
		/// </summary>
		[DataMember]
		public string Address { get; set; }
		/// <summary>
		/// Carries no summary. It is a non-nullable int, so an omitted value arrives as 0.
		/// </summary>
		[DataMember]
		public int Device { get; set; }
	}
}
