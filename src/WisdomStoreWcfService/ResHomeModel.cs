using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 请求入口信息
    /// </summary>
    [DataContract]
    public class ReqEntryModel : StoreBaseEntity
    {
        /// <summary>
        /// 1:微商城 ；2:批发商城
        /// </summary>
        [DataMember]
        public int AppProjectId { get; set; }

        /// <summary>
        /// (0:首页Banner;1:宫格入口;2:工具模块)
        /// </summary>
        [DataMember]
        public string CategoryId { get; set; }

        /// <summary>
        /// 类别 （HomePage:首页模块内的管理端入口;PageRelated:专题模块内的管理入口;VipConsumer:会员导购统一入口;ConsumerConsume:会员资产管理内;StoreOnlineCondition:门店连网功能;StaffEntrance:员工功能;CustomerAdminEntrance: 管理员管理功能）
        /// </summary>
        [DataMember]
        public string ChannelKey { get; set; }
        /// <summary>
        /// 特殊功能码 （StaffMode:员工模式;VipConsumerMode:会员导购模式;StoreSginMode:门店登记模式;SearchMode:搜索;OldGoldOrderMode:旧金下单;BOSMode：BOS下单）
        /// </summary>
        [DataMember]
        public string SpecialCode { get; set; }
        /// <summary>
        /// 入口值(WorkTime;AppShareString,...)
        /// </summary>
        [DataMember]
        public string EntryKey { get; set; }
        /// <summary>
        /// 功能码 (Entrance:入口; StrategyModule:策略模块; ThirdPartyPage: 第三方页面; ArticleModule: 文章模块; HomeModule:公众号首页模块)
        /// </summary>
        [DataMember]
        public string FunctionalCode { get; set; }
    }
    /// <summary>
    /// 切图返回Model
    /// </summary>
    public class ResCutoutMainMdel
    {
        /// <summary>
        /// 功能码(同数据表编码)
        /// </summary>
        public string ChannelKey { get; set; }
        /// <summary>
        /// 功能码名称
        /// </summary>
        public string ChannelName { get; set; }
        /// <summary>
        /// 底图附件地址
        /// </summary>
        public string BaseMapUrl { get; set; }
        /// <summary>
        /// 基础宽
        /// </summary>
        public decimal? BaseWidth { get; set; }
        /// <summary>
        /// 基础高
        /// </summary>
        public decimal? BaseHeight { get; set; }
        /// <summary>
        /// 坐标
        /// </summary>
        public List<CutoutEntryDetail> CutoutEntryDetails { get; set; }
    }
    /// <summary>
    /// 切图坐标组
    /// </summary>
    public class CutoutEntryDetail
    {
        /// <summary>
        /// 项目Key
        /// </summary>
        public string EntryKey { get; set; }
        /// <summary>
        /// 项目类型(1：消费者会员；2：快捷口令；3：弹窗说明；4：工具；5：页面跳转；6：客服消息)
        /// </summary>
        public int? EntryType { get; set; }
        /// <summary>
        /// 项目值
        /// </summary>
        public string EntryValue { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        public int? AppProjectId { get; set; }
        /// <summary>
        /// 模块Code
        /// </summary>
        public string ModuleCode { get; set; }
        /// <summary>
        /// 渠道Key
        /// </summary>
        public string ChannelKey { get; set; }
        /// <summary>
        /// 加号标志
        /// </summary>
        public int? PlusMark { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 显示文字
        /// </summary>
        public string TipsMsg { get; set; }
        /// <summary>
        /// 显示图片
        /// </summary>
        public string EntryIcon { get; set; }
        /// <summary>
        /// 角标坐标
        /// </summary>
        public PositionBean PositionBean { get; set; }
    }

    /// <summary>
    /// 位置Bean
    /// </summary>
    public class PositionBean
    {
        /// <summary>
        /// 开始X轴
        /// </summary>
        public decimal? StartX { get; set; }
        /// <summary>
        /// 结束X轴
        /// </summary>
        public decimal? EndX { get; set; }
        /// <summary>
        /// 开始Y轴
        /// </summary>
        public decimal? StartY { get; set; }
        /// <summary>
        /// 结束Y轴
        /// </summary>
        public decimal? EndY { get; set; }

    }
    /// <summary>
    /// 附加
    /// </summary>
    public class AttachPositionBean
    {
        /// <summary>
        /// 地址
        /// </summary>
        public string Url { get; set; }
        /// <summary>
        /// 附加项目
        /// </summary>
        public List<StrategyItemModel> AttachItems { get; set; }
        /// <summary>
        /// 主图坐标
        /// </summary>
        public PositionBean PositionBean { get; set; }


        /// <summary>
        /// Public field rather than a property. Because the type has no DataContract, WCF
        /// serializes it along with the public properties.
        /// </summary>
        public string BackgroundColor;
        /// <summary>
        /// Public field, serialized like BackgroundColor; the name is used as it stands.
        /// </summary>
        public string BackgroundRedius;
    }
}
