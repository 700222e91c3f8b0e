namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Registration result with the user id and mobile.
    /// </summary>
    public class ResAccountRegistrationNormal
    {
        /// <summary>
		/// 用户ID
		/// </summary>
		public string UserId { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Mobile { get; set; }
    }
}
