namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 模块类 继承类
    /// </summary>
    public class FuncModuleData : ModuleModelData
    {

    }
}
