/*
 * Holds one merchant's identity and business verification record: personal name and ID images,
 * company and bank details, licence images with check results, audit stamps and counters. It has
 * no logic or initializers, so every member stays null or zero until set. Most marks and dates are
 * nullable, which keeps an unset value apart from zero.
 */
using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class CustomerRealUserModel
    {
        public string CustomerRealUserId { get; set; }
        public string CustomerId { get; set; }
        /// <summary>
        /// Null stays distinct from 0 here, so readers of these marks must handle three states
        /// rather than a plain yes or no.
        /// </summary>
        public Nullable<int> RealUserMark { get; set; }
        public Nullable<int> FaceMark { get; set; }
        public string FaceId { get; set; }
        public string FacePictures { get; set; }
        public string UserRealName { get; set; }
        public string UserCode { get; set; }
        public Nullable<DateTime> CreateDate { get; set; }
        public Nullable<DateTime> ModifyDate { get; set; }
        public string CompanyName { get; set; }
        public string CompanyNo { get; set; }
        public string CompanyBankName { get; set; }
        public string CompanyBankUser { get; set; }
        public string CompanyBankNo { get; set; }
        public Nullable<int> CompanyBankCheckMark { get; set; }
        public string CompanyLicensePictures { get; set; }
        public Nullable<int> LicenseCheckMark { get; set; }
        public string LicenseCheckErrorNote { get; set; }
        public Nullable<DateTime> CheckDate { get; set; }
        public Nullable<DateTime> ShowDate { get; set; }
        public string ShopPictures { get; set; }
        public Nullable<int> CategoryId { get; set; }
        public Nullable<int> SortCode { get; set; }
        public Nullable<int> UserCategoryId { get; set; }
        public Nullable<DateTime> UserCodeExpiration { get; set; }
        public string UserCodeAPictures { get; set; }
        public string UserCodeBPictures { get; set; }
        public string ExpandTags { get; set; }
        public string ExpandA { get; set; }
        public string ExpandB { get; set; }
        public string CompnayBusinessScope { get; set; }
        public string CompnayCategory { get; set; }
        public string CompnayLegalPerson { get; set; }
        public string CompnayProvince { get; set; }
        public string CompnayCity { get; set; }
        public string CompnayAddress { get; set; }
        public Nullable<DateTime> CompnayCreateDate { get; set; }
        /// <summary>
        /// SubmitDate is a string while AuditDate and CheckDate are DateTime?, so comparing
        /// submission with audit time needs parsing first.
        /// </summary>
        public string SubmitDate { get; set; }
        public Nullable<DateTime> AuditDate { get; set; }
        public string AuditUserId { get; set; }
        public string AuditUserName { get; set; }
        /// <summary>
        /// Nullable counters: in C#, null plus one is still null, so treat null as a starting value
        /// before adding to these.
        /// </summary>
        public Nullable<int> SuccessNums { get; set; }
        public Nullable<int> EditNums { get; set; }
        public string LicenseCheckErrorRemark { get; set; }
    }
}
