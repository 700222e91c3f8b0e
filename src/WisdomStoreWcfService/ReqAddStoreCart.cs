using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 添加购物车参数
    /// </summary>
    [DataContract]
    public class ReqAddStoreCart
    {
        /// <summary>
        /// 货号
        /// </summary>
        [DataMember]
        public string GoodsNo { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public List<string> Barcodes { get; set; }
        /// <summary>
        /// 用户唯一标识
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 购物车商品信息
        /// </summary>
        [DataMember]
        public List<GoodModels> GoodsList { get; set; }
        /// <summary>
        /// 成员编号(下单成功后让他复制)
        /// </summary>
        [DataMember]
        public string CustomerEmployeeId { get; set; }
        /// <summary>
        /// 成员父编号(下单成功后让他复制)
        /// </summary>
        [DataMember]
        public string ParentCustomerEmployeeId { get; set; }
        /// <summary>
        /// userId
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// userName
        /// </summary>
        public string UserName { get; set; }
    }
}
