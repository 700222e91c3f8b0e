using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 证书专辑首饰关联表
    /// </summary>
    public class CertificateAlbumsProductEntity
    {
        /// <summary>
        ///专辑ID
        /// </summary>
        public String CertificateAlbumsId { get; set; }
        /// <summary>
        ///首饰ID
        /// </summary>
        public String ProductId { get; set; }
        /// <summary>
        ///证书定价机制ID
        /// </summary>
        public String CertificatePriceId { get; set; }
        /// <summary>
        ///证书分类ID
        /// </summary>
        public String CertificateCategoryId { get; set; }
        /// <summary>
        ///证书价格
        /// </summary>
        public Nullable<decimal> CertificatePrice { get; set; }
        /// <summary>
        ///证书子名称
        /// </summary>
        public String CertificateSonName { get; set; }
        /// <summary>
        ///是否关联金价1是0否
        /// </summary>
        public int GoldMark { get; set; }
    }
}
