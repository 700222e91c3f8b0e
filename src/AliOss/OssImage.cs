/*
 * Holds query suffixes that ask Alibaba Cloud OSS to resize an image into a square thumbnail, and
 * picks one of them from an integer device code.
 */
namespace TALBEREN.Application.ToolEntity.AliOss
{
    public static class OssImage
    {
        //缩略图
        public static readonly string i50 = $"?x-oss-process=image/resize,m_fill,w_50,h_50";
        public static readonly string i150 = $"?x-oss-process=image/resize,m_fill,w_150,h_150";
        public static readonly string i300 = $"?x-oss-process=image/resize,m_fill,w_300,h_300";
        public static readonly string i500 = $"?x-oss-process=image/resize,m_fill,w_500,h_500";
        public static readonly string i800 = $"?x-oss-process=image/resize,m_fill,w_800,h_800";
        public static readonly string i1000 = $"?x-oss-process=image/resize,m_fill,w_1000,h_1000";
        public static readonly string i2000 = $"?x-oss-process=image/resize,m_fill,w_2000,h_2000";
        /// <summary>
        /// 根据设备返回缩略图
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        public static string GetOssImageByDevice(int device)
        {
            // Codes 0 to 5 and any unlisted code fall to the 300-pixel suffix; only 6 gives i500
            // and 8 gives i800. For example, device 7 has no case, so default returns i300.
            switch (device)
            {
                case 0:
                    return i300;
                case 1:
                    return i300;
                case 2:
                    return i300;
                case 3:
                    return i300;
                case 4:
                    return i300;
                case 5:
                    return i300;
                case 6:
                    return i500;
                case 8:
                    return i800;
                default:
                    return i300;
             }
        }
    }
}
