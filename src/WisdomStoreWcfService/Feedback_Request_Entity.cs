using TALBEREN.Application.ToolEntity.Common;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 反馈界面中顾客端的请求参数
    /// </summary>
    [DataContract]
    public class ReqCommFeedbackModel
    {
        /// <summary>
        /// 
        /// </summary>
        [DataMember]
        public string FeedbackId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [DataMember]
        public string ConsumerMainId { get; set; }

        /// <summary>
        /// 1.待回复 2.已回复
        /// </summary>
        [DataMember]
        public int ReplyMark { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [DataMember]
        public int EnabledMark { get; set; }

        /// <summary>
        /// 翻页
        /// </summary>
        [DataMember]
        public Pagination Pagination { get; set; }

    }


    /// <summary>
    /// 反馈/反馈跟进实体类
    /// </summary>
    [DataContract]
    public class ReqFeedbackModel 
    {
        /// <summary>
        /// 反馈ID
        /// </summary>
        [DataMember]
        public string FeedbackId { get; set; }

        /// <summary>
        /// uniqueId
        /// </summary>
        [DataMember]
        public string UniqueId { get; set; }

        /// <summary>
        /// 版本ID
        /// </summary>
        [DataMember]
        public int VerId { get; set; }

        /// <summary>
        /// 反馈标题
        /// </summary>
        [DataMember]
        public string FeedbackTitle { get; set; }

        /// <summary>
        /// 反馈内容
        /// </summary>
        [DataMember]
        public string FeedbackContent { get; set; }

        /// <summary>
        /// 反馈图片
        /// </summary>
        [DataMember]
        public string ImageJson { get; set; }

        /// <summary>
        /// 回复状态:0未回复,1已回复
        /// </summary>
        [DataMember]
        public int ReplyMark { get; set; }

        /// <summary>
        /// 反馈员工
        /// </summary>
        [DataMember]
        public int StaffCompleteMark { get; set; }

        /// <summary>
        /// 禁用0否1是,业务员不允许看到
        /// </summary>
        [DataMember]
        public int EnabledMark { get; set; }

        /// <summary>
        /// 0否1是,业务员不允许看到
        /// </summary>
        [DataMember]
        public int DeleteMark { get; set; }

    }

    /// <summary>
    /// 反馈跟进对象
    /// </summary>
    [DataContract]
    public class ReqFeedbackFollowModel 
    {
        /// <summary>
        /// 反馈跟进信息ID
        /// </summary>
        [DataMember]
        public string FollowMsgId { get; set; }

        /// <summary>
        /// 反馈ID
        /// </summary>
        [DataMember]
        public string FeedbackId { get; set; }

        /// <summary>
        /// 反馈跟进内容
        /// </summary>
        [DataMember]
        public string FollowContent { get; set; }

        /// <summary>
        /// 反馈和回复跟进图片
        /// </summary>
        [DataMember]
        public string ImageJson { get; set; }

        /// <summary>
        /// 1未回复,2已回复
        /// </summary>
        [DataMember]
        public int ReplyMark { get; set; }

        /// <summary>
        /// 满意度 ： 1~5
        /// </summary>
        [DataMember]
        public int StarMode { get; set; }

        /// <summary>
        /// 禁用0否1是,业务员不允许看到
        /// </summary>
        [DataMember]
        public int DeleteMark { get; set; }


    }
}
