/*
 * A category's id and name, the same two string fields ResProductCategory holds without its
 * ParentId.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class WinCategory
    {
        /// <summary>
        /// 分类id
        /// </summary>
        public string CategoryId
        { set; get; }

        /// <summary>
        /// 分类名称
        /// </summary>
        public string CategoryName
        { set; get; }
    }
}
