using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 账户转让传入参数
    /// </summary>
    public class ReqAccountTransfModel
    {
        /// <summary>
        /// 是否转让全部
        /// </summary>
        public bool IsAll { get; set; }

        /// <summary>
        /// 当IsAll等于false时，转让的手机 号绑定的账户转让给客户
        /// </summary>
        public List<string> LoginNames { get; set; }

        /// <summary>
        /// 转让参数  1、客户端 2、后台
        /// </summary>
        public string SaveName { get; set; }
    }

}
