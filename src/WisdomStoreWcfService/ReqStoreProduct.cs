using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 从智慧门店请求商品数据
    /// 创建时间：2019-03-03 17:26
    /// </summary>
    [DataContract]
    public class ReqStoreProduct : StoreBaseEntity
    {

        /// <summary>
        /// 类型：1商品 2模型 3 材料 3原料
        /// </summary>
        [DataMember]
        public int Category { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string GoodsNo { get; set; }

        #region 所需字段

        /// <summary>
        /// 微信openId
        /// </summary>
        [DataMember]
        public string OpenId { get; set; }


        #endregion

        #region 新增

        /// <summary>
        /// 商品int值
        /// </summary>
        [DataMember]
        public int ProductIntId { get; set; }
        #endregion
    }
}
