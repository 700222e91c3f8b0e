/*
 * Plain response class holding only a topic ID, with no DataContract attributes.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResEditSpecialMainModel
    {
        /// <summary>
        /// 专题ID
        /// </summary>
        public string SpecialMainId { get; set; }
    }
}
