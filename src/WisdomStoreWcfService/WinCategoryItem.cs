/*
 * A category item's id and name as strings, matching the CategoryItemId fields in ResProduct and
 * ResProductList.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class WinCategoryItem
    {
        /// <summary>
        /// 分类款式id
        /// </summary>
        public string CategoryItemId { set; get; }

        /// <summary>
        /// 分类款式名称 
        /// </summary>
        public string CategoryItemName { set; get; }
    }
}
