using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 根据连续查询产品参数
    /// </summary>
    [DataContract]
    public class ReqSearchProductByCodeModel 
    {
        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public string SearchCode { get; set; }
    }

    /// <summary>
    /// 根据连续查询产品返回值
    /// </summary>
    public class ResSearchProductModel
    {
        /// <summary>
        /// 
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string GoodsNo { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int MainStoneMark { get; set; }
    }

}
