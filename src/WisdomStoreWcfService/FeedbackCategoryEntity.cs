using TALBEREN.Application.ToolEntity.Common;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 返回值 反馈类目列表
    /// </summary>
    public class ResFeedbackCategoryModel
    {
        /// <summary>
        /// id
        /// </summary>
        public string FeedbackCategoryId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ParentId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int SortCode { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int EnabledMark { get; set; }
    }

    /// <summary>
    /// 反馈类目 返回值
    /// </summary>
    public class ResFeedbackCategoryList : ResFeedbackCategoryModel
    {
        /// <summary>
        /// 子集
        /// </summary>
        public List<ResFeedbackCategoryList> FeedbackCategoryModels { get; set; }
    }
}
