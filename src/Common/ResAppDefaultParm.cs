/*
 * Carries the app's default settings in one flat object: fallback contact and address, default
 * search words, many link URLs for pages such as withdrawal, team, agreements and customer
 * service, order timing values, sharing text, and three tip texts for order, plus and cart
 * actions. Nearly all values are strings, including the times; only AppRegMark and CustomerUpMark
 * are integers, besides the DefaultSearch array and the nested ActivityJson.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResAppDefaultParm
    {
        public string DefaultAddress { get; set; }
        /// <summary>
        /// The property is spelled DefalutCity, so any code or payload that refers to it by name
        /// must use this exact spelling.
        /// </summary>
        public string DefalutCity { get; set; }
        public string DefaultCounty { get; set; }
        public string DefaultMobile { get; set; }
        public string DefaultName { get; set; }
        public string DefaultProvince { get; set; }
        public string DefaultStreet { get; set; }
        public string DefaultAvatar { get; set; }
        public string DefaultTaskDescription { get; set; }
        /// <summary>
        /// DefaultSearch is an array that stays null until set, so callers should check it before
        /// iterating.
        /// </summary>
        public string[] DefaultSearch { get; set; }
        public string DefaultTel { get; set; }
        public string CashWithdrawalLink { get; set; }
        public string MyBenefitsLink { get; set; }
        public string MyTeamLink { get; set; }
        public string ExtensionRegLink { get; set; }
        public string RegAgreementLink { get; set; }
        public string DefaultKeyWord { get; set; }
        public string NoviceCourseLink { get; set; }
        public string CanShareUrl { get; set; }
        public string WechatShopUrl { get; set; }
        public string ShopNewsList { get; set; }
        public string HowToCashWithdrawal { get; set; }
        public string ProductShareUrl { get; set; }
        public string SettingLink { get; set; }
        public string DefaultWechat { get; set; }
        public string PlusOffImgUrl { get; set; }
        public string PlusOffDes { get; set; }
        public string ShopOrderLink { get; set; }
        /// <summary>
        /// The conversion, payment and take-home times are strings with no format fixed here, so
        /// each consumer parses them itself.
        /// </summary>
        public string ConversionOrderTime { get; set; }
        public string PayMentOrderTime { get; set; }
        public string ShopPayMentOrderTime { get; set; }
        public string TakeHomeTime { get; set; }
        public string QuestionUrl { get; set; }
        public string ProductDetailTop { get; set; }
        public string ProductEndInsurance { get; set; }
        public string CanToCashWithdrawalUrl { get; set; }
        public string WaitToCashWithdrawalUrl { get; set; }
        public string WxRegSharpLogo { get; set; }
        public string ShopVPUrl { get; set; }
        /// <summary>
        /// The order close start and end times are also strings; comparing them with a clock needs
        /// parsing first.
        /// </summary>
        public string OrderCloseStartTime { get; set; }
        public string OrderCloseEndTime { get; set; }
        public string FinanceToCustomer { get; set; }
        /// <summary>
        /// ActivityJson is nested rather than flattened and is null until assigned.
        /// </summary>
        public ActivityJson ActivityJson { get; set; }
        public string WxShopSharpTitle { get; set; }
        public string WxShopSharpDes { get; set; }
        public string SecretKeyManage { get; set; }
        public string OnlinePayCode { get; set; }
        public string HomeFindLink { get; set; }
        public string ShopGoldPriceLink { get; set; }
        public string ShopExtentionLink { get; set; }
        public string ShopSpecialLink { get; set; }
        public string ShopSubsidyLink { get; set; }
        public string TopNewProductLink { get; set; }
        public string PrivacyProtocolLink { get; set; }
        public string CustomerServiceLink { get; set; }
        /// <summary>
        /// AppRegMark and CustomerUpMark are the only integer fields here; the values they may take
        /// are not defined in this type.
        /// </summary>
        public int AppRegMark { get; set; }
        public int CustomerUpMark { get; set; }
        public string SaleMallLink { get; set; }
        public string AssociateMarkLink { get; set; }
        public string AppDownLoad { get; set; }
        public string  MyFeedbackLink { get; set; }
        public string PlusActivityUrl { get; set; }
        public string OrderRenZhengTips { get; set; }
        public string AddPlusRenZhengTips { get; set; }
        public string AddCartRenZhengTips { get; set; }
    }
}
