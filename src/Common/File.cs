using System;

namespace TALBEREN.Application.ToolEntity.Common
{
    /// <summary>
    /// 文件模型
    /// 创建时间：2017.9.7 11:23
    /// </summary>
    public class File
    {
        /// <summary>
        /// 文件路径
        /// </summary>
        public String FilePath { get; set; }


        /// <summary>
        /// 展示文件路径
        /// </summary>
        public String BackUrl { get; set; }

    }
}
