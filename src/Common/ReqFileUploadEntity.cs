using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.Common
{
    /// <summary>
    /// 从智慧门店上传文件
    /// 创建时间：2019-03-04 14:35
    /// </summary>
    [DataContract]
    public class ReqFileUploadEntity : StoreBaseEntity
    {
        /// <summary>
        /// 上传序号
        /// </summary>
        [DataMember]
        public int Nums { get; set; }

        /// <summary>
        /// 阿里云OSSID
        /// </summary>
        [DataMember]
        public string OSSId { get; set; }

        /// <summary>
        /// 状态码,2 成功 3 失败
        /// </summary>
        [DataMember]
        public int State { get; set; }
        /// <summary>
        /// 错误代码
        /// </summary>
        [DataMember]
        public string ErrorCode { get; set; }

        /// <summary>
        /// 错误消息
        /// </summary>
        [DataMember]
        public string ErrorMessage { get; set; }
        /// <summary>
        /// 上传文件地址
        /// </summary>
        [DataMember]
        public string FilePath { get; set; }

        /// <summary>
        /// 文件类型：0 图片 1 视频 2 其他
        /// </summary>
        [DataMember]
        public string FileType { get; set; }
    }
}
