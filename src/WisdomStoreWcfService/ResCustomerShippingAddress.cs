/*
 * Holds a customer's shipping address row. It matches ResConsumerShippingAddress member for
 * member, except that its id is CustomerShippingAddressId, it has no UniqueId or AddressCategory,
 * and it keeps Tags as one string.
 */
using TALBEREN.Application.ToolEntity.Common;
using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResCustomerShippingAddress
    {
        public string  CustomerShippingAddressId { get; set; }
        public string  CustomerId { get; set; }
        /// <summary>
        /// A single string, so copying to or from the ResConsumerShippingAddress.Tags array needs
        /// an explicit split or join.
        /// </summary>
        public string  Tags { get; set; }
        public string  AcceptName { get; set; }
        public string  AcceptProvince { get; set; }
        public string  AcceptCity { get; set; }
        public string  AcceptCounty { get; set; }
        public string  AcceptStreet { get; set; }
        public string  AcceptAddress { get; set; }
        public string  AcceptMobile { get; set; }
        public int  DefaultMark { get; set; }
        public string  SortCode { get; set; }
        public Nullable<int>  CategoryId { get; set; }
        public string  AcceptCodeNo { get; set; }
        public string  AcceptRealName { get; set; }
        public Nullable<int>  RealNameMark { get; set; }

    }
}
