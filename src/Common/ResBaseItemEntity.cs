using System;
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.Common
{
    /// <summary>
    /// 获得项请求实体对象
    /// 创建时间：2017.9.15 9:25
    /// </summary>
    public class ResBaseItemEntity
    {
        /// <summary>
        /// 获得项请求实体对象
        /// </summary>
        public static ResBaseItemEntity GetEntity()
        {
            // Returns a new object each call. ItemData starts as null, so callers must create the
            // list before adding to it.
            return (new ResBaseItemEntity());
        }


        /// <summary>
        /// 项编码
        /// </summary>
        public String ItemCode { get; set; }


        /// <summary>
        /// 项名称
        /// </summary>
        public String ItemName { get; set; }


        /// <summary>
        /// 项数据
        /// </summary>
        public List<ItemData> ItemData { get; set; }


    }

    /// <summary>
    ///  项数据模型
    /// </summary>
    public class ItemData
    {
        /// <summary>
        /// 数据项名称
        /// </summary>
        public String ItemName { get; set; }

        /// <summary>
        /// 数据项值
        /// </summary>
        public String ItemValue { get; set; }

        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }
    }
}
