using TALBEREN.Application.ToolEntity.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Shared filter for raffle lookups; each call reads only the fields it needs, plus the base
    /// entity fields.
    /// </summary>
    [DataContract]
    public class ReqRaffleActivityModel : WxBaseEntity
    {

        /// <summary>
        /// 活动ID
        /// </summary>
        [DataMember]
        public string ActivityId { get; set; }
        /// <summary>
        /// 任务ID
        /// </summary>
        [DataMember]
        public string TaskId { get; set; }
        /// <summary>
        /// 任务编号
        /// </summary>
        [DataMember]
        public string TaskNo { get; set; }
        /// <summary>
        /// 兑奖带班配置ID
        /// </summary>
        [DataMember]
        public string VerifyClerkConfigId { get; set; }
        /// <summary>
        /// 消费者唯一访客Id
        /// </summary>
        [DataMember]
        public string VisitId { get; set; }

        /// <summary>
        /// The task model documents SystemMark as 1 for normal and 2 for completed by default.
        /// </summary>
        [DataMember]
        public int? SystemMark { get; set; }
        /// <summary>
        /// 商品奖品使用（多个逗号分隔）
        /// </summary>
        [DataMember]
        public string PrizeIds { get; set; }
        /// <summary>
        /// EnabledMark is nullable, so an unset value can mean no filter on status.
        /// </summary>
        [DataMember]
        public int? EnabledMark { get; set; }

        /// <summary>
        /// Uses the activity status codes documented on ResRaffleActivityModel.
        /// </summary>
        [DataMember]
        public int? ActivityStatus { get; set; }

        /// <summary>
        /// Paging settings for raffle lists.
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
    }

    /// <summary>
    /// Filter and action request for prizes, wins and redemptions, keyed by activity, task, award,
    /// redemption log or clerk.
    /// </summary>
    [DataContract]
    public class ReqAwardPrizeModel : WxBaseEntity
    {

        /// <summary>
        /// 活动ID
        /// </summary>
        [DataMember]
        public string ActivityId { get; set; }
        /// <summary>
        /// 任务ID
        /// </summary>
        [DataMember]
        public string TaskId { get; set; }
        /// <summary>
        /// 任务编号
        /// </summary>
        [DataMember]
        public string TaskNo { get; set; }

        /// <summary>
        /// PrizeCategory below is a plain int, so it defaults to 0 when a caller leaves it out,
        /// which lies outside its 1 to 3 range.
        /// </summary>
        [DataMember]
        public string PrizeId { get; set; }
        /// <summary>
        /// 奖品分类(1实物 2虚拟 3红包)
        /// </summary>
        [DataMember]
        public int PrizeCategory { get; set; }
        /// <summary>
        /// 奖品类型 (1.优惠券 2.券核销 3.商超券 4.现金红包 等、  
        ///                           实物类型： 1-1： 服饰 2-1： 家电;    
        //                             服务卡类型：3-1：购物卡 3-2： 餐饮卡 3-3： 教育卡 3-4： 旅游卡  等、  
        //                             话费分类：4-1 话费充值分类
        //                              视频平台会员卡分类：5-1 视频平台会员卡)
        /// </summary>
        [DataMember]
        public int? PrizeType { get; set; }
        /// <summary>
        /// Identifies the award tier, not the prize item.
        /// </summary>
        [DataMember]
        public string AwardId { get; set; }
        [DataMember]
        public string RedemptionLogId { get; set; }
        [DataMember]
        public string RedemptionNo { get; set; }

        /// <summary>
        /// Follows the ProcessMark codes on the redemption models: 1 for scan-to-redeem, 2 for
        /// confirm redemption.
        /// </summary>
        [DataMember]
        public int? ProcessMark { get; set; }
        [DataMember]
        public int? EnabledMark { get; set; }
        /// <summary>
        /// 核销带班Id(也是经销商账户Id)
        /// </summary>
        [DataMember]
        public string CustomerClerkId { get; set; }

        /// <summary>
        /// Redemption status: 1 waiting, 2 redeemed, 3 sealed.
        /// </summary>
        [DataMember]
        public int? PrizeStatus { get; set; }

        [DataMember]
        public string AccountId { get; set; }

        /// <summary>
        /// Paging settings for prize and redemption lists.
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
    }

    /// <summary>
    /// A raffle campaign as returned to the tool. Dates travel as strings, and ActivityStatus is
    /// nullable and may be unset.
    /// </summary>
    public class ResRaffleActivityModel
    {

        public string ActivityId { get; set; }
        /// <summary>
        /// 经销商ID
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 活动分类(1.大转盘 2.签到 3.盲合 4.九宫格 5.老虎机 6.今日幸运星 7.砸金蛋)
        /// </summary>
        public int CategoryId { get; set; }
        /// <summary>
        /// 活动标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 活动子标题
        /// </summary>
        public string SubTitle { get; set; }
        /// <summary>
        /// 活动总概率系数
        /// </summary>
        public int TotalProbability { get; set; }
        /// <summary>
        /// 活动背景
        /// </summary>
        public string BackgroundImage { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        /// 兑奖确认方(1:扫码核销(快速核销) 2:确认兑奖(消耗累计积分或金币))
        /// </summary>
        public int RedemptionType { get; set; }
        /// <summary>
        /// 兑奖有效期（天数）
        /// </summary>
        public int RedemptionDay { get; set; }
        /// <summary>
        /// 兑奖截止日期
        /// </summary>
        public string RedemptionEndDate { get; set; }
        /// <summary>
        /// 样式模板Id（1:一列三行  2：二列两行）
        /// </summary>
        public string StyleMainId { get; set; }
        /// <summary>
        /// 参与方式
        /// </summary>
        public string DrawEntry { get; set; }
        /// <summary>
        /// 参数a
        /// </summary>
        public string ParameterA { get; set; }
        /// <summary>
        /// 参数b
        /// </summary>
        public string ParameterB { get; set; }
        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 活动推广状态（1 上线 0 下线）
        /// </summary>
        public int OnLineMark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 活动状态(1: 进行中 2: 未开始 3: 已结束 4: 下线)
        /// </summary>
        public int? ActivityStatus { get; set; }

        /// <summary>
        /// Display text that goes with ActivityStatus.
        /// </summary>
        public string ActivityStatusMsg { get; set; }
    }

    /// <summary>
    /// A task a user completes to earn draws. MaxCount caps each DateCategory period, and
    /// TotalMaxCount caps the whole campaign.
    /// </summary>
    public class ResActivityTaskModel
    {
        /// <summary>
        /// Key of the task.
        /// </summary>
        public string TaskId { get; set; }
        /// <summary>
        /// 任务编号
        /// </summary>
        public string TaskNo { get; set; }
        /// <summary>
        /// The activity this task belongs to.
        /// </summary>
        public string ActivityId { get; set; }
        /// <summary>
        /// 任务标题
        /// </summary>
        public string TaskTitle { get; set; }
        /// <summary>
        /// 子任务标题
        /// </summary>
        public string SubTaskTitle { get; set; }
        /// <summary>
        /// 统计周期(日期累计统计次数：1.每天 2.每周 3.每月 4.每年 5.一直计一直统计次数 )
        /// </summary>
        public int DateCategory { get; set; }
        /// <summary>
        /// 每人每阶段最大次数
        /// </summary>
        public int MaxCount { get; set; }
        /// <summary>
        /// 每人总共可访问次数
        /// </summary>
        public int TotalMaxCount { get; set; }
        /// <summary>
        /// 总参加次数
        /// </summary>
        public int AwardCount { get; set; }
        /// <summary>
        /// 条件数值A
        /// </summary>
        public int ConditionValueA { get; set; }
        /// <summary>
        /// 条件数值B
        /// </summary>
        public int ConditionValueB { get; set; }
        /// <summary>
        /// 条件数值
        /// </summary>
        public decimal? ConditionValueC { get; set; }
        /// <summary>
        /// 条件Json
        /// </summary>
        public string ConditionJson { get; set; }
        /// <summary>
        /// 系统标识（1 正常 2标识已完成默认【ConditionCategory:8王者无敌】）
        /// </summary>
        public int? SystemMark { get; set; }
        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        public int EnabledMark { get; set; }
    }

    /// <summary>
    /// One record of a user finishing a task. UseMark turns from 1 to 2 once the earned draw is
    /// spent.
    /// </summary>
    public class ResActivityTaskLogModel
    {

        /// <summary>
        /// Key of the log record.
        /// </summary>
        public string ActivityTaskLogId { get; set; }
        /// <summary>
        /// 任务ID
        /// </summary>
        public string TaskId { get; set; }
        /// <summary>
        /// The activity the task belongs to.
        /// </summary>
        public string ActivityId { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public string AccountId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 使用标识(1.可用 2.已使用)
        /// </summary>
        public int UseMark { get; set; }
        /// <summary>
        /// EnabledMark: 1 for on, 2 for off.
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate { get; set; }
    }

    /// <summary>
    /// One prize tier of a raffle. Probability is weighed against the activity's TotalProbability;
    /// for example, 5 out of 100 is a 5 percent hit.
    /// </summary>
    public class ResActivityAwardsModel
    {
        /// <summary>
        /// Key of the award tier; redemptions and win logs point back to it.
        /// </summary>
        public string AwardId { get; set; }
        /// <summary>
        /// The activity this tier belongs to.
        /// </summary>
        public string ActivityId { get; set; }
        /// <summary>
        /// 命中系数比例
        /// </summary>
        public decimal Probability { get; set; }
        /// <summary>
        /// 奖品分类(1实物 2虚拟 3红包)
        /// </summary>
        public int PrizeCategory { get; set; }
        /// <summary>
        /// 奖品Id
        /// </summary>
        public string PrizeId { get; set; }
        /// <summary>
        /// 奖品兑换方式：（1：扫码兑 2：兑换码兑）
        /// </summary>
        public int? AcceptType { get; set; }

        /// <summary>
        /// 奖品类型 (1.优惠券 2.券核销 3.商超券 4.现金红包 等、  
        ///                           实物类型： 1-1： 服饰 2-1： 家电;    
        //                             服务卡类型：3-1：购物卡 3-2： 餐饮卡 3-3： 教育卡 3-4： 旅游卡  等、  
        //                             话费分类：4-1 话费充值分类
        //                              视频平台会员卡分类：5-1 视频平台会员卡)
        /// </summary>
        public int? PrizeType { get; set; }
        /// <summary>
        /// 等级（特等奖1 一等奖2 二等 3 三等奖)
        /// </summary>
        public int? PrizeLevel { get; set; }
        /// <summary>
        /// 中奖名称
        /// </summary>
        public string AwardTitle { get; set; }
        /// <summary>
        /// 封面图
        /// </summary>
        public string CoverPicture { get; set; }
        /// <summary>
        /// 中奖名额数
        /// </summary>
        public int PrizesNumber { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? SortCode { get; set; }
        /// <summary>
        /// 中奖次数
        /// </summary>
        public int AwardCount { get; set; }
        /// <summary>
        /// 参数b返回
        /// </summary>
        public string ReturnValueB { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
    }

    /// <summary>
    /// Counts for one award: wins so far against redemptions so far.
    /// </summary>
    public class ResAwardRedeemModel
    {
        /// <summary>
        /// 中奖总次数
        /// </summary>
        public int AwardCount { get; set; }
        /// <summary>
        /// 核销次数
        /// </summary>
        public int RedeemNum { get; set; }
    }

    /// <summary>
    /// A prize item that award tiers refer to by PrizeId, with the gold and point costs of
    /// redeeming it.
    /// </summary>
    public class ResActivityPrizeModel
    {
        /// <summary>
        /// Key of the prize.
        /// </summary>
        public string PrizeId { get; set; }
        /// <summary>
        /// The dealer that owns the prize.
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// Human-readable number for the prize.
        /// </summary>
        public string PrizeNo { get; set; }
        /// <summary>
        /// Title of the prize.
        /// </summary>
        public string PrizeTitle { get; set; }
        /// <summary>
        /// Cover image of the prize.
        /// </summary>
        public string CoverPicture { get; set; }
        /// <summary>
        /// 奖品类型 (1.优惠券 2.券核销 3.商超券 4.现金红包 等、  
        ///                           实物类型： 1-1： 服饰 2-1： 家电;    
        //                             服务卡类型：3-1：购物卡 3-2： 餐饮卡 3-3： 教育卡 3-4： 旅游卡  等、  
        //                             话费分类：4-1 话费充值分类
        //                              视频平台会员卡分类：5-1 视频平台会员卡)
        /// </summary>
        public int? PrizeType { get; set; }
        /// <summary>
        /// 概要
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// Full body text, while Summary holds the short version.
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 累计金币
        /// </summary>
        public int GoldScore { get; set; }
        /// <summary>
        /// 累计积分
        /// </summary>
        public int Integral { get; set; }
        /// <summary>
        /// Nullable status; 1 for on, 2 for off.
        /// </summary>
        public int? EnabledMark { get; set; }
        /// <summary>
        /// Creation time as a string.
        /// </summary>
        public string CreateDate { get; set; }
    }

    /// <summary>
    /// A participant account of one dealer, with its gold and point balances.
    /// </summary>
    public class ResActiveAccountModel
    {
        /// <summary>
        /// Key of the account.
        /// </summary>
        public string AccountId { get; set; }
        /// <summary>
        /// The dealer the account belongs to.
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 小程序参加类型(1.商城个人 2.企微员工)
        /// </summary>
        public int? Category { get; set; }
        /// <summary>
        /// 消费者唯一访客Id
        /// </summary>
        public string VisitId { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public string NickName { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string Mobile { get; set; }
        /// <summary>
        /// 累计金币
        /// </summary>
        public int GoldScore { get; set; }
        /// <summary>
        /// 累计积分
        /// </summary>
        public int Integral { get; set; }
        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate { get; set; }
    }

    /// <summary>
    /// One record of a win: which account got which award.
    /// </summary>
    public class ResAwardLogModel
    {
        /// <summary>
        /// Key of the win record.
        /// </summary>
        public string AwardLogId { get; set; }
        /// <summary>
        /// The award tier that was won.
        /// </summary>
        public string AwardId { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public string AccountId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate { get; set; }
    }

    /// <summary>
    /// Redemption row for the dealer's view. It adds the consumer's and the clerk's nickname and
    /// mobile, and the contact for the win.
    /// </summary>
    public class ResCustomerRedemptionModel
    {
        /// <summary>
        /// Key of the redemption log.
        /// </summary>
        public string RedemptionLogId { get; set; }
        /// <summary>
        /// Human-readable redemption number.
        /// </summary>
        public string RedemptionNo { get; set; }
        /// <summary>
        /// 活动名称
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 兑奖截止日期
        /// </summary>
        public string RedemptionEndDate { get; set; }
        /// <summary>
        /// The activity the win came from.
        /// </summary>
        public string ActivityId { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public string AccountId { get; set; }
        /// <summary>
        /// 核销带班Id(也是经销商账户Id)
        /// </summary>
        public string CustomerClerkId { get; set; }
        /// <summary>
        /// 奖项Id
        /// </summary>
        public string AwardId { get; set; }
        /// <summary>
        /// 奖品Id
        /// </summary>
        public string PrizeId { get; set; }
        /// <summary>
        /// 奖品名称
        /// </summary>
        public string AwardTitle { get; set; }
        /// <summary>
        /// 奖品类型 (1.优惠券 2.券核销 3.商超券 4.现金红包 等、  
        /// 实物类型： 1-1： 服饰 2-1： 家电;    
        //   服务卡类型：3-1：购物卡 3-2： 餐饮卡 3-3： 教育卡 3-4： 旅游卡  等、  
        //   话费分类：4-1 话费充值分类
        //    视频平台会员卡分类：5-1 视频平台会员卡)
        /// </summary>
        public int PrizeType { get; set; }
        /// <summary>
        /// 封面图
        /// </summary>
        public string CoverPicture { get; set; }
        /// <summary>
        /// 奖品数量
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 累计纷币
        /// </summary>
        public int GoldScore { get; set; }
        /// <summary>
        /// 累计积分
        /// </summary>
        public int Integral { get; set; }
        /// <summary>
        /// 消耗现金
        /// </summary>
        public int Cash { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 兑奖确认方（1.扫码兑  2.确认兑）
        /// </summary>
        public int ProcessMark { get; set; }
        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 兑奖状态(1.待兑 2.已兑 3.封存)
        /// </summary>
        public int? PrizeStatus { get; set; }

        /// <summary>
        /// Display text that goes with PrizeStatus.
        /// </summary>
        public string PrizeStatusMsg { get; set; }

        /// <summary>
        /// Prize level codes: 1 for the top prize, then 2, 3 and so on downward.
        /// </summary>
        public int? PrizeLevel { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string NickName { get; set; }

        /// <summary>
        /// 消费者手机号码
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 核销带班昵称
        /// </summary>
        public string ClerkNickname { get; set; }

        /// <summary>
        /// 核销带班手机号码
        /// </summary>
        public string ClerkMobile { get; set; }

        /// <summary>
        /// 中奖联系方式
        /// </summary>
        public string Contact { get; set; }

        /// <summary>
        /// 中奖时间
        /// </summary>
        public string RedemptionTime { get; set; }

    }

    /// <summary>
    /// One redemption log row: the prize, its cost in gold, points and cash, and its redemption
    /// status.
    /// </summary>
    public class ResRedemptionLogModel
    {
        /// <summary>
        /// Key of the log row.
        /// </summary>
        public string RedemptionLogId { get; set; }
        /// <summary>
        /// Human-readable redemption number.
        /// </summary>
        public string RedemptionNo { get; set; }
        /// <summary>
        /// The activity the win came from.
        /// </summary>
        public string ActivityId { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public string AccountId { get; set; }
        /// <summary>
        /// 核销带班Id(也是经销商账户Id)
        /// </summary>
        public string CustomerClerkId { get; set; }
        /// <summary>
        /// 奖项Id
        /// </summary>
        public string AwardId { get; set; }
        /// <summary>
        /// 奖品Id
        /// </summary>
        public string PrizeId { get; set; }
        /// <summary>
        /// 奖品名称
        /// </summary>
        public string AwardTitle { get; set; }


        /// <summary>
        /// 奖品分类(1实物 2虚拟 3红包)
        /// </summary>
        public int? PrizeCategory { get; set; }
        /// <summary>
        /// 奖品兑换方式：（1：扫码兑 2：兑换码兑）
        /// </summary>
        public int? AcceptType { get; set; }

        /// <summary>
        /// 奖品类型 (1.优惠券 2.券核销 3.商超券 4.现金红包 等、  
        ///                           实物类型： 1-1： 服饰 2-1： 家电;    
        //                             服务卡类型：3-1：购物卡 3-2： 餐饮卡 3-3： 教育卡 3-4： 旅游卡  等、  
        //                             话费分类：4-1 话费充值分类
        //                              视频平台会员卡分类：5-1 视频平台会员卡)
        /// </summary>
        public int? PrizeType { get; set; }

        /// <summary>
        /// 等级（特等奖1 一等奖2 二等 3 三等奖)
        /// </summary>
        public int? PrizeLevel { get; set; }
        /// <summary>
        /// 封面图
        /// </summary>
        public string CoverPicture { get; set; }
        /// <summary>
        /// 奖品数量
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 累计纷币
        /// </summary>
        public int GoldScore { get; set; }
        /// <summary>
        /// 累计积分
        /// </summary>
        public int Integral { get; set; }
        /// <summary>
        /// 消耗现金
        /// </summary>
        public int Cash { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 兑奖确认方（1.扫码兑  2.确认兑）
        /// </summary>
        public int ProcessMark { get; set; }
        /// <summary>
        /// 兑奖状态(1.待兑 2.已兑 3.封存)
        /// </summary>
        public int? PrizeStatus { get; set; }

        /// <summary>
        /// 兑奖状态消息
        /// </summary>
        public string PrizeStatusMsg { get; set; }

        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 活动名称
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 兑奖截止日期
        /// </summary>
        public string RedemptionEndDate { get; set; }


        /// <summary>
        /// 中奖时间
        /// </summary>
        public string RedemptionTime { get; set; }

    }

    /// <summary>
    /// The consumer's view of a redemption, with the delivery address attached.
    /// </summary>
    public class ResConsumerRedemptionModel
    {
        /// <summary>
        /// The redemption itself.
        /// </summary>
        public ResRedemptionLogModel RedemptionLogModel { get; set; }
        /// <summary>
        /// The shipping address for the prize.
        /// </summary>
        public ResAddressInfo AddressInfo { get; set; }
    }

    /// <summary>
    /// Links a dealer to a clerk who may confirm redemptions. DeleteMark 2 hides the row without
    /// removing it.
    /// </summary>
    public class ResVerifyClerkConfigModel
    {
        /// <summary>
        /// Key of the clerk configuration row.
        /// </summary>
        public string VerifyClerkConfigId { get; set; }
        /// <summary>
        /// 所属经销商ID
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// The clerk account; the same Id is also the dealer's account Id.
        /// </summary>
        public string CustomerClerkId { get; set; }
        /// <summary>
        /// 说明描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int SortCode { get; set; }
        /// <summary>
        /// 伪删除（1 正常 2 标识删除）
        /// </summary>
        public int DeleteMark { get; set; }
        /// <summary>
        /// 状态（1 启用 2 关闭）
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 创建经销商客服带班时间
        /// </summary>
        public string CreateDate { get; set; }
    }

    /// <summary>
    /// Clerk configuration joined with the clerk's profile fields.
    /// </summary>
    public class ResVerifyClerkModel
    {
        /// <summary>
        /// Key of the clerk configuration row.
        /// </summary>
        public string VerifyClerkConfigId { get; set; }
        /// <summary>
        /// 所属经销商ID
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// The clerk account Id.
        /// </summary>
        public string CustomerClerkId { get; set; }
        /// <summary>
        /// The clerk's mobile number.
        /// </summary>
        public string Mobile { get; set; }
        /// <summary>
        /// The clerk's nickname.
        /// </summary>
        public string Nickname { get; set; }
        /// <summary>
        /// The clerk's avatar image.
        /// </summary>
        public string Avatar { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Contact { get; set; }
        /// <summary>
        /// EnabledMark: 1 for on, 2 for off.
        /// </summary>
        public int EnabledMark { get; set; }
        /// <summary>
        /// 创建经销商客服时间
        /// </summary>
        public string CreateDate { get; set; }
    }

    /// <summary>
    /// 抽奖店铺信息配置
    /// </summary>
    public class ResStoreRaffleActivityModel
    {
        /// <summary>
        /// Background image of the store raffle page.
        /// </summary>
        public string BackgroundImage { get; set; }
        /// <summary>
        /// 底板颜色
        /// </summary>
        public string BackgroundColor { get; set; }
        /// <summary>
        /// 微信格式位置
        /// </summary>
        public AttachPositionBean WxAttachPosition { get; set; }
        /// <summary>
        /// 活动内容位置
        /// </summary>
        public AttachPositionBean ContentAttachPositionBean { get; set; }
    }

    /// <summary>
    /// 规则项目
    /// </summary>
    public class StrategyItemModel
    {
        /// <summary>
        /// Heading of a rules entry.
        /// </summary>
        public string ItemTitle { get; set; }

        /// <summary>
        /// Text of a rules entry. StrategyItem nests child entries, so a rules list can form a tree
        /// of any depth.
        /// </summary>
        public string ItemContent { get; set; }
        /// <summary>
        /// 子项目
        /// </summary>
        public List<StrategyItemModel> StrategyItem { get; set; }

    }

    /// <summary>
    /// A full raffle: the campaign with its tasks and award tiers, loaded or saved together.
    /// </summary>
    public class ResRaffleActivityFatModel
    {
        /// <summary>
        /// The campaign itself.
        /// </summary>
        public ResRaffleActivityModel RaffleActivityModel { get; set; }
        /// <summary>
        /// Tasks of the campaign.
        /// </summary>
        public List<ResActivityTaskModel> ActivityTaskModels { get; set; }
        /// <summary>
        /// Award tiers of the campaign.
        /// </summary>
        public List<ResActivityAwardsModel> ActivityAwardsModels { get; set; }
    }

    /// <summary>
    /// Quota check for an award: a draw can hit it only while AwardCount is below PrizesNumber.
    /// </summary>
    public class ResActivityAwardDrawModel
    {
        /// <summary>
        /// Number of winners allowed.
        /// </summary>
        public int PrizesNumber { get; set; }
        /// <summary>
        /// Number of wins so far.
        /// </summary>
        public int AwardCount { get; set; }
    }

    /// <summary>
    /// Saves only the campaign header, without tasks or awards.
    /// </summary>
    [DataContract]
    public class ReqRaffleActivityMainModel
    {
        /// <summary>
        /// The campaign fields to save.
        /// </summary>
        [DataMember]
        public ResRaffleActivityModel RaffleActivityModel { get; set; }

    }

    /// <summary>
    /// Saves a campaign together with its tasks and awards in one request.
    /// </summary>
    [DataContract]
    public class ReqRaffleActivityFatModel
    {
        /// <summary>
        /// The whole campaign to save.
        /// </summary>
        [DataMember]
        public ResRaffleActivityFatModel ResRaffleActivityFatModel { get; set; }

    }

    /// <summary>
    /// Saves one task, with the base entity fields attached.
    /// </summary>
    [DataContract]
    public class ReqActivityTaskModel : WxBaseEntity
    {
        /// <summary>
        /// The task to save.
        /// </summary>
        [DataMember]
        public ResActivityTaskModel ResActivityTaskModel { get; set; }
    }

    /// <summary>
    /// Sends many prize items in one request.
    /// </summary>
    [DataContract]
    public class ReqActivityPrizeList
    {
        /// <summary>
        /// Prize items to save.
        /// </summary>
        [DataMember]
        public List<ResActivityPrizeModel> ActivityPrizeModels { get; set; }
    }

    /// <summary>
    /// Sends a single prize item.
    /// </summary>
    [DataContract]
    public class ReqActivityPrizeModel
    {
        /// <summary>
        /// The prize to save.
        /// </summary>
        [DataMember]
        public ResActivityPrizeModel ActivityPrizeModel { get; set; }

    }

    /// <summary>
    /// Sends many award tiers in one request.
    /// </summary>
    [DataContract]
    public class ReqActivityAwardsList
    {
        /// <summary>
        /// Award tiers to save.
        /// </summary>
        [DataMember]
        public List<ResActivityAwardsModel> ActivityAwardsModels { get; set; }
    }

    /// <summary>
    /// Sends a single award tier.
    /// </summary>
    [DataContract]
    public class ReqActivityAwardsModel
    {
        /// <summary>
        /// The award tier to save.
        /// </summary>
        [DataMember]
        public ResActivityAwardsModel ActivityAwardsModel { get; set; }
    }

    /// <summary>
    /// Assigns clerks to a dealer. CustomerClerkIds lists every clerk to link.
    /// </summary>
    [DataContract]
    public class ReqVerifyClerkConfigModel
    {
        /// <summary>
        /// Shared configuration values for the assignment.
        /// </summary>
        [DataMember]
        public ResVerifyClerkConfigModel ResVerifyClerkConfigModel { get; set; }

        /// <summary>
        /// 客服带班列表
        /// </summary>
        [DataMember]
        public List<string> CustomerClerkIds { get; set; }


        /// <summary>
        /// Has no DataMember attribute, so DataContract serialization neither sends nor reads this
        /// value.
        /// </summary>
        public string CustomerId { get; set; }
    }
}
