using TALBEREN.Application.ToolEntity.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 查询订单列表
    /// </summary>
    [DataContract]
    public class ReqOrderListCondition
    {
        /// <summary>
        /// 搜索条件
        /// </summary>
        [DataMember]
        public ResOrderSearch OrderSearch { get; set; }
        /// <summary>
        /// 页面
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }
        /// <summary>
        /// 用户唯一标识
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }
        /// <summary>
        /// 主账号ID
        /// </summary>
        [DataMember]
        public string CustomerAdminMainId { get; set; }
        /// <summary>
        /// 用户唯一编号
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// 客户端访问账号编号
        /// </summary>
        [DataMember]
        public string CustomerClerkId { get; set; }
        /// <summary>
        /// 客户端访问账号编号
        /// </summary>
        [DataMember]
        public List<string> CustomerClerkIds { get; set; }
        /// <summary>
        /// 日期查询订单,1=今日,2=昨日,3=本月
        /// </summary>
        [DataMember]
        public int? CreateDateMark { get; set; }
        /// <summary>
        /// 0所有的，1为有关的，跟消费者me没有关系的
        /// </summary>
        [DataMember]
        public int? OrderLinkMark { get; set; }
        /// <summary>
        /// 消费者id跟业务员id存在一个就可以
        /// </summary>
        [DataMember]
        public string ConsumerMainId { get; set; }
        /// <summary>
        /// 代表转化订单时间（0：未设置 1：当日 2：两日 3：三天 4：四天 5：五天）
        /// </summary>
        [DataMember]
        public int ConversionOrderTime { get; set; }
    }
}
