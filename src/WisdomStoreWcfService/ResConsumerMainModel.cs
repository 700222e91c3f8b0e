/*
 * Holds one member row for display: identity and contact fields, tags in three shapes, points, a
 * purchase total and the bound clerk's details.
 */
using TALBEREN.Application.ToolEntity.Common;
using TALBEREN.Application.ToolEntity.WisdomStoreWcfService;
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResConsumerMainModel
    {
        public string  CustomerId { get; set; }
        public string  ConsumerMainId { get; set; }
        public string  ConsumerCode { get; set; }
        public string  OpenId { get; set; }
        public string  NickName { get; set; }
        public string  RealName { get; set; }
        public string  HeadImgUrl { get; set; }
        public string  Remark { get; set; }
        public int  SortCode { get; set; }
        public string  CreateDate { get; set; }
        public string  Mobile { get; set; }
        /// <summary>
        /// Tags appear as one TagMainName string, a Tags string array and two NormalTag lists,
        /// ShowTagNames and TagColorList. The class keeps none of them in step, so code that
        /// changes one must update the others.
        /// </summary>
        public string  TagMainName { get; set; }
        public List<NormalTag> ShowTagNames { get; set; }
        public string  [] Tags { get; set; }
        public List<NormalTag> TagColorList { get; set; }
        public int MemberPoints { get; set; }
        /// <summary>
        /// Nullable, unlike MemberPoints, so a missing purchase total stays null rather than 0.
        /// </summary>
        public decimal? PurchaseAmount { get; set; }
        public string Contact { get; set; }
        /// <summary>
        /// 绑定导购姓名
        /// </summary>
        public string ClerkNickname { get; set; }
        /// <summary>
        /// 绑定导购手机号
        /// </summary>
        public string ClerkMobile { get; set; }
        /// <summary>
        /// 绑定导购Id
        /// </summary>
        public string CustomerClerkId { get; set; }
       
    }
}
