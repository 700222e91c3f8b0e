namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// Store PLUS settings returned to the apps. It has no [DataContract], so all public properties
    /// are serialized.
    /// </summary>
    public class ResGetAccountPLUSInfo
    {
        /// <summary>
        /// These Mark fields are ints, not bools, so values beyond 0 and 1 are carried unchanged.
        /// </summary>
        public int PlusMark { get; set; }
        public int PlusMallMark { get; set; }
        /// <summary>
        /// 商城链接
        /// </summary>
        public string PlusMallUrl { get; set; }
        /// <summary>
        /// Both dates are strings here, so their format is whatever the sender wrote. The type does
        /// not check it.
        /// </summary>
        public string ExpirationDate { get; set; }

        /// <summary>
        /// 黄金报价
        /// </summary>
        public double ShopGoldPrice { get; set; }

        /// <summary>
        /// 商城logo
        /// </summary>
        public string PlusMallLogo { get; set; }

        /// <summary>
        /// 商城标题
        /// </summary>
        public string PlusMallTitle { get; set; }

        /// <summary>
        /// 商城联系人
        /// </summary>
        public string PlusMallContact { get; set; }
        /// <summary>
        /// 商城手机号码
        /// </summary>
        public string PlusMallMobile { get; set; }
        /// <summary>
        /// 商城二维码
        /// </summary>
        public string PlusMallQRCode { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        public string AcceptName { get; set; }
        /// <summary>
        /// 收货人省份
        /// </summary>
        public string AcceptProvince { get; set; }
        /// <summary>
        /// 收获人城市
        /// </summary>
        public string AcceptCity { get; set; }
        /// <summary>
        /// 收获人地区
        /// </summary>
        public string AcceptCounty { get; set; }
        /// <summary>
        /// 收货人街道
        /// </summary>
        public string AcceptStreet { get; set; }
        /// <summary>
        /// 收货人地址
        /// </summary>
        public string AcceptAddress { get; set; }
        /// <summary>
        /// 收货人手机
        /// </summary>
        public string AcceptMobile { get; set; }

        /// <summary>
        /// 增加工费
        /// </summary>
        public double ShopAddFee { get; set; }

        /// <summary>
        /// An address string sent next to the separate Accept* fields. Nothing here links the two.
        /// </summary>
        public string PlusMallAddress { get; set; }
        public int PlusMobileMark { get; set; }
        public int PlusAddressMark { get; set; }
        public int PlusQRCodeMark { get; set; }
        /// <summary>
        /// 商城介绍
        /// </summary>
        public string PlusMallIntroduction { get; set; }
        /// <summary>
        /// 商城背景
        /// </summary>
        public string PlusMallBackground { get; set; }
        /// <summary>
        /// 商城证书
        /// </summary>
        public string PlusCertificateId { get; set; }
        /// <summary>
        /// 证书分类
        /// </summary>
        public string PlusCertificateCategoryId { get; set; }

        public string MallQRCodeUrl { get; set; }

        /// <summary>
        /// A double with no range set in this class.
        /// </summary>
        public double ShopGoodsBL { get; set; }

        /// <summary>
        /// 拓展注册链接
        /// </summary>
        public string ExtensionRegLink { get; set; }

        /// <summary>
        /// PLUS皮肤
        /// </summary>
        public int PlusSkin { get; set; }

        /// <summary>
        /// VIP超级PLUS
        /// </summary>
        public int VipPlusMark { get; set; }

        /// <summary>
        /// Both Encode here and EnCode on the request types exist. The casing differs, so
        /// serializers that match names exactly treat them as different fields.
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 是否门店合作共赢分销
        /// </summary>
        public int DistributionShopMark { get; set; }
        /// <summary>
        /// 云店模式：0=旗舰店；1=超级/标准合作共赢
        /// </summary>
        public int AssociateMark { get; set; }
        /// <summary>
        /// 加盟商,商家编码
        /// </summary>
        public string Encode { get; set; }
        /// <summary>
        /// PLUS端商品详情显示重量模式：0关闭，1开启
        /// </summary>
        public int PlusShowGoldWeightMark { get; set; }
        /// <summary>
        /// PLUS端区别正式客户端：1测试账号 0正试
        /// </summary>
        public int PlusTestMark { get; set; }
        /// <summary>
        /// PLUS小程序二维码
        /// </summary>
        public string MiniProCode { get; set; }

        /// <summary>
        /// PLUS端许可开关，1=开启许可验证；0=关闭许可验证
        /// </summary>
        public int LicenseCheckMark { get; set; }
        /// <summary>
        /// 平台商品重量显示开关,0不显示，1显示
        /// </summary>
        public int PFPlusShowGoldWeightMark { get; set; }

        /// <summary>
        /// 客户等级ID
        /// </summary>
        public int CustLevelId { get; set; }
        /// <summary>
        /// 店铺在线时间标记
        /// </summary>
        public string OnlineMark { get; set; }
    }
}
