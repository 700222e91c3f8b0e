using System;
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.Common
{
    /// <summary>
    /// 获得导航响应模型请求
    /// 创建时间：2017.9.22 11:54
    /// </summary>
    public class ResNavigationEntity
    {
        /// <summary>
        /// 获得响应实体
        /// </summary>
        /// <returns></returns>
        public static ResNavigationEntity GetEntity()
        {
            // Returns a fresh entity each call. ActionType is null, not an empty list, until it is
            // set.
            return (new ResNavigationEntity());
        }


        /// <summary>
        /// ID
        /// </summary>
        public String NavigationId { get; set; }


        /// <summary>
        /// 类型
        /// </summary>
        public String NavType { get; set; }


        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }


        /// <summary>
        /// 编码
        /// </summary>
        public String EnCode { get; set; }


        /// <summary>
        /// 标题
        /// </summary>
        public String Title { get; set; }


        /// <summary>
        /// 子标题
        /// </summary>
        public String SubTitle { get; set; }


        /// <summary>
        /// 链接地址
        /// </summary>
        public String LinkUrl { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public String Remark { get; set; }


        /// <summary>
        /// 上级
        /// </summary>
        public String ParentId { get; set; }

        /// <summary>
        /// 导航操作类型
        /// </summary>
        public List<String> ActionType { get; set; }


        /// <summary>
        /// 层级
        /// </summary>
        public int Layer { get; set; }

    }
}
