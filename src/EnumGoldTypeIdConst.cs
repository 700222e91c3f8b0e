namespace TALBEREN.Application.ToolEntity
{
    /// <summary>
    /// 金料类型
    /// </summary>
    public class EnumGoldTypeIdConst
    {
        /// <summary>
        /// 十八K金（金料类型金价取系统金价999.9，加价类目显示十八K金）
        /// </summary>
        public const string GoldTypeId999 = "757a4843-cb4e-4790-ad3e-df9bc762fce9";

        /// <summary>
        /// 足金（金料类型金价取系统金价9999，加价类目显示足金，注意11-11版本后含义变为：十八K金金价是取自系统的999.9，加价类目显示十八K金；另外增加足金，其金价取系统的9999）
        /// </summary>
        public const string GoldTypeId9999 = "93ba8aac-5f13-4d3c-8e41-448189de4f12";

        /// <summary>
        /// 足金（以上GoldTypeId9999如果发现没有存在，则依次进行后续Type解决老系统存在的问题）  2023-01-18
        /// </summary>
        public const string GoldTypeIdZB999 = "482b8931-0f1a-43a9-9aa0-b4e295a1878a";
    }
}
