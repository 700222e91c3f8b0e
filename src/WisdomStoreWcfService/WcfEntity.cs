/*
 * Declares the request and response shapes exchanged by the store service. Most Req-prefixed
 * classes are marked [DataContract] and carry inputs. The Res-prefixed classes have no contract
 * attributes and carry results. Several records appear in two or three parallel shapes, such as
 * sale rates, add-fee rows and ads. Only [DataMember] members of a contract type are part of its
 * wire format, while unattributed classes are serialized by their public properties, so a new
 * member behaves differently depending on which kind of class it is added to. No type holds logic
 * or shared state.
 */
using TALBEREN.Application.ToolEntity.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Bundles a ReqCommonAPPAD value with a Pagination value in one request body; both are
    /// [DataMember], so either one arrives as null when the sender leaves it out.
    /// </summary>
    [DataContract]
    public class ReqCommonAPPADList
    {
        [DataMember]
        public ReqCommonAPPAD ReqCommonAPPAD{ get; set; }
        [DataMember]
        public Pagination Pagination { get; set; }
    }
    /// <summary>
    /// Request twin of ResCommonAPPADModel with the same two parts, an ad row and its activity
    /// content, marked as a data contract so both travel in the request.
    /// </summary>
    [DataContract]
    public class ReqCommonAPPADModel
    {
        [DataMember]
        public ResCommonAPPAD ResCommonAPPAD { get; set; }
        [DataMember]
        public ResActivityContentMain ResActivityContentMain { get; set; }
    }

    /// <summary>
    /// Carries a batch of full ResClientSaleRate rows, including prices and rebates, instead of the
    /// slimmer ReqClientSaleRate shape.
    /// </summary>
    [DataContract]
    public class ReqClientSaleRateList
    {
        /// <summary>
        /// A public field rather than a property; [DataMember] accepts fields, so it still
        /// serializes, and it stays null unless the sender includes it.
        /// </summary>
        [DataMember]
        public List<ResClientSaleRate> ClientSaleRates;
    }
    /// <summary>
    /// Identifying and classifying columns of a sale rate with no amounts; every member is a string
    /// or a nullable int.
    /// </summary>
    [DataContract]
    public class ReqClientSaleRate
    {
        [DataMember]
        public string SaleRateId { get; set; }

        [DataMember]
        public string StoreCustomerId { get; set; }

        [DataMember]
        public string GoldTypeFeeId { get; set; }

        /// <summary>
        /// Nullable ints let an omitted CategoryId, SaleRateType, UnitGoldPriceMode or EnabledMark
        /// be told apart from an explicit 0.
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; }

        [DataMember]
        public int? SaleRateType { get; set; }

        [DataMember]
        public int? UnitGoldPriceMode { get; set; }

        [DataMember]
        public int? EnabledMark { get; set; }
    }
    /// <summary>
    /// Smaller form of ReqClientSaleRateAddFee that names an add-fee row by its ids and name but
    /// carries none of its range or amount values.
    /// </summary>
    [DataContract]
    public class ReqSaleRateAddFeeInfo
    {
        [DataMember]
        public string SaleRateAddFeeId { get; set; }

        [DataMember]
        public string SaleRateId { get; set; }

        [DataMember]
        public string ProcessFeeName { get; set; }

        [DataMember]
        public int? EnabledMark { get; set; }
    }
    /// <summary>
    /// Same members as ResClientSaleRateAddFee, plus contract attributes, so a row read into one
    /// can be copied field by field into the other.
    /// </summary>
    [DataContract]
    public class ReqClientSaleRateAddFee
    {
        [DataMember]
        public string SaleRateAddFeeId { get; set; }

        [DataMember]
        public string SaleRateId { get; set; }

        [DataMember]
        public string ProcessFeeName { get; set; }

        /// <summary>
        /// Nothing here checks that ProcessFeeStart is at most ProcessFeeEnd, or that either is
        /// set; start 10 with end 5 is accepted. These are decimal? while the AddFeeModel
        /// counterparts are double, so moving values between them needs an explicit conversion.
        /// </summary>
        [DataMember]
        public decimal? ProcessFeeStart { get; set; }

        [DataMember]
        public decimal? ProcessFeeEnd { get; set; }

        [DataMember]
        public decimal? ProcessFee { get; set; }

        [DataMember]
        public int? EnabledMark { get; set; }
    }
    /// <summary>
    /// Batch edit request whose list elements are SaleRateEditModel, a type without contract
    /// attributes, so the serializer handles them by their public properties.
    /// </summary>
    [DataContract]
    public class ReqSaleRateEdit
    {
        /// <summary>
        /// Null when the sender omits it, so iterating it without a null check would throw.
        /// </summary>
        [DataMember]
        public List<SaleRateEditModel> SaleRateModelList { get; set; }
    }
    /// <summary>
    /// Flat edit row that mixes sale-rate values with display names for the gold type and fee.
    /// Unlike ResClientSaleRate it uses non-nullable double, so a missing amount becomes 0 instead
    /// of null, and decimal amounts from the Res type need an explicit cast. BaseGoldPrice has no
    /// counterpart in ResClientSaleRate.
    /// </summary>
    public class SaleRateEditModel
    {
        public string SaleRateId { get; set; }
        public string GoldTypeFeeId { get; set; }
        public string GoldTypeFeeName { get; set; }
        /// <summary>
        /// SaleRateType and UnitGoldPriceMode are plain int here but int? in ResClientSaleRate, so
        /// a null there must be mapped to some value before it fits.
        /// </summary>
        public int SaleRateType { get; set; }
        public int UnitGoldPriceMode { get; set; }
        public double UnitGoldPrice { get; set; }
        public double BaseGoldPrice { get; set; }
        public double UnitFee { get; set; }
        public double UnitAddFee { get; set; }
        public double UnitRate { get; set; }
        public double RebateB { get; set; }
        public double RebateC { get; set; }
        /// <summary>
        /// Nested add-fee rows for this rate; null and an empty list are both possible and
        /// serialize differently.
        /// </summary>
        public List<AddFeeModel> UnitAddFeeList { get; set; }
        /// <summary>
        /// The only nullable value member of this class, so it alone can report an enabled state as
        /// unset.
        /// </summary>
        public int? EnabledMark { get; set; }
        public string GoldTypeId { get; set; }
        public string GoldTypeName { get; set; }
        public string PriceMechanismId { get; set; }
    }
    /// <summary>
    /// Edit-side counterpart of ResClientSaleRateAddFee. It uses double amounts and an int
    /// DeleteMark where that type has EnabledMark. It carries no SaleRateId of its own; inside a
    /// SaleRateEditModel, the enclosing row's SaleRateId is the one in reach.
    /// </summary>
    public class AddFeeModel
    {
        public string ProcessFeeName { get; set; }
        public double ProcessFeeStart { get; set; }
        public double ProcessFeeEnd { get; set; }
        public double ProcessFee { get; set; }
        public int DeleteMark { get; set; }
        public string SaleRateAddFeeId { get; set; }
    }
    /// <summary>
    /// Lookup keys for one sale rate. CategoryId, SaleRateType and UnitGoldPriceMode are
    /// non-nullable, so leaving them out sends 0, while StatusMark can stay null.
    /// </summary>
    [DataContract]
    public class ReqGetMailSaleRateModel
    {
        [DataMember]
        public int? StatusMark { get; set; }
        [DataMember]
        public string SaleRateId { get; set; }
        [DataMember]
        public int CategoryId { get; set; }
        [DataMember]
        public string GoldTypeFeeId { get; set; }
        [DataMember]
        public int SaleRateType { get; set; }
        [DataMember]
        public int UnitGoldPriceMode { get; set; }
        [DataMember]
        public string PriceMechanismId { get; set; }
    }

    /// <summary>
    /// Single-flag request; the int is non-nullable, so a body without it deserializes to 0.
    /// ResCustomerLogin and ResStoreAccountInfo expose a ShowGoldWeightMark as int?.
    /// </summary>
    [DataContract]
    public class ReqSetPFPlusShowGoldWeightMark
    {
        [DataMember]
        public int PFPlusShowGoldWeightMark { get; set; }
    }

    /// <summary>
    /// Reports the running periods of one machine for one statistics date; the date is a string and
    /// each period is a RunningModel.
    /// </summary>
    [DataContract]
    public class ReqMachineRunningLog
    {
        [DataMember]
        public string StatisticsDate { get; set; }
        [DataMember]
        public string MachineId { get; set; }
        /// <summary>
        /// RunningModel has no contract attributes, so its StartDate and EndDate serialize as plain
        /// public properties; the list is null when omitted.
        /// </summary>
        [DataMember]
        public List<RunningModel> RunningModels { get; set; }
    }
    /// <summary>
    /// String start/end pair; TransRunningModel holds the same pair as DateTime plus StartDay and
    /// EndDay, so going from this shape to that one means parsing these strings.
    /// </summary>
    public class RunningModel
    {
        public string StartDate { get; set; }
        public string EndDate { get; set; }
    }

    /// <summary>
    /// Sends several image URLs from one machine for one customer in a single request.
    /// </summary>
    [DataContract]
    public class ReqScanUpload
    {
        [DataMember]
        public List<string> ImgUrls { get; set; }
        [DataMember]
        public string MachineId { get; set; }
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// The initializer sets 1 only for objects created with new. DataContractSerializer does
        /// not run constructors or initializers for contract types, so a message without CategoryId
        /// deserializes to 0.
        /// </summary>
        [DataMember]
        public int CategoryId { get; set; } = 1;
    }

    /// <summary>
    /// Image-log query by customer and machine with paging; either id may arrive as null.
    /// </summary>
    [DataContract]
    public class ReqMachineImgLog
    {
        [DataMember]
        public string CustomerId { get; set; }
        [DataMember]
        public string MachineId { get; set; }
        /// <summary>
        /// Lower-case member name; with no Name set on [DataMember], the wire name is the property
        /// name as written, so senders must use "pagination".
        /// </summary>
        [DataMember]
        public Pagination pagination { get; set; }
    }

    /// <summary>
    /// Bulk request listing log ids; null and an empty list both name no rows.
    /// </summary>
    [DataContract]
    public class ReqDeleteMachineImgLog
    {
        [DataMember]
        public List<string> MachineImgLogIds { get; set; }
    }
    [DataContract]
    public class ReqGetQrCode
    {
        [DataMember]
        public string Content { get; set; }
        /// <summary>
        /// 20 holds only for objects created with new; deserialized through DataContractSerializer
        /// without a Pixel member, the value is 0, and nothing here rejects zero or negative sizes.
        /// </summary>
        [DataMember]
        public int Pixel { get; set; } = 20;
    }
    /// <summary>
    /// One image row holding a single ImgUrl where ReqScanUpload carries a list; MachineImgLogId is
    /// the kind of id ReqDeleteMachineImgLog collects, and CreateDate is already a string.
    /// </summary>
    public class ResMachineImgLog
    {
        public string MachineImgLogId { get; set; }

        public string CustomerId { get; set; }

        public string MachineId { get; set; }

        public int? CategoryId { get; set; }

        public string ImgUrl { get; set; }

        public string CreateDate { get; set; }
    }

    /// <summary>
    /// DateTime form of RunningModel with extra StartDay and EndDay; DateTime is non-nullable, so
    /// any member left unset holds DateTime.MinValue.
    /// </summary>
    public class TransRunningModel
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime StartDay { get; set; }
        public DateTime EndDay { get; set; }
    }

    /// <summary>
    /// Flat category entry whose id and SortCode are non-nullable ints, so a missing value reads as
    /// 0 instead of null.
    /// </summary>
    public class ResMessageCategoryModel
    {
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public int SortCode { get; set; }
        public string EntryIcon { get; set; }
    }

    /// <summary>
    /// Adds a message text and an order id to StoreBaseEntity.
    /// </summary>
    [DataContract]
    public class ReqPushMsgModel : StoreBaseEntity
    {
        [DataMember]
        public string Msg { get; set; }
        [DataMember]
        public string OrderId { get; set; }
    }

    /// <summary>
    /// Plain message envelope with no contract attributes, unlike most Req types here;
    /// ExtensionJson holds extra data as raw text that any reader must parse itself.
    /// </summary>
    public class ReqMqMsgModel
    {
        public bool IsGroup { get; set; }
        public string SendId { get; set; }
        public string ToId { get; set; }
        public string MsgTitle { get; set; }
        public string MsgCategory { get; set; }
        public string MsgContent { get; set; }
        public string ExtensionJson { get; set; }
    }

    /// <summary>
    /// Account query by customer with an optional ChangeAction and a date range; the dates are
    /// strings, so their format is settled by whatever parses them.
    /// </summary>
    [DataContract]
    public class ReqAccountModel
    {
        [DataMember]
        public string CustomerId { get; set; }
        [DataMember]
        public int? ChangeAction { get; set; }
        [DataMember]
        public string StartDate { get; set; }
        [DataMember]
        public string EndDate { get; set; }
    }

    /// <summary>
    /// 登录
    /// </summary>
    public class ResCustomerLogin
    {
        /// <summary>
        /// Login result combining account, brand, address, machine and session data. EnabledMark,
        /// PlusMark and OnlineMark are strings here, while ResStoreAccountInfo, ResMachineMain and
        /// ResVerificationInfo hold similar marks as int?, so copying between them needs
        /// conversion.
        /// </summary>
        public string TempSign { get; set; }
        public string UserId { get; set; }
        public string CustomerId { get; set; }
        public string EnCode { get; set; }
        public string LoginName { get; set; }
        public string UserName { get; set; }
        public string Nickname { get; set; }
        public string BrandName { get; set; }
        public string BrandADNote { get; set; }
        public string Avatar { get; set; }
        public int? Sex { get; set; }
        public string Birthday { get; set; }
        public string CustTypeId { get; set; }
        public string QRCodePay { get; set; }
        public string QRCodeKF { get; set; }
        public int? CustLevelId { get; set; }
        public string EnabledMark { get; set; }
        public int? CheckMark { get; set; }
        public string PlusMark { get; set; }
        public int? SystemMark { get; set; }
        public string GrandParentId { get; set; }
        public string ParentId { get; set; }
        public string ClassList { get; set; }
        public string Attributes { get; set; }
        public string CreateDate { get; set; }
        public string OnlineMark { get; set; }
        public int? InformationMark { get; set; }
        public string Province { get; set; }
        public string City { get; set; }
        public string County { get; set; }
        public string Street { get; set; }
        public string Address { get; set; }
        public string Contact { get; set; }
        public string Mobile { get; set; }
        /// <summary>
        /// ExpireTime and FailTime are non-nullable here, while ResVerificationInfo has FailTime as
        /// DateTime?, so copying from there needs a fallback for null.
        /// </summary>
        public int ExpireTime { get; set; }
        public DateTime FailTime { get; set; }
        public string Token { get; set; }
        /// <summary>
        /// Nested ResMachineMain; it may be null, so readers need a null check before reaching
        /// machine fields.
        /// </summary>
        public ResMachineMain Machine { get; set; }
        public string StoreAddress { get; set; }
        public string CustomerEnCode { get; set; }
        public int? ShowGoldWeightMark { get; set; }
        public string CustomerAdminMainId { get; set; }
    }

    /// <summary>
    /// 登录信息
    /// </summary>
    public class ResVerificationInfo
    {
        /// <summary>
        /// 录入临时签名
        /// </summary>
        public string TempSign { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 用户微信的ID
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string EnCode { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public int ExpireTime { get; set; }
        /// <summary>
        /// 失效时间
        /// </summary>
        public DateTime? FailTime { get; set; }
        /// <summary>
        /// 登录Token
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// 智慧门店编码
        /// </summary>
        public string CustomerEnCode { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 在线标记
        /// </summary>
        public string OnlineMark { get; set; }
        /// <summary>
        /// 激活标识：0待审核1正常2异常
        /// </summary>
        public int? LicenseCheckMark { get; set; }
        /// <summary>
        /// 插件体验:0未体验过1体验中2体验结束
        /// </summary>
        public int? PlusTestMark { get; set; }
        /// <summary>
        /// 导航功能插件:0未启用1启用
        /// </summary>
        public int? PlusMark { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string Province { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public string County { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        public string Street { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contact { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Mobile { get; set; }
        /// <summary>
        /// The only bool in this class, while the other flags are int? or string; a missing value
        /// reads as false.
        /// </summary>
        public bool IsCustomerAdmin { get; set; }
    }
    /// <summary>
    /// 店铺账户信息
    /// </summary>
    public class ResStoreAccountInfo
    {

        /// <summary>
        /// Store account view that flattens machine id and codes into the same row, where
        /// ResCustomerLogin nests a ResMachineMain instead.
        /// </summary>
        public string UserId { get; set; }
        public string CustomerId { get; set; }
        public string EnCode { get; set; }
        public string LoginName { get; set; }
        public string UserName { get; set; }
        public string Nickname { get; set; }
        public string Avatar { get; set; }
        public string Mobile { get; set; }
        public string CreateDate { get; set; }
        public string QRCodePay { get; set; }
        public string QRCodeKF { get; set; }
        public string Description { get; set; }
        public int? EnabledMark { get; set; }
        public int? CheckMark { get; set; }
        public int? SystemMark { get; set; }

        public string Province { get; set; }
        public string City { get; set; }
        public string County { get; set; }
        public string Street { get; set; }
        public string Address { get; set; }
        public string Contact { get; set; }

        public string BrandName { get; set; }
        public string BrandADNote { get; set; }
        /// <summary>
        /// OnlineMark is int? here but a string in ResCustomerLogin and ResVerificationInfo, so the
        /// same flag must be converted when moved between these types.
        /// </summary>
        public int? OnlineMark { get; set; }

        public string Attributes { get; set; }

        public string MachineId { get; set; }
        public string MachineCode { get; set; }
        public string MachineEnCode { get; set; }
        public string CustomerEnCode { get; set; }
        public int? ShowGoldWeightMark { get; set; }
    }
    /// <summary>
    /// 机器信息
    /// </summary>
    public class ResMachineMain
    {

        /// <summary>
        /// Machine record in which dates such as MachineCreateDate and AutoCheckLastDate are
        /// strings, while every mark is int?, so a null mark means unset rather than 0.
        /// </summary>
        public string MachineId { get; set; }
        public string EnCode { get; set; }
        public string Nickname { get; set; }
        public string MachineSupplier { get; set; }
        public string MachineBatchNo { get; set; }
        public string MachineCode { get; set; }
        public string MachineName { get; set; }
        public string MachineSystem { get; set; }
        public string MachineCreateDate { get; set; }
        public int? MachineInitMark { get; set; }
        public string MachineAppId { get; set; }
        public string WechatId { get; set; }
        public string Avatar { get; set; }
        public string Contact { get; set; }
        public string Mobile { get; set; }
        public int? CheckMark { get; set; }
        public int? SystemMark { get; set; }
        public int? WifiMark { get; set; }
        public int? OnlineMark { get; set; }
        public int? AutoCheckMark { get; set; }
        public string AutoCheckLastDate { get; set; }
    }
    public class ResStoreManageInfo
    {
        /// <summary>
        /// Small subset of ResStoreAccountInfo holding only identity and brand fields.
        /// </summary>
        public string UserId { get; set; }
        public string CustomerId { get; set; }
        public string Nickname { get; set; }
        public string Avatar { get; set; }

        public string BrandName { get; set; }

        public string BrandADNote { get; set; }
    }
    public class ResCommonAPPVersion
    {
        public string APPVersionId { get; set; }

        public string VersionName { get; set; }

        public string VersionNo { get; set; }

        public int? VersionId { get; set; }

        public int? CategoryId { get; set; }

        public string LogoFileUrl { get; set; }

        public string APPFileUrl { get; set; }

        public string Note { get; set; }

        public string Tag { get; set; }

        public int? DownloadNums { get; set; }

        public int? EnabledMark { get; set; }

        public int? DeleteMark { get; set; }

        public int? SortCode { get; set; }

        public string CreateDate { get; set; }

        public string CreateUserName { get; set; }

        public string ModifyDate { get; set; }

        public string ModifyUserName { get; set; }

        /// <summary>
        /// The only non-nullable int in this class, so it reads 0 unless set, while VersionId and
        /// the other numbers can be null.
        /// </summary>
        public int UpdateMark { get; set; }
    }
    public class ResCommonAPPSkin
    {
        /// <summary>
        /// Skin header with its detail rows nested in ResCommonAPPSkinDetails; FontSize is a
        /// string, not a number.
        /// </summary>
        public string APPSkinId { get; set; }

        public int? UseMode { get; set; }

        public int? CategoryId { get; set; }

        public string SkinName { get; set; }

        public string SkinLogoUrl { get; set; }

        public string GlobalColor { get; set; }

        public string GlobalBackground { get; set; }

        public string FontName { get; set; }

        public string FontSize { get; set; }

        public string FontColor { get; set; }

        public string Note { get; set; }

        public string Tag { get; set; }

        public int? SystemMark { get; set; }

        public int? EnabledMark { get; set; }

        public int? SortCode { get; set; }

        public string CreateDate { get; set; }
        public int? LinkEnabledMark { get; set; }
        /// <summary>
        /// Null and empty differ here; each detail carries an APPSkinId that points back to this
        /// skin's APPSkinId.
        /// </summary>
        public List<ResCommonAPPSkinDetail> ResCommonAPPSkinDetails { get; set; }
    }
    public class ResCommonAPPSkinDetail
    {
        public string APPSkinDetailId { get; set; }

        public string APPSkinId { get; set; }

        public string ScenesId { get; set; }


        public int? SkinModel { get; set; }

        public string SkinValue { get; set; }

        public string SkinFont { get; set; }

        public string ValueA { get; set; }

        public string ValueB { get; set; }

        public string ValueC { get; set; }

        public string ValueD { get; set; }

        public int? EnabledMark { get; set; }

        public int? DeleteMark { get; set; }

        public int? SortCode { get; set; }

        public string CreateDate { get; set; }

        public string CreateUserName { get; set; }

        public string ModifyDate { get; set; }

        public string ModifyUserName { get; set; }

        /// <summary>
        /// A plain bool defaulting to false, while every other mark on the detail row is int?.
        /// </summary>
        public bool BrandMark { get; set; }
    }

    /// <summary>
    /// 客户公告表
    /// </summary>
    public class ResClientNotice
    {
        /// <summary>
        /// ID
        /// </summary>
        public string NoticeId { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>
        public string StoreCustomerId { get; set; }

        /// <summary>
        /// 分类
        /// </summary>
        public string CategoryId { get; set; }
        /// <summary>
        /// 公告标题
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 公告副标题
        /// </summary>
        public string SubName { get; set; }

        /// <summary>
        /// 公告内容
        /// </summary>
        public string Notice { get; set; }

        /// <summary>
        /// 时间控制
        /// </summary>
        public int? DateMark { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// 有效标志
        /// </summary>
        public int? EnabledMark { get; set; }

        /// <summary>
        /// 删除标记
        /// </summary>
        public int? DeleteMark { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int? SortCode { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string CreateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string ModifyUserName { get; set; }

    }

    public class ResCommonAPPAD
    {
        /// <summary>
        /// Ad row; CreateDate is a string while ModifyDate is DateTime?, so the two timestamps come
        /// out in different forms.
        /// </summary>
        public string APPADId { get; set; }

        public string UserId { get; set; }

        public string Title { get; set; }

        public string CategoryId { get; set; }

        public int? GlobalMark { get; set; }

        public string FileUrl { get; set; }

        /// <summary>
        /// FileParameterJson and FileCoordinateJson hold raw text that readers must parse
        /// themselves; nothing here validates it.
        /// </summary>
        public string FileParameterJson { get; set; }

        public string FileCoordinateJson { get; set; }

        public string ADLinkUrl { get; set; }

        public int? ADLinkMark { get; set; }

        public int? BrowseNums { get; set; }

        public int? ShopMark { get; set; }

        public int? SystemMark { get; set; }

        public int? EnabledMark { get; set; }

        public int? DeleteMark { get; set; }

        public int? SortCode { get; set; }

        public string CreateDate { get; set; }

        public System.DateTime? ModifyDate { get; set; }
    }
    public class ResActivityContentMain
    {
        /// <summary>
        /// Activity content with wide and narrow content variants, each paired with a Data member;
        /// every date here, CreateDate included, is DateTime?, unlike ResCommonAPPAD.
        /// </summary>
        public string ActivityContentMainId { get; set; }

        public string ActCodeNo { get; set; }

        public string StoreCustomerId { get; set; }

        public string CategoryId { get; set; }

        public string Title { get; set; }

        public string SubTitle { get; set; }

        public string TitleStyle { get; set; }

        public string CoverPicture { get; set; }

        public string ActKeywords { get; set; }

        public string ActDescription { get; set; }

        public string ContentWidth { get; set; }

        public string ContentWidthData { get; set; }

        public string ContentNarrow { get; set; }

        public string ContentNarrowData { get; set; }

        public System.DateTime? StartDate { get; set; }

        public System.DateTime? EndDate { get; set; }

        public int? ToMark { get; set; }

        public string ToUrl { get; set; }

        public int? EnabledMark { get; set; }

        public int? DeleteMark { get; set; }

        public int? SortCode { get; set; }

        public int? SystemMark { get; set; }

        public System.DateTime? CreateDate { get; set; }
    }
    public class ResCommonAPPADModel
    {
        /// <summary>
        /// Response twin of ReqCommonAPPADModel without contract attributes.
        /// </summary>
        public ResCommonAPPAD ResCommonAPPAD { get; set; }
        public ResActivityContentMain ResActivityContentMain { get; set; }
    }
    public class ResSaleRateAddFee
    {
        /// <summary>
        /// Add-fee row with the members of ResClientSaleRateAddFee plus string CreateDate and
        /// ModifyDate.
        /// </summary>
        public string SaleRateAddFeeId { get; set; }

        public string SaleRateId { get; set; }

        public string ProcessFeeName { get; set; }

        public decimal? ProcessFeeStart { get; set; }

        public decimal? ProcessFeeEnd { get; set; }

        public decimal? ProcessFee { get; set; }

        public int? EnabledMark { get; set; }

        public string CreateDate { get; set; }

        public string ModifyDate { get; set; }
    }

    public class ResRoleMain
    {
        /// <summary>
        /// Role definition; ResCustomerRole repeats its first four members and adds
        /// CustomerRoleDetailId, UserId and StatusMark.
        /// </summary>
        public string CustomerRoleId { get; set; }

        public int? CategoryId { get; set; }

        public string ChannelId { get; set; }

        public string RoleName { get; set; }

        public int? RolePlusMark { get; set; }

        public int? ApplyMark { get; set; }

        public int? ExamineMark { get; set; }

        public int? SystemMark { get; set; }
    }

    public class ResCustomerRole
    {
        public string CustomerRoleId { get; set; }

        public int? CategoryId { get; set; }

        public string ChannelId { get; set; }

        public string RoleName { get; set; }

        public string CustomerRoleDetailId { get; set; }

        public string UserId { get; set; }

        public int? StatusMark { get; set; }
    }

    public class ResClientSaleRate
    {
        /// <summary>
        /// Full sale-rate row with nullable decimal amounts; its add-fee rows live in the separate
        /// ResClientSaleRateAddFee type, which shares the SaleRateId member.
        /// </summary>
        public string SaleRateId { get; set; }

        public string StoreCustomerId { get; set; }

        public string GoldTypeFeeId { get; set; }

        public int? CategoryId { get; set; }

        public int? SaleRateType { get; set; }

        public int? UnitGoldPriceMode { get; set; }

        public decimal? UnitGoldPrice { get; set; }

        public decimal? UnitFee { get; set; }

        public decimal? UnitAddFee { get; set; }

        public int? UnitAddFeeListMark { get; set; }

        public decimal? UnitRate { get; set; }

        public decimal? UnitExpandA { get; set; }

        public decimal? UnitExpandB { get; set; }

        /// <summary>
        /// RebateA, UnitExpandA and UnitExpandB have no counterpart in SaleRateEditModel, so a
        /// round trip through that model does not carry them.
        /// </summary>
        public decimal? RebateA { get; set; }

        public decimal? RebateB { get; set; }

        public decimal? RebateC { get; set; }

        public int? EnabledMark { get; set; }

        public System.DateTime? CreateDate { get; set; }

        public System.DateTime? ModifyDate { get; set; }
    }
    public class ResClientSaleRateAddFee
    {
        /// <summary>
        /// Response row with the same members as ReqClientSaleRateAddFee.
        /// </summary>
        public string SaleRateAddFeeId { get; set; }

        public string SaleRateId { get; set; }

        public string ProcessFeeName { get; set; }

        public decimal? ProcessFeeStart { get; set; }

        public decimal? ProcessFeeEnd { get; set; }

        public decimal? ProcessFee { get; set; }

        public int? EnabledMark { get; set; }
    }
    public class ResGoldPriceModel
    {
        public string GoldName { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// A string property named DateTime; inside this class the bare name DateTime resolves to
        /// this property, so code added here needs System.DateTime to reach the type.
        /// </summary>
        public string DateTime { get; set; }
        public string RedImgUrl { get; set; }
        public string WhiteImgUrl { get; set; }

        public string Title { get; set; }
    }
    public class ResRetailGoldPriceModel
    {
        /// <summary>
        /// Groups ResGoldPriceModel entries under one title and icon, with a non-nullable SortCode
        /// that reads 0 when unset.
        /// </summary>
        public string Title { get; set; }
        public string Icon { get; set; }
        public int SortCode { get; set; }
        public List<ResGoldPriceModel> List { get; set; }
    }
    [DataContract]
    public class ReqUniAPPVersion
    {
        /// <summary>
        /// Version query that can name one AppVersionCode or several in AppVersionCodes; both,
        /// either or neither may be sent, and the nullable ints stay null when omitted.
        /// </summary>
        [DataMember]
        public string AppUniVersionId { get; set; }
        [DataMember]
        public string AppVersionId { get; set; }
        [DataMember]
        public int? UniVersionId { get; set; }
        [DataMember]
        public string AppVersionCode { get; set; }
        [DataMember]
        public string[] AppVersionCodes { get; set; }
        [DataMember]
        public int? UniTestMark { get; set; }
    }
}
