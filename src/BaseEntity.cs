/*
 * Defines the data contracts of a service layer. These are response envelopes, request parameter
 * objects, shapes for replies from outside services, and fixed id strings used to classify
 * products and pricing. Every envelope descends from ResEntity, whose constructor starts Code at
 * SysError with an empty Msg, so an envelope that is never filled reads as a failure. On failure
 * an Error overload either copies Code and Msg from a TokenCheck or RequestHead verdict, or turns
 * an exception into a code, a log line and a generic message. The generic envelopes also drop Data
 * in their own overloads. ToString renders any envelope as JSON.
 */
using Learun.Util;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity
{
    #region 应答实体

    #region 基类
    /// <summary>
    /// Base response envelope carrying a status code, a message and an elapsed-time text. The
    /// [DataMember] marks decide which members a DataContractSerializer writes, so a new property
    /// stays out of the wire format until it is marked too.
    /// </summary>
    [DataContract]
    public class ResEntity
    {
        /// <summary>
        /// Starts from an error code rather than a success code, so a caller must set Code
        /// explicitly once the work succeeds; any path that returns early keeps the error status.
        /// </summary>
        public ResEntity()
        {
            // Msg begins as an empty string rather than null, so a fresh envelope always has a Msg
            // value to serialize.
            this.Code = EnumCode.SysError;
            this.Msg = "";
        }

        /// <summary>
        /// 状态吗
        /// </summary>
        [DataMember]
        public EnumCode Code { get; set; }
        /// <summary>
        /// 信息
        /// </summary>
        [DataMember]
        public string Msg { get; set; }
        /// <summary>
        /// 执行时间s
        /// </summary>
        [DataMember]
        public string Costtime { get; set; }
        /// <summary>
        /// Returns a fresh, separate envelope rather than resetting this one, and its Code is
        /// SysError from the constructor. Subclasses hide this method with their own typed Create,
        /// so which one runs depends on the static type of the reference it is called through.
        /// </summary>
        public ResEntity Create()
        {
            return new ResEntity() { Msg = "" };
        }
        /// <summary>
        /// Copies the verdict of a token check into the response unchanged, so the client sees
        /// whatever code and message the check produced. Data on derived envelopes is left as it
        /// is, because no subclass redefines this overload.
        /// </summary>
        public void Error(TokenCheck error)
        {
            Code = error.Code;
            Msg = error.Msg;
        }
        /// <summary>
        /// Same copy for the request header check. ResEntity&lt;T&gt; and ResListEntity&lt;T&gt;
        /// hide this overload to also null Data, but only when called through a reference of their
        /// own type.
        /// </summary>
        public void Error(RequestHead error)
        {
            Code = error.Code;
            Msg = error.Msg;
        }
        /// <summary>
        /// Turns an exception into the response in four steps. Msg is first built from the inner
        /// and outer messages. Code comes from a "ResultCode" entry in e.Data when the thrower set
        /// one, otherwise CheckError. A log line then records the code, methodName and the outer
        /// message. Finally Msg is set to a fixed text. methodName defaults to empty and shows up
        /// only in the log line.
        /// </summary>
        public void Error(Exception e, string methodName = "")
        {
            // When an inner exception is present its message comes first, joined with ";". For
            // example, inner "timeout" and outer "save failed" give "timeout;save failed".
            if (e.InnerException.IsNotEmpty())
                Msg = e.InnerException.Message + ";" + e.Message;
            else
                Msg = e.Message;

            // The entry is turned into text and passed to Enum.Parse, which accepts either a
            // member name of EnumCode or its numeric value as text. A throwing site can therefore
            // choose the reported code by setting e.Data["ResultCode"] before throwing.
            if (e.Data["ResultCode"] != null)
                Code = (EnumCode)Enum.Parse(typeof(EnumCode), e.Data["ResultCode"].ToString());
            else
            {
                // With no code supplied the failure is reported as CheckError, and an exception
                // with an empty message gets a default prompt text in its place.
                Code = EnumCode.CheckError;
                if (e.Message.IsEmpty())
                    Msg = "系统异常，请稍后重试！";
            }
            #region 记录异常

            // Logged under the "Error" category before the final Msg assignment, so the log keeps
            // e.Message for later diagnosis.
            Utils.Info("Error", "ErrorMsg：" + Code.ToString() + "、" + methodName + "、" + e.Message);
            #endregion
            // Whatever path was taken above, the client-facing Msg ends as this fixed text; only
            // Code varies with the exception.
            Msg = "请求异常";
        }
        /// <summary>
        /// Serializes the envelope through the ToJson extension, so formatting an envelope as a
        /// string yields its JSON form.
        /// </summary>
        public override string ToString()
        {
            return this.ToJson();
        }
    }
    #endregion

    #region 基础带对象
    /// <summary>
    /// 应答实体
    /// </summary>
    [DataContract]
    public class ResEntity<T> : ResEntity
        where T : class
    {
        /// <summary>
        /// 返回的数据对象数组
        /// </summary>
        [DataMember]
        public T Data { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public virtual int RecordCount { get; set; }

        /// <summary>
        /// Hides the base overload to also drop Data, so a rejected request returns no payload. It
        /// runs only when the reference's static type is ResEntity&lt;T&gt; or a subclass; a call
        /// through a plain ResEntity reference does not clear Data.
        /// </summary>
        public void Error(RequestHead error)
        {
            base.Error(error);
            Data = null;
        }
        /// <summary>
        /// Marked virtual but hides rather than overrides the base method, which is not virtual. It
        /// runs the base conversion (code, log line, fixed message) and then nulls Data, leaving
        /// RecordCount unchanged.
        /// </summary>
        public virtual void Error(Exception e, string methodName = "")
        {
            base.Error(e, methodName);
            Data = null;
        }
        /// <summary>
        /// Builds a ready-to-fill envelope whose Data is a new, empty T, so callers can add to Data
        /// without a null check. Activator.CreateInstance&lt;T&gt; needs T to have a public
        /// parameterless constructor and throws otherwise: a List&lt;string&gt; T yields an empty
        /// list, while a string T fails.
        /// </summary>
        public virtual new ResEntity<T> Create()
        {
            base.Create();
            // Data is created fresh on each call, so two envelopes from Create never share one T
            // instance.
            return new ResEntity<T>()
            {
                Msg = "",
                Data = Activator.CreateInstance<T>()
            };
        }
        /// <summary>
        /// Uses the base JSON rendering unchanged.
        /// </summary>
        public override string ToString()
        {
            return base.ToString();
        }
    }
    #endregion

    #region 基础带Value
    /// <summary>
    /// 应答实体
    /// </summary>
    [DataContract]
    public class ResValueEntity<T> : ResEntity
    {
        /// <summary>
        /// 返回的数据对象数组
        /// </summary>
        [DataMember]
        public object Data { get; set; }

        /// <summary>
        /// Runs the base exception handling with an empty method name, so the log line carries no
        /// method, and then drops Data.
        /// </summary>
        public virtual void Error(Exception e)
        {
            base.Error(e, "");
            Data = null;
        }
        /// <summary>
        /// Data stays null here. Because it is typed as object, a caller may later place any value
        /// in it, boxed numbers and strings included; Code again starts at SysError.
        /// </summary>
        public virtual new ResValueEntity<T> Create()
        {
            base.Create();
            return new ResValueEntity<T>()
            {
                Msg = ""
            };
        }
        public override string ToString()
        {
            return base.ToString();
        }
    }
    #endregion

    #region  基础带List
    /// <summary>
    /// 应答实体
    /// </summary>
    [DataContract]
    public class ResListEntity<T> : ResEntity<T>
        where T : class
    {
        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public override int RecordCount { get; set; }
        /// <summary>
        /// Clears Data through the inherited RequestHead overload. RecordCount keeps whatever value
        /// it had, unlike in the exception overload below.
        /// </summary>
        public void Error(RequestHead error)
        {
            base.Error(error);
            Data = null;
        }

        /// <summary>
        /// Calls ResEntity&lt;T&gt;.Error(Exception, string), which logs, sets Code and the fixed
        /// message and nulls Data, then zeroes RecordCount so a failed page reports no rows.
        /// Overload resolution picks this method only for a one-argument call on a
        /// ResListEntity&lt;T&gt;. A call that also passes a method name binds to the inherited
        /// two-parameter overload, which keeps RecordCount.
        /// </summary>
        public virtual void Error(Exception e)
        {
            base.Error(e, "");
            Data = null;
            RecordCount = 0;
        }

        /// <summary>
        /// Same as ResEntity&lt;T&gt;.Create, with RecordCount set to zero so a list envelope
        /// starts as an empty page. With a list type as T, e.g. List&lt;string&gt;, Data starts as
        /// an empty list.
        /// </summary>
        public virtual new ResListEntity<T> Create()
        {
            base.Create();
            return new ResListEntity<T>()
            {
                Msg = "",
                Data = Activator.CreateInstance<T>(),
                RecordCount = 0
            };
        }
        public override string ToString()
        {
            return base.ToString();
        }
    }
    #endregion

    /// <summary>
    /// Plain status holder without DataContract marks. Its Create returns a blank instance whose
    /// Code is the default value of EnumCode, not the SysError that ResEntity sets, and whose Msg
    /// is null rather than empty.
    /// </summary>
    public class OutEntity
    {

        public EnumCode Code { get; set; }
        public string Msg { get; set; }
        public int RecordCount { get; set; }
        public OutEntity Create()
        {
            return new OutEntity();
        }
    }
    #endregion

    /// <summary>
    /// Common request fields for store calls: caller identity (UserId, CustomerId, EnCode), signing
    /// values (Sign, Time, AppId, VerId, Token), a free-text SearchText, and device and
    /// mini-program ids. Time is an int, so a timestamp in seconds fits but one in milliseconds
    /// exceeds its range. MainStoneMark is nullable, so a request can leave the flag unset as
    /// distinct from zero.
    /// </summary>
    [DataContract]
    public class StoreBaseEntity
    {
        [DataMember]
        public string UserId { get; set; }
        [DataMember]
        public string CustomerId { get; set; }
        [DataMember]
        public string EnCode { get; set; }
        ///版本等
        [DataMember]
        public string Sign { get; set; }
        ///时间戳
        [DataMember]
        public int Time { get; set; }

        /// <summary>
        /// 微服务Id
        /// </summary>
        [DataMember]
        public string AppId { get; set; }
        /// <summary>
        /// 版本Id
        /// </summary>
        [DataMember]
        public string VerId { get; set; }
        /// <summary>
        /// 在线标识
        /// </summary>
        [DataMember]
        public string OnlineMark { get; set; }

        /// <summary>
        /// Token唯一码
        /// </summary>
        [DataMember]
        public string Token { get; set; }
        /// <summary>
        /// 模糊搜索
        /// </summary>
        [DataMember]
        public string SearchText { get; set; }
        /// <summary>
        /// 联系门店客服的所用的的设备机器码
        /// </summary>
        [DataMember]
        public string Device { get; set; }

        /// <summary>
        /// 微信小程序Id
        /// </summary>
        [DataMember]
        public string WxAppId { get; set; }
        /// <summary>
        /// 主门店标识
        /// </summary>
        [DataMember]
        public int? MainStoneMark { get; set; }
    }
    /// <summary>
    /// Minimal identity pair for requests on the WeChat side: an open-platform unique id and the
    /// customer id.
    /// </summary>
    [DataContract]
    public class WxBaseEntity
    {
        ///开放门户用户唯一码
		[DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
    }

    #region 设备实体

    /// <summary>
    /// Device registration data in which every field is a string or a nullable int, dates included.
    /// MachineCreateDate is therefore carried as text and is not checked as a date by this type.
    /// </summary>
    [DataContract]
    public class ReqDevice
    {

        /// <summary>
        /// 机器码
        /// </summary>
        [DataMember]
        public string MachineId { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public string EnCode { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        [DataMember]
        public string Nickname { get; set; }
        /// <summary>
        /// 生产商
        /// </summary>
        [DataMember]
        public string MachineSupplier { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string MachineBatchNo { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        [DataMember]
        public string MachineCode { get; set; }
        /// <summary>
        /// 硬件名称
        /// </summary>
        [DataMember]
        public string MachineName { get; set; }
        /// <summary>
        /// 设置系统
        /// </summary>
        [DataMember]
        public string MachineSystem { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public string MachineCreateDate { get; set; }
        /// <summary>
        /// 初始变量
        /// </summary>
        [DataMember]
        public int? MachineInitMark { get; set; }
        /// <summary>
        /// 微服务Id
        /// </summary>
        [DataMember]
        public string MachineAppId { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        public string SerialNumber { get; set; }
    }

    /// <summary>
    /// Two-field lookup request pairing a machine code with an EnCode.
    /// </summary>
    [DataContract]
    public class ReqMachineEntity
    {
        /// <summary>
        /// 系统码
        /// </summary>
        [DataMember]
        public string MachineCode { get; set; }
        /// <summary>
        /// 返回码
        /// </summary>
        [DataMember]
        public string EnCode { get; set; }
    }
    #endregion

    #region 微信

    /// <summary>
    /// App is an integer service-type selector and Code the value to exchange; both are passed
    /// through as given.
    /// </summary>
    [DataContract]
    public class ReqWxOpenIdEntity
    {
        /// <summary>
        /// 微服务类型
        /// </summary>
        [DataMember]
        public int App { get; set; }
        /// <summary>
        /// 对应Code
        /// </summary>
        [DataMember]
        public string Code { get; set; }
    }
    /// <summary>
    /// Property names are kept in snake_case so they line up with the keys of a login reply.
    /// Renaming one would stop that key from binding under name-based JSON binding.
    /// </summary>
    public class WxObject
    {
        //登陆时获取的 session_key
        public string session_key { get; set; }
        public int expires_in { get; set; }
        public string openid { get; set; }
    }
    #endregion

    #region 通用
    /// <summary>
    /// 地区参数
    /// </summary>
    [DataContract]
    public class ReqAreaEntity
    {
        /// <summary>
        /// 父级Id
        /// </summary>
        [DataMember]
        public string ParentId { get; set; }
        [DataMember]
        public int Mark { get; set; }
    }
    /// <summary>
    /// 请求导航
    /// </summary>
    [DataContract]
    public class ReqNavigationEntity
    {
        [DataMember]
        public string NavType { get; set; }
    }
    /// <summary>
    /// App版本
    /// </summary>
    [DataContract]
    public class ReqAppVersionEntity
    {
        /// <summary>
        /// App版本
        /// </summary>
        [DataMember]
        public string ProjectId { get; set; }
    }
    /// <summary>
    /// Login credentials as plain strings, with LoginParm carrying an extra parameter alongside the
    /// name and password.
    /// </summary>
    [DataContract]
    public class ReqLogin
    {
        [DataMember]
        public string LoginName { get; set; }
        [DataMember]
        public string LoginPassword { get; set; }
        [DataMember]
        public string LoginParm { get; set; }
    }

    /// <summary>
    /// VerifyType travels as a string, so the flow a code belongs to is matched as text.
    /// </summary>
    [DataContract]
    public class ReqCheckMobileEntity
    {
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string Code { get; set; }
        /// <summary>
        /// 验证类型
        /// </summary>
        [DataMember]
        public string VerifyType { get; set; }
    }

    /// <summary>
    /// Besides the number and the flow type, this carries an AliVerify block with the session, sign
    /// and slider values from the client-side check.
    /// </summary>
    [DataContract]
    public class ReqSendMobileEntity
    {
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
        /// <summary>
        /// 验证类型
        /// </summary>
        [DataMember]
        public string VerifyType { get; set; }
        /// <summary>
        /// 阿里安全验证
        /// </summary>
        [DataMember]
        public Verify AliVerify { get; set; }
    }

    [DataContract]
    public class ReqSendEmailEntity
    {
        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// 验证类型
        /// </summary>
        [DataMember]
        public string VerifyType { get; set; }

        /// <summary>
        /// Expiration and Code have no doc comments; Expiration defaults to 0 when a sender omits
        /// it.
        /// </summary>
        [DataMember]
        public int Expiration { get; set; }

        [DataMember]
        public string Code { get; set; }
    }
    /// <summary>
    /// KeyName holds a single key and Keys a list of keys. RemoveAll is an int flag rather than a
    /// bool, so what a nonzero value means is up to the reader.
    /// </summary>
    [DataContract]
    public class ReqCacheEntity
    {
        [DataMember]
        public string KeyName { get; set; }
        [DataMember]
        public List<string> Keys { get; set; }
        [DataMember]
        public int RemoveAll { get; set; }
    }
    /// <summary>
    /// 前端秘钥对象
    /// </summary>
    public class Verify
    {
        /// <summary>
        /// 旧版用的参数
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// 会话ID
        /// </summary>
        public string SessionId { get; set; }
        /// <summary>
        /// 当App端发起验证请求，阿里云服务器返回的签名
        /// </summary>
        public string Sign { get; set; }
        /// <summary>
        /// 滑块验证码值
        /// </summary>
        public string NvcVal { get; set; }
    }
    /// <summary>
    /// The property is named Vaule, and that name is also its serialized member name, so senders
    /// must use it as written.
    /// </summary>
    [DataContract]
    public class ReqAliyunCsChatUrl
    {
        [DataMember]
        public string Category { get; set; }
        [DataMember]
        public string Vaule { get; set; }
    }
    [DataContract]
    public class ReqUnDecodeChatUrl
    {
        //将字符串解密
        [DataMember]
        public string Params { get; set; }
        [DataMember]
        public string Key { get; set; }
    }
    /// <summary>
    /// Uses PascalCase names, unlike WxObject's snake_case ones, and adds Unionid beside the openid
    /// and session key.
    /// </summary>
    public class ResJsCode2Json
    {
        public string OpenId { get; set; }
        /// <summary>
        /// 会话密钥
        /// </summary>
        public string SessionKey { get; set; }
        /// <summary>
        /// 用户唯一标识
        /// </summary>
        public string Unionid { get; set; }

    }

    /// <summary>
    /// Carries the exchange code together with a mini-program AppId and AppSecret in the request
    /// body, so credentials can be supplied per request.
    /// </summary>
    public class ReqGetJsCode2Json
    {
        /// <summary>
        /// 用以置换session_key值的授权code
        /// </summary>
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string OpenId { get; set; }

        /// <summary>
        /// 分类Id
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; }

        /// <summary>
        /// 小程序AppId
        /// </summary>
        [DataMember]
        public string WxAppID { get; set; }

        /// <summary>
        /// 小程序AppSecret
        /// </summary>
        [DataMember]
        public string WxAppSecret { get; set; }
    }

    /// <summary>
    /// 是否含有敏感词
    /// </summary>
    [DataContract]
    public class ReqContains
    {
        [DataMember]
        public string Context { get; set; }
    }

    /// <summary>
    /// Order placement reply payload whose lower-case names match the reply's keys. filterResult is
    /// a nullable int, so an absent value can be told apart from 0.
    /// </summary>
    public class OrderResponse
    {
        public string orderId { get; set; }
        public String originCode { get; set; }
        public String destCode { get; set; }
        public Int32? filterResult { get; set; }
        public String remark { get; set; }
        public String url { get; set; }
        public String paymentLink { get; set; }
        public string isUpstairs { get; set; }
        public String isSpecialWarehouseService { get; set; }

    }
    /// <summary>
    /// Envelope of an order placement call. success is a bool here, and msgData holds the
    /// OrderResponse when one is returned.
    /// </summary>
    public class PlaceApiResultData
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public Boolean success { get; set; }

        public string errorCode { get; set; }

        public string errorMsg { get; set; }

        public OrderResponse msgData { get; set; }
    }
    /// <summary>
    /// 实体类
    /// </summary>
    public class ApiResult
    {
        /// <summary>
        /// Outer wrapper of an external API reply. apiResultData is held as plain text, not a typed
        /// object, so its content has to be parsed on its own.
        /// </summary>
        public string apiErrorMsg { get; set; }
        public string apiResponseID { get; set; }
        public string apiResultCode { get; set; }
        public string apiResultData { get; set; }
    }

    /// <summary>
    /// Route query result in which success is a string, unlike the bool in PlaceApiResultData, so
    /// it compares as text. msgData leads to routeResps, each pairing a mailNo with its list of
    /// route events.
    /// </summary>
    public class ApiResultData
    {
        public string success { get; set; }
        public string errorCode { get; set; }
        public string errorMsg { get; set; }
        public msgData msgData { get; set; }
    }

    public class msgData
    {
        public List<routeResp> routeResps { get; set; }
    }

    public class routeResp
    {
        public string mailNo { get; set; }
        public List<SFExpInfo> routes { get; set; }
    }

    /// <summary>
    /// A single route event: accept address, remark, time as text, and an opCode.
    /// </summary>
    public class SFExpInfo
    {
        public string acceptAddress { get; set; }
        public string remark { get; set; }
        public String acceptTime { get; set; }
        public string opCode { get; set; }
    }

    #region 收件地址实体
    /// <summary>
    /// 响应消费者的地址实体
    /// </summary>
    public class ResConsumerAddressInfo
    {
        /// <summary>
        /// 省份
        /// </summary>
        public string province { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 区法
        /// </summary>
        public string county { get; set; }
        public string town { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        public string person { get; set; }
        /// <summary>
        /// 电话号码
        /// </summary>
        public string phonenum { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string detail { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string text { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string lng { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string lat { get; set; }
    }
    #endregion
    /// <summary>
    /// Service request taking either one StrParam or a ListParams list, with IsAll as a bool
    /// switch; a handler chooses which of them to read.
    /// </summary>
    [DataContract]
    public class ReqServiceModel
    {
        /// <summary>
        /// 单个参数
        /// </summary>
        [DataMember]
        public string StrParam { get; set; }
        /// <summary>
        /// 多个参数
        /// </summary>
        [DataMember]
        public List<string> ListParams { get; set; }
        /// <summary>
        /// 是否全部
        /// </summary>
        [DataMember]
        public bool IsAll { get; set; }
    }
    /// <summary>
    /// Request item pairing an AddressId with raw Address text; ResAreaHandle below reports its
    /// results with the same AddressId field.
    /// </summary>
    public class ReqAreaHandle
    {
        public String AddressId { get; set; }
        public String Address { get; set; }
    }
    public class ResAreaHandle
    {
        public int Index { get; set; }
        public string AddressId { get; set; }
        public string ProvinceCode { get; set; }
        public string ProvinceName { get; set; }
        public string CityCode { get; set; }
        public string CityName { get; set; }
        public string DistrictName { get; set; }
        public int Code { get; set; }
    }
    #endregion
    #region 公共常量

    /// <summary>
    /// Fixed price-mechanism ids. They are static readonly strings rather than const, so they
    /// cannot serve as switch case labels or attribute arguments and must be compared with == or
    /// Equals. They are written in upper case here, while EnumGoldType mixes cases, which matters
    /// for any case-sensitive comparison.
    /// </summary>
    public class EnumPriceMechanism
    {
        // AU运算机制
        public static readonly string AUPriceMechanism = "3DB23018-1FC3-4D43-AF94-5B8B6068B0E6";
        // ZH运算机制
        public static readonly string ZHPriceMechanism = "333EC9C8-E9E4-46E5-8956-3CE457C688F7";
        // 足金750运算机制
        public static readonly string AU750PriceMechanism = "1530CF85-E418-446A-B09F-353936CB6ECA";
        // 3D运算机制
        public static readonly string PriceMechanism3D = "CE59E4CF-11C6-4D26-92D6-26011D216480";
        // 5G运算机制
        public static readonly string PriceMechanism5G = "EE989A11-ECEF-4876-A0C9-313E1832278C";
        // 古法运算机制
        public static readonly string PriceMechanismGF = "A73521E7-3150-4AD2-AE38-D6B247EE909A";
        // T金运算机制
        public static readonly string PriceMechanismJT = "675CA2BF-4DCF-45CB-91BD-9EDFAA46045B";
        // 足金计工运算机制
        public static readonly string PriceMechanismUnit = "AB597757-F45D-40BA-8F96-B89EA1283CB2";
        // 3D计件运算机制
        public static readonly string PriceMechanismTL = "8BE597CB-27BF-40CF-A124-732611E13CD5";
        // 计重运算机制
        public static readonly string PriceMechanismJC = "3F1009D5-FE60-4F80-A3B6-D83A177D1314";
        // 计件运算机制
        public static readonly string PriceMechanismIP = "17750178-FDE5-4330-B322-C39A2CC05550";
        // 银饰运算机制
        public static readonly string PriceMechanismYS = "77B9D687-DCDF-4545-8676-34D1E748DDA9";
        // 手饰计工运算机制
        public static readonly string PriceMechanismUnit2 = "4C13CA25-C135-44C2-9605-92DF09ADD743";
        // 铸金3D计件运算机制
        public static readonly string PriceMechanismZSTL2  = "CF9FE6F4-7175-405D-B872-75DF1EA351B2";
        // T金计价运算机制
        public static readonly string PriceMechanismJTJJ = "ECA2076F-C2EE-4BC5-8BA9-5CEC3D8817C7";
        // 蜡自起版运算机制
        public static readonly string PriceMechanismLZ = "017A3190-9CFD-4066-8271-8FBB379CDAFC";
        // 5D运算机制
        public static readonly string PriceMechanism5D = "F7CAD3EB-5ED5-4EF9-8EE0-E35C0252B48C";
        // Pt950运算机制
        public static readonly string PriceMechanismPT950 = "18B484A2-C8EE-4626-9154-116D462EEE09";
        // Pt950运算机制B
        public static readonly string PriceMechanismPT950B = "34A82AA4-7519-482D-A2D9-2715C176B600";
        // Pt999运算机制
        public static readonly string PriceMechanismPT999 = "77CA26DE-FE1B-4A1C-BD0D-2EEBD097FAF2";
        // 精雕银运算机制
        public static readonly string PriceMechanismJXY = "DB5BF82E-4FDC-4138-B7E0-F56615E2C5D4";
        // 长铂四彩运算机制
        public static readonly string PriceMechanismCPSC = "63A884F0-4B89-41B4-BD1F-340421189241";
        // Hcm铂金环运算机制
        public static readonly string PriceMechanismHJXQ = "476FF4C6-0648-4B90-8AA7-908467E52DE7";
        // Bcm铂金魔戒运算机制
        public static readonly string PriceMechanismBJXQ = "B9DF5060-D03E-41CF-B67E-78073F104FB9";
        // Csm铸铂金魔戒运算机制
        public static readonly string PriceMechanismZSXQ = "8BE597CB-27BF-40CF-A124-732611E13CD5";
        // Hqm铂金戒指 调整单重计算
        public static readonly string PriceMechanismTJDZ = "7EAAE0CE-D9E4-46CD-9892-4259538BF252";
        // Jphj铂金环
        public static readonly string PriceMechanismJPHJ = "FCA8E846-CA65-4D90-86E8-14EEA23B3A5A";
        // LD-蜡半成品(L #40出现)，重量转蜡板
        public static readonly string  PriceMechanismLDXL = "26F78CCB-E75E-4197-944B-10F12CD886E8";
    }


    /// <summary>
    /// Two fee ids keyed by gold fineness, held as static readonly strings like the other id
    /// groups.
    /// </summary>
    public class EnumGoldTypesFee
    {
        // 足金999标准产品-抛光
        public static readonly string GoldTypes999 = "C880186F-6A4A-4BC5-8F88-70D816EE4096";
        // 足金9999标准产品-抛光
        public static readonly string GoldTypes9999 = "A985A151-DEFA-47FE-B5E3-61A534515534";
    }

    /// <summary>
    /// Most ids here are lower case, while GoldTypeIdAUMate and GoldTypeIdPTMate are upper case.
    /// Any case-sensitive string comparison must keep the case as written.
    /// </summary>
    public class EnumGoldType
    {
        // 999
        public static readonly string GoldTypeId999 = "757a4843-cb4e-4790-ad3e-df9bc762fce9";
        // 9999
        public static readonly string GoldTypeId9999 = "93ba8aac-5f13-4d3c-8e41-448189de4f12";
        // 99999
        public static readonly string GoldTypeId99999 = "60e752f4-5180-432a-a1a7-44f2d1971fcc";
        // 18K
        public static readonly string GoldTypeId18K = "d675aac6-b963-4a71-b7b2-1902d0025f88";
        // 18K-典金
        public static readonly string GoldTypeId18KDM = "c7bd6b4b-6a70-4d0a-9ffe-f85f50e5955f";
        // 铂金950
        public static readonly string GoldTypeIdPT950 = "169b2741-7bd3-495f-8919-d9877158a714";
        // 铂金999
        public static readonly string GoldTypeIdPT999 = "ecb70c77-e936-4b7e-888c-f629cc3846e6";
        // 22K
        public static readonly string GoldTypeId22K = "65e8db2b-a55a-4fd7-b707-b7cd1bb78a68";
        // 父类型 AU
        public static readonly string GoldTypeIdAU = "75a338f5-0cce-4815-bc13-137efe216164";
        // 父类型 Mate
        public static readonly string GoldTypeIdAUMate = "231BA2CD-B4D5-4DD2-AB29-5169B736964F";
        // 父类型 铂金
        public static readonly string GoldTypeIdPTMate = "989F7023-838D-4530-A792-5EC0A668526F";
        public static readonly string GoldTypeIdSPSC = "3468aee7-05a6-4891-9981-3b368860edc7-2";
        //新拍女金 
        public static readonly string GoldTypeId4_3999 = "757a4843-cb4e-4790-ad3e-df9bc7643999";
    }
    /// <summary>
    /// 产品classification
    /// </summary>
    public class EnumClassification
    {
        /// <summary>
        /// 足金黄色
        /// </summary>
        public static readonly string AU750Yellow = "751e40de-d364-48b2-bdf8-ed540c33beed";
        /// <summary>
        /// 足金红色
        /// </summary>
        public static readonly string AU750Red = "8b70dc5f-539c-4c52-b764-409c0379bfe5";
        /// <summary>
        /// 足金白色
        /// </summary>
        public static readonly string AU750White = "ea768579-476a-402c-97c3-bbc63333c01c";
        /// <summary>
        /// 足金黄色金色
        /// </summary>
        public static readonly string AU750GoldenYellow = "62f51a20-8117-4cba-a077-435ff1f5d523";
        /// <summary>
        /// 分色足金黄色
        /// </summary>
        public static readonly string AU750Fense = "683f39b2-348d-4b99-80bb-b54dd21fense";
        /// <summary>
        /// 足金6AF9811E
        /// </summary>
        private static readonly string aUZZ = "6af9811e-6b11-4f1e-b654-b5a72d548f03";
        /// <summary>
        /// 铂金
        /// </summary>
        public static readonly string PT950 = "2501e142-9b5f-4630-b378-41adc89b57d0";
        /// <summary>
        /// 3D
        /// </summary>
        public static readonly string AU3D = "e93f4fd4-eb4f-4728-8386-b6d687687eed";
        /// <summary>
        /// 5D
        /// </summary>
        public static readonly string AU5D = "0dc5aaec-a254-4232-adf1-781d640c66e7";
        /// <summary>
        /// 足金999
        /// </summary>
        public static readonly string AU999 = "99e42314-fc51-40cb-90f6-84bb4d63985b";

        /// <summary>
        /// 5G
        /// </summary>
        public static readonly string AU5G = "2e425b65-d262-4b58-a747-f268051189fb";
        /// <summary>
        /// T金
        /// </summary>
        public static readonly string AUJT = "0ce6fba8-7192-497c-9a14-a1eb4e061788";

        /// <summary>
        /// 古法
        /// </summary>
        public static readonly string AUGF = "46515f67-62ed-4a9f-aefb-da0356b9c836";
        /// <summary>
        /// 精雕银
        /// </summary>
        public static readonly string AUJXY = "e5d621cc-5927-4efd-98a6-d163c416b99a";

        /// <summary>
        /// Exposes the private aUZZ field through a getter-only property, so AUZZ reads like the
        /// other ids but cannot be reassigned.
        /// </summary>
        public static string AUZZ { get => aUZZ; }
    }
    /// <summary>
    /// 公共分类分类
    /// </summary>
    public class EnumCategoryId
    {
        /// <summary>
        /// 施以色
        /// </summary>
        public static readonly string GoldTypeIdSZ = "8b618d3b-2d00-4401-ae58-47d6ffef3ae8";
        /// <summary>
        /// T金
        /// </summary>
        public static readonly string GoldTypeIdJT = "29991ff3-24bf-44a5-b4f7-65891a474186";

    }
    /// <summary>
    /// 加价规则类型
    /// </summary>
    public class EnumPriceAddId
    {
        // 999
        public static readonly string PriceAddId999 = "8B06D35C-B666-4C64-BB70-0EEEB3AB9C38";
        // 9999
        public static readonly string PriceAddId9999 = "612AB89F-1E01-4A9D-9A50-814495AFB8DC";
    }

    /// <summary>
    /// 加工分类
    /// </summary>
    public class EnumCategoryItemId
    {
        // T金
        public static readonly string CategoryItemIdTZJT = "BCD9178E-BEBE-44F4-97FA-7C453D820297";
        // 铸施色
        public static readonly string CategoryItemIdLFSZ = "4BE3ACA4-2895-459F-9362-3B3F3508174A";
    }

    /// <summary>
    /// 模糊搜索
    /// </summary>
    public class EnumSearchKey
    {
        /// <summary>
        /// 产品分类
        /// </summary>
        public static readonly string CategoryId = "CategoryId";
        /// <summary>
        /// 加工分类
        /// </summary>
        public static readonly string CategoryItemId = "CategoryItemId";
        /// <summary>
        /// 材料分类
        /// </summary>
        public static readonly string ClassificationId = "ClassificationId";
        /// <summary>
        /// 金料类型
        /// </summary>
        public static readonly string GoldTypeItemId = "GoldTypeItemId";
        /// <summary>
        /// 机制
        /// </summary>
        public static readonly string PriceMechanismIds = "PriceMechanismIds";
        /// <summary>
        /// 标签
        /// </summary>
        public static readonly string TagItemId = "TagItemId";
        /// <summary>
        /// 款式类型
        /// </summary>
        public static readonly string SpecialTypeId = "SpecialTypeId";
        /// <summary>
        /// 枝丫ID
        /// </summary>
        public static readonly string ProductTopId = "ProductTopId";
        /// <summary>
        /// 枝丫编码
        /// </summary>
        public static readonly string TopEncode = "TopEncode";
        /// <summary>
        /// 商品产品ID
        /// </summary>
        public static readonly string ProductId = "ProductId";
        /// <summary>
        /// 指圈
        /// </summary>
        public static readonly string StockSizes = "StockSizes";
        /// <summary>
        /// 石重
        /// </summary>
        public static readonly string StoneWeights = "StoneWeights";
        /// <summary>
        /// 金重
        /// </summary>
        public static readonly string GoldWeight = "GoldWeight";
        /// <summary>
        /// 净度
        /// </summary>
        public static readonly string Claritys = "Claritys";
        /// <summary>
        /// 色泽
        /// </summary>
        public static readonly string Colors = "Colors";
    }
    /// <summary>
    /// 标签类型EnumSysConsumerTag
    /// </summary>
    public class EnumSysConsumerTag
    {
        public static readonly string IsAllTag = "02FFA261-A121-46CF-BB92-550FB3FF2FED";//全部标签
        public static readonly string UnmarkedTag = "E80A7DB8-3C43-44B8-A281-A20FBF769428";//无标签
    }

    #endregion


    #region 加密、校验返回、操作对象
    /// <summary>
    /// 操作返回对象
    /// </summary>
    public class ErrorEntity
    {
        /// <summary>
        /// 状态吗
        /// </summary>
        public EnumCode Code { get; set; }
        /// <summary>
        /// 信息
        /// </summary>
        public string Msg { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int RecordCount { get; set; }
    }

    /// <summary>
    /// 加密时间戳返回对象
    /// </summary>
    public class ResTimeStamp
    {
        /// <summary>
        /// 加密时间戳
        /// </summary>
        public string TimeStamp { get; set; }
    }

    /// <summary>
    /// 加密返回对象
    /// </summary>
    public class TokenEntity
    {
        /// <summary>
        /// 加密密文
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// 加密应用ID
        /// </summary>
        public string AppId { get; set; }
        /// <summary>
        /// 加密时间戳
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// 加密签名
        /// </summary>
        public string Sign { get; set; }
        /// <summary>
        /// 状态码
        /// </summary>
        public EnumCode Code { get; set; }
        /// <summary>
        /// 状态信息
        /// </summary>
        public string Msg { get; set; }
    }
    /// <summary>
    /// 加密校验结果
    /// </summary>
    public class TokenCheck
    {
        /// <summary>
        /// 状态吗
        /// </summary>
        public EnumCode Code { get; set; }
        /// <summary>
        /// 信息
        /// </summary>
        public string Msg { get; set; }
    }

    /// <summary>
    /// Variant of TokenCheck that also returns a payload of any type alongside the verdict. It can
    /// be passed to ResEntity.Error(TokenCheck) through its base type, which copies only Code and
    /// Msg.
    /// </summary>
    public class TokenCheck<T> : TokenCheck
    {
        public T Data { get; set; }
    }

    /// <summary>
    /// 加密校验
    /// </summary>
    public class RequestHead
    {
        /// <summary>
        /// 加密密文
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// 加密应用ID
        /// </summary>
        public string AppId { get; set; }
        /// <summary>
        /// 加密时间戳
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// 加密签名
        /// </summary>
        public string Sign { get; set; }

        /// <summary>
        /// 状态吗
        /// </summary>
        public EnumCode Code { get; set; }
        /// <summary>
        /// 信息
        /// </summary>
        public string Msg { get; set; }
    }

    /// <summary>
    /// RequestHead with a Data payload. Because it derives from RequestHead, it can be passed
    /// straight to the Error(RequestHead) overloads, which copy only Code and Msg.
    /// </summary>
    public class RequestHead<T> : RequestHead
    {
        public T Data { get; set; }
    }
    #endregion 加密、操作对象

    /// <summary>
    /// Profile and session data of a logged-in customer, including the login Token. ExpireTime and
    /// FailTime are non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than
    /// null. Machine uses ResMachineMain from the WisdomStoreWcfService namespace.
    /// </summary>
    public class ClientEntity
    {
        public String UserId { get; set; }

        /// <summary>
        /// 客户标识
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 用户编码
        /// </summary>
        public string EnCode { get; set; }
        /// <summary>
        /// 账户
        /// </summary>
        public string LoginName { get; set; }
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public string Nickname { get; set; }
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName { get; set; }
        /// <summary>
        /// 品牌广告语
        /// </summary>
        public string BrandADNote { get; set; }
        /// <summary>
        /// 头像    
        /// </summary>
        public string Avatar { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public int? Sex { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public string Birthday { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string CustTypeId { get; set; }
        /// <summary>
        /// 收款二维码
        /// </summary>
        public string QRCodePay { get; set; }
        /// <summary>
        /// 客服二维码
        /// </summary>
        public string QRCodeKF { get; set; }
        /// <summary>
        /// 级别
        /// </summary>
        public int? CustLevelId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string EnabledMark { get; set; }
        /// <summary>
        /// 检验标志
        /// </summary>
        public int? CheckMark { get; set; }
        /// <summary>
        /// 营业执照认证
        /// </summary>
        public int? LicenseCheckMark { get; set; }
        /// <summary>
        /// 试用标志
        /// </summary>
        public int? PlusTestMark { get; set; }
        /// <summary>
        /// Plus版本
        /// </summary>
        public int? PlusMark { get; set; }
        /// <summary>
        /// 系统标志
        /// </summary>
        public int? SystemMark { get; set; }
        /// <summary>
        /// 上级父Id    
        /// </summary>
        public string GrandParentId { get; set; }
        /// <summary>
        /// 上级Id
        /// </summary>
        public string ParentId { get; set; }
        ///分类Id
        public string ClassList { get; set; }
        ///属性
        public string Attributes { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 最后登录日期
        /// </summary>
        public string OnlineMark { get; set; }

        /// <summary>
        /// 资讯营销标识
        /// </summary>
        public int? InformationMark { get; set; }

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
        //到期时间
        public DateTime ExpireTime { get; set; }
        //失效时间
        public DateTime FailTime { get; set; }
        //登陆令牌
        public string Token { get; set; }

        //机器
        public WisdomStoreWcfService.ResMachineMain Machine { get; set; }

        // 地区名称
        public string StoreAddress { get; set; }

        // 门店编码
        public string CustomerEnCode { get; set; }

        // 门店是否展示工费 null-不显示不可结算 0-不显示但是可结算 1-可展示可结算
        public int? ShowGoldWeightMark { get; set; }
        /// <summary>
        /// IsCustomActive is a non-nullable int, so an unset value reads as 0, unlike the nullable
        /// marks above.
        /// </summary>
        public int IsCustomActive { get; set; }
        public String CustomerAdminMainId { get; set; }
    }
}
