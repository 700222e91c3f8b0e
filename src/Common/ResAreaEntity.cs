using System;

namespace TALBEREN.Application.ToolEntity.Common
{
    /// <summary>
    /// 工厂获取地区请求模型
    /// 创建时间：2017.9.15 8:50
    /// </summary>
    public class ResAreaEntity
    {
        /// <summary>
        /// 获得响应实体
        /// </summary>
        public static ResAreaEntity GetEntity()
        {
            // Each call returns a new, empty entity. SortCode and Layer start at 0, and the
            // strings start as null.
            return (new ResAreaEntity());
        }

        /// <summary>
        /// 地区ID
        /// </summary>
        public String AreaId { get; set; }


        /// <summary>
        /// 地区名称
        /// </summary>
        public String AreaName { get; set; }


        /// <summary>
        /// 排序码
        /// </summary>
        public int SortCode { get; set; }


        /// <summary>
        /// 上级
        /// </summary>
        public String ParentId { get; set; }


        /// <summary>
        /// 快速查询
        /// </summary>
        public String QuickQuery { get; set; }


        /// <summary>
        /// 简拼
        /// </summary>
        public String SimpleSpelling { get; set; }


        /// <summary>
        /// 层级
        /// </summary>
        public int Layer { get; set; }

    }
}
