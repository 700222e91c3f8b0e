namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 资讯标签
    /// </summary>
  public  class PlusTag
    {
        /// <summary>
        /// 标签id
        /// </summary>
        public string TagId { get; set; }
        /// <summary>
        /// 标签名称
        /// </summary>
        public string TagName { get; set; }
    }
}
