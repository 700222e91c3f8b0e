namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 门店资讯标题列表
    /// </summary>
    public class ResActivity
    {
        /// <summary>
        /// 资讯ID标识
        /// </summary>
        public string ActivityCenterId
        { set; get; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        { set; get; }

        /// <summary>
        /// 描述
        /// </summary>
        public string SubTitle
        { set; get; }
    }
}
