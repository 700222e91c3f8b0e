using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 证书实体
    /// </summary>
    public class CertificateEntity
    {
        /// <summary>
        /// 证书ID
        /// </summary>
        public String CertificateId { get; set; }
        /// <summary>
        ///证书分类ID
        /// </summary>
        public Nullable<int> CategoryId { get; set; }
        /// <summary>
        ///主标题
        /// </summary>
        public String Title { get; set; }
        /// <summary>
        ///副标体
        /// </summary>
        public String SubTitle { get; set; }
        /// <summary>
        ///LOGO
        /// </summary>
        public String LogoUrl { get; set; }
        /// <summary>
        ///定价机制
        /// </summary>
        public Nullable<int> PriceType { get; set; }
        /// <summary>
        ///人工设定单价价格
        /// </summary>
        public Nullable<decimal> Price { get; set; }
        /// <summary>
        ///描述页面URL
        /// </summary>
        public String DescriptionUrl { get; set; }
        /// <summary>
        ///有效标志
        /// </summary>
        public Nullable<int> EnableMark { get; set; }
        /// <summary>
        ///删除标志
        /// </summary>
        public Nullable<int> DeleteMark { get; set; }
        /// <summary>
        ///排序码
        /// </summary>
        public Nullable<int> SortCode { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>
        public Nullable<DateTime> CreateDate { get; set; }
        /// <summary>
        ///创建人ID
        /// </summary>
        public String CreateUserId { get; set; }
        /// <summary>
        ///创建人
        /// </summary>
        public String CreateUserName { get; set; }
        /// <summary>
        ///修改时间
        /// </summary>
        public Nullable<DateTime> ModifyDate { get; set; }
        /// <summary>
        ///修改人ID
        /// </summary>
        public String ModifyUserId { get; set; }
        /// <summary>
        ///修改人
        /// </summary>
        public String ModifyUserName { get; set; }
    }
}
