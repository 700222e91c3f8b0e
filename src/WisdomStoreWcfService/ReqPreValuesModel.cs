namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 获取菜谱分类用餐预告接口入参请求数据模型
    /// </summary>
    public class ReqPreValuesModel
    {
        /// <summary>	
        /// 微餐厅ID
        /// </summary>
        public string appid { get; set; }

        /// <summary>	
        /// 微餐厅授权Token
        /// </summary>
        public string token { get; set; }

        /// <summary>	
        /// 场景	
        /// </summary>
        public string code { get; set; }

        /// <summary>	
        /// 时间戳	
        /// </summary>
        public long timestamp { get; set; }

        /// <summary>	
        /// 扫码路径
        /// </summary>
        public string path { get; set; }

        /// <summary>	
        /// 查询参数
        /// </summary>
        public string query { get; set; }

        /// <summary>	
        /// 用户扫描码的场景
        /// </summary>
        public int scene { get; set; }

        /// <summary>	
        /// 用户扫描二维码使用的小程序版本类型
        /// </summary>
        public string customMiniprogramVersion { get; set; }
    }
}
