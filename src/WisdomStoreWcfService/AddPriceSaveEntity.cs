using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    /// <summary>
    /// 定价模式列表 输出
    /// </summary>
    public class AddPriceSaveOutput
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        ///  定价模式保存列表
        /// </summary>
        public List<AddPriceSaveModel> AddPriceSaveList { get; set; }
    }

    /// <summary>
    /// 定价模式列表 输出
    /// </summary>
    public class AddPriceSaveRes
    {
        /// <summary>
        /// 定价模式id
        /// </summary>
        public string AddPriceSaveId { get; set; }

        /// <summary>
        /// 返回值
        /// </summary>
        public List<AddPriceSaveOutput> AddPriceSave { get; set; }
    }

    /// <summary>
    /// 定价模式存储
    /// </summary>
    public class AddPriceSaveModel
    {
        /// <summary>
        /// 【主键】
        /// </summary>		
        public string AddPriceSaveId { get; set; }
        /// <summary>
        /// 保存的名称
        /// </summary>		
        public string SaveName { get; set; }
        /// <summary>
        /// 客户id
        /// </summary>		
        public string CustomerId { get; set; }
        /// <summary>
        /// 非用户定义和用户定义区分
        /// </summary>		
        public int? SystemMark { get; set; }
        /// <summary>
        /// 【是否是补料，如果不是这个账户仅存在补料一个状态的时候 则才删除此条信息】
        /// </summary>		
        public bool IsCompleteSetup { get; set; }
        /// <summary>
        /// 备注
        /// </summary>		
        public string Note { get; set; }
        /// <summary>
        /// 排序码
        /// </summary>		
        public int? SortCode { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>		
        public string CreateDate { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>		
        public string ModifyDate { get; set; }
    }
}
