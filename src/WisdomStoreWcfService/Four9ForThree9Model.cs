namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 价格机制 输入
    /// 9999 和 999 的互转
    /// </summary>
    public class Four9ForThree9Model
    {
    }

}
