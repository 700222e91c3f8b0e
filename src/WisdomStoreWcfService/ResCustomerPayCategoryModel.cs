/*
 * Holds one payment method row for a shop: an integer Category, a display title and image, app and
 * merchant ids, key and secret strings, bank details, a sort code and an EnabledMark.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResCustomerPayCategoryModel
    {
        public string CustomerShopPayCategoryId { get; set; }
        public int Category { get; set; }
        public string PayTitle { get; set; }
        public string PayImgUrl { get; set; }
        public string AppId { get; set; }
        public string MchId { get; set; }
        public string AppKey { get; set; }
        public string AppSecret { get; set; }
        public int BankCategory { get; set; }
        public string BankName { get; set; }
        public string BankNo { get; set; }
        public int SortCode { get; set; }
        public int EnabledMark { get; set; }
    }
}
