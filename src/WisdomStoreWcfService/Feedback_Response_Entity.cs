using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.CompilerServices;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 返回值 反馈列表
    /// </summary>
    public class ResFeedbackModel
    {
        /// <summary>
        /// 
        /// </summary>
        public string FeedbackId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ConsumerMainId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int VerId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string FeedbackTitle { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string FeedbackContent { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ImageJson { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ReplyContent { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ReplayImageJson { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int ReplyMark { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ReplyDate { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int StarMode { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int StaffCompleteMark { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int EnabledMark { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int DeleteMark { get; set; }
        
        /// <summary>
        /// 
        /// </summary>
        public string CreateDate { get; set; }
    }

    /// <summary>
    /// 返回值 反馈跟进信息列表
    /// </summary>
    public class ResFeedbackFollowModel
    {
        /// <summary>
        /// 
        /// </summary>
        public string FollowMsgId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string FeedbackId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string FollowContent { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string ImageJson { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string SecretContent { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int StaffMark { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int EnabledMark { get; set; }
    }
}
