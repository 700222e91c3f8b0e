using System;

namespace TALBEREN.Application.ToolEntity.Common
{
    /// <summary>
    /// APP版本请求模型
    /// 创建时间：2017.9.22 17:08 
    /// </summary>
    public class ResAppVersionEntity
    {
        /// <summary>
        /// 获得响应实体
        /// </summary>
        /// <returns></returns>
        public static ResAppVersionEntity GetEntity()
        {
            // Returns a new entity each call. VersionId and ForcedUpdateMark start at 0, so an
            // unfilled entity reads as not forced.
            return (new ResAppVersionEntity());
        }


        /// <summary>
        /// 主键
        /// </summary>
        public int VersionId { get; set; }


        /// <summary>
        /// 版本代码
        /// </summary>
        public String VersionCode { get; set; }


        /// <summary>
        /// 升级消息
        /// </summary>
        public String UpdateMsg { get; set; }


        /// <summary>
        /// 升级日期
        /// </summary>
        public String UpdateDate { get; set; }


        /// <summary>
        /// Apk下载地址
        /// </summary>
        public String ApkUrl { get; set; }

        /// <summary>
        /// APP名称
        /// </summary>
        public String AppName { get; set; }

        /// <summary>
        /// 强制升级标志
        /// </summary>
        public int ForcedUpdateMark { get; set; }


        /// <summary>
        /// iOStore的唯一性标志
        /// </summary>
        public String iTunesID { get; set; }

    }
}
