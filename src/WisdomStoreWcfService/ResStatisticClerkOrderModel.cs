using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 查询订单统计
    /// </summary>
    public class ResStatisticClerkOrderModel
    {
        /// <summary>
        /// 订单列表
        /// </summary>
        public List<ResPlusOrderList> PlusOrderLists { get; set; }
        /// <summary>
        /// 订单统计数量
        /// </summary>
        public ResOrderStatisticalModel OrderStatisticalModel { get; set; }
    }
}
