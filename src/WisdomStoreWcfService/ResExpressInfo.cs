using System;
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 快递详细信息
    /// 创建时间：2019-06-06 11:52
    /// </summary>
    public class ResExpressInfo
    {
        /// <summary>
        /// 物流编号
        /// </summary>
        public string ExpInfoNo { get; set; }

        /// <summary>
        /// 物流状态是否已更新
        /// </summary>
        public string UpdateTime { get; set; }
        /// <summary>
        /// 快递状态
        /// </summary>
        public string ExpInfoStatus { get; set; }
        /// <summary>
        /// 快递公司电话
        /// </summary>
        public string ExpInfoTel { get; set; }
        /// <summary>
        /// 快递公司名称
        /// </summary>
        public string ExpSpellName { get; set; }
        /// <summary>
        /// 快递公司全称
        /// </summary>
        public string ExpTextName { get; set; }
        /// <summary>
        /// 快递旅程列表
        /// </summary>
        public List<ExpInfo> ExpInfo { get; set; }
        /// <summary>
        /// 订单号码
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 顾客地址
        /// </summary>
        public string OrderAddress { get; set; }
        /// <summary>
        /// 顾客领取方式：1 快递领取 3 门店自领
        /// </summary>
        public int AcceptType { get; set; }
        /// <summary>
        /// 领取人
        /// </summary>
        public string PickName { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string ExpressNo { get; set; }
    }

    /// <summary>
    /// One step in the parcel's journey. Time is text, while UpdateTime is a nullable DateTime, so
    /// the two can disagree in format.
    /// </summary>
    public class ExpInfo
    {
        public string Context { get; set; }

        public string Time { get; set; }

        public DateTime? UpdateTime { get; set; }
    }
}
