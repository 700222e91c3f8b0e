/*
 * Holds the certificate summary carried by an order response: identifier, logo URL, title and an
 * integer category ID.
 */
using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 证书信息
    /// </summary>
    public class OutCertificate
    {
        public String CertificateId { get; set; }        /*证书ID*/
        public String LogoUrl { get; set; }        /*LOGO*/
        public String Title { get; set; }        /*名称*/
        public int CategoryId { get; set; }        /*证书分类ID*/
    }
}
