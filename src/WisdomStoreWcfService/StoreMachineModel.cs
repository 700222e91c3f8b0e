namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 门店机器模型
    /// </summary>
    public class StoreMachineModel
    {
        /// <summary>
        /// 门店自增ID
        /// </summary>
        public string StoreCustomerId
        { set; get; }
        /// <summary>
        /// 门店唯一标识
        /// </summary>
        public string CustomerId
        { set; get; }
        /// <summary>
        /// 门店名称
        /// </summary>
        public string UserName
        { set; get; }
        /// <summary>
        /// 机器标识
        /// </summary>
        public string MachineId
        { set; get; }
        /// <summary>
        /// 机器码
        /// </summary>
        public string EnCode
        { set; get; }
        /// <summary>
        /// 机器名
        /// </summary>
        public string MachineName
        { set; get; }
        /// <summary>
        /// 机器品牌
        /// </summary>
        public string BrandName
        { set; get; }
    }
}
