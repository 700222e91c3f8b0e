using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Certificate category row. The nullable marks mean a missing value stays null instead of
    /// becoming zero, so checks must handle null explicitly. EnableMark treats 1 as present, but
    /// DeleteMark treats 1 as deleted, so the two flags have opposite meanings. GoldMark 1 links
    /// the category to the gold price. The creator field is spelled CreateUerId, and any mapping by
    /// name must use that exact spelling.
    /// </summary>
    public class CertificateCategoryEntity
    {
        /// <summary>
        /// 证书分类ID
        /// </summary>
        public String CertificateCategoryId { get; set; }
        /// <summary>
        ///证书分类名称
        /// </summary>
        public String CertificateName { get; set; }
        /// <summary>
        ///证书分类编码
        /// </summary>
        public String CertificateCode { get; set; }
        /// <summary>
        ///证书子类名称
        /// </summary>
        public String SubCertificateName { get; set; }
        /// <summary>
        ///是否关联金价，1是0否
        /// </summary>
        public Nullable<int> GoldMark { get; set; }
        /// <summary>
        ///证书LOGO
        /// </summary>
        public String LogoUrl { get; set; }
        /// <summary>
        ///证书描述URL
        /// </summary>
        public String DescriptionUrl { get; set; }
        /// <summary>
        ///有效标志，1存在0不存在
        /// </summary>
        public Nullable<int> EnableMark { get; set; }
        /// <summary>
        ///删除标志，0存在1删除
        /// </summary>
        public Nullable<int> DeleteMark { get; set; }
        /// <summary>
        ///排序
        /// </summary>
        public Nullable<int> SortCode { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>
        public Nullable<DateTime> CreateDate { get; set; }
        /// <summary>
        ///创建人ID
        /// </summary>
        public String CreateUerId { get; set; }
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
