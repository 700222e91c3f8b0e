/*
 * A gold type item's id and name, matching the GoldTypeItemId and GoldTypeItemName fields of
 * ResProductExpandMainEntity.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class WinGoldTypeItem
    {
        /// <summary>
        /// 分类颜色id
        /// </summary>
        public string GoldTypeItemId { set; get; }

        /// <summary>
        /// 分类颜色名称
        /// </summary>
        public string GoldTypeItemName { set; get; }
    }
}
