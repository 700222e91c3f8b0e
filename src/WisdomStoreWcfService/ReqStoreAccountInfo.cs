using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Store account profile request. Every listed member is a [DataMember] and is serialized.
    /// </summary>
    [DataContract]
    public class ReqStoreAccountInfo
    {
        /// <summary>
        /// EnCode has no summary. It shares its name with the EnCode on the other store requests.
        /// </summary>
        [DataMember]
        public string EnCode { get; set; }
        /// <summary>
        /// 登录名
        /// </summary>
        [DataMember]
        public string LoginName { get; set; }

        /// <summary>
        /// 登录密码
        /// </summary>
        [DataMember]
        public string LoginPassword { get; set; }

        
        /// <summary>
        /// 头像
        /// </summary>
        [DataMember]
        public string Avatar { get; set; }
        /// <summary>
        /// 品牌名称
        /// </summary>
        [DataMember]
        public string BrandName { get; set; }

        /// <summary>
        /// 品牌广告语
        /// </summary>
        [DataMember]
        public string BrandADNote { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string Contact { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// 收款码
        /// </summary>
        [DataMember]
        public string QRCodePay { get; set; }

        /// <summary>
        /// 客服二维码
        /// </summary>
        [DataMember]
        public string QRCodeKF { get; set; }

        /// <summary>
        /// 所在地区-省份
        /// </summary>
        [DataMember]
        public string Province { get; set; }

        /// <summary>
        /// 所在地区-城市
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// 所在地区-区/县
        /// </summary>
        [DataMember]
        public string County { get; set; }

        /// <summary>
        /// 所在地区-街道
        /// </summary>
        [DataMember]
        public string Street { get; set; }

        /// <summary>
        /// 所在地区-详细地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        public string MachineCode { get; set; }
        /// <summary>
        /// xml属性
        /// </summary>
        [DataMember]
        public string Attributes { get; set; }


        /// <summary>
        /// 0 = 其它；1=平板；2=手机；3=PC
        /// </summary>
        [DataMember]
        public int Device { get; set; }
    }
}
