/*
 * Holds the response to a salesperson-side order edit: a list of WeChat template messages for the
 * customer side. Each message carries six keyword texts, a remark, a jump URL, and OpenIDs for the
 * salesperson and partner to notify.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 修改业务员端订单
    /// </summary>
    public class ResEditTocOrder
    {
        /// <summary>
        /// 顾客端使用
        /// </summary>
        public List<WeixinTemplate> WeixinTemplates { get; set; }
    }

    /// <summary>
    /// Every value is a string, so the caller must format prices, weight and submit time before
    /// setting them.
    /// </summary>
    public class WeixinTemplate
    {
        /*商品名称*/
        public string Keyword1 { get; set; }
        /*金价*/
        public string Keyword2 { get; set; }
        /*金额*/
        public string Keyword3 { get; set; }
        /*兑金方式*/
        public string Keyword4 { get; set; }
        /*克重*/
        public string Keyword5 { get; set; }
        /*提交时间*/
        public string Keyword6 { get; set; }
        /*备注*/
        public string Remark { get; set; }
        /*通知业务员*/
        public string ParentOpenid { get; set; }
        /*通知合作体*/
        public string GrandOpenid { get; set; }
        /// <summary>
        /// 跳转路径
        /// </summary>
        public string Url { get; set; }
    }
}
