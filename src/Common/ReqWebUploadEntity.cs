using System;
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.Common
{
    /// <summary>
    /// 上传文件请求实体
    /// 创建时间：2017-9-5
    /// </summary>
    public class ReqWebUploadEntity : StoreBaseEntity
    {
        /// <summary>
        /// 存储路径前缀
        /// </summary>
        public string Path { get; set; }
        /// <summary>
        /// 文件
        /// </summary>
        public List<String> Files { get; set; }
        /// <summary>
        /// 标记值 1：保存至智慧门店 2：上传阿里云 3：上传图片云
        /// </summary>
        public int Mark { get; set; }
    }
}
