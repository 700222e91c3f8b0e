/*
 * Holds one block on a special page, tied to its page by SpecialStaticMainId. It carries link,
 * data and search fields plus a PositionBean and a StoreFunctionalModule.
 */
using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResSpecialStaticDetailModel
    {
        public string SpecialStaticDetailId { get; set; }
        public string SpecialStaticMainId { get; set; }
        public Nullable<int> StackMark { get; set; }
        public Nullable<int> StackCategoryId { get; set; }
        public string StackUrl { get; set; }
        /// <summary>
        /// DataMark and StackMark are nullable, while MainStoneMark and DataCategoryId are plain
        /// ints that default to 0.
        /// </summary>
        public Nullable<int> DataMark { get; set; }
        public string DataName { get; set; }
        public int DataCategoryId { get; set; }
        public string SearchKey { get; set; }
        public string DataId { get; set; }
        public int MainStoneMark { get; set; }
        public string SearchParam { get; set; }
        public PositionBean PositionBean { get; set; }
        public StoreFunctionalModule FunctionalModule { get; set; }

    }
}
