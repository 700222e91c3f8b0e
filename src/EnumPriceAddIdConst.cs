namespace TALBEREN.Application.ToolEntity
{
    /// <summary>
    ///  定价方式存在于列表中的固定数据
    /// </summary>
    public class EnumPriceAddIdConst
    {
        /// <summary>
        /// 十八k加价
        /// </summary>
        public const string PriceAddId999 = "317be886-9185-4d69-91f2-eb27de00bd44";

        /// <summary>
        ///  足金加价
        /// </summary>
        public const string PriceAddId9999 = "ab71decb-957c-472f-a16a-99bc3a07b641";

        /// <summary>
        /// 按照足金重量加上额外重量
        /// </summary>
        public const string PriceAddIdAUZZ = "50713463-af03-420b-a995-4a56a039c178";

        /// <summary>
        /// 通用镶嵌级别-起点
        /// </summary>
        public const string PriceAddIdTZJT = "3eeb217f-6024-4f9f-8fb7-1bdb46172c47";

        /// <summary>
        /// 通用镶嵌级别-高一级
        /// </summary>
        public const string PriceAddIdGYJT = "d53bd4f9-04ca-441d-aaea-6e675f5eec3e";

        /// <summary>
        /// 通用镶嵌级别-主推定制
        /// </summary>
        public const string PriceAddIdTJDZ = "a72a9fa3-784a-4a15-b60f-7198bd514d96";

        /// <summary>
        /// 钨金戒子
        /// </summary>
        public const string PriceAddIdHJXQ = "b3ccc700-fe90-4414-9d66-355efad07145";

        /// <summary>
        /// 18K金
        /// </summary>
        public const string PriceAddIdAU18K = "064cc2dd-0b62-4537-8abb-5bdc291a93f6";

        /// <summary>
        /// 宽条戒圈
        /// </summary>
        public const string PriceAddIdKPHJ = "0e27b574-1dc5-4e88-86b6-37d32ad2fca2";

        /// <summary>
        /// 3-8 艺路百康手镯
        /// </summary>
        public const string PriceAddIdYLBK = "6ee8d471-0f21-4f6d-b040-4a16bfca85bf";
    }

}
