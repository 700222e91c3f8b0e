using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.Common
{
    /// <summary>
    /// 获得小程序二维码模型对象
    /// 创建时间：2018-5-4 15:19
    /// </summary>
    public class ReqGetMiniProCodeUrl : StoreBaseEntity
    {
        /// <summary>
        /// 场景值
        /// </summary>
        [DataMember]
        public string Scene { get; set; }
        /// <summary>
        /// 商店编号
        /// </summary>
        [DataMember]
        public string EnCode { get; set; }
        /// <summary>
        /// 路由路径
        /// </summary>
        [DataMember]
        public string Url { get; set; }
    }
}
