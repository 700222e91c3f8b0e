namespace TALBEREN.Application.ToolEntity.Common
{
    /// <summary>
    /// 分页查询条件参数类
    /// 创建时间：2017.9.6
    /// </summary>
    public class Pagination
    {
        /// <summary>
        /// 当前页数
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        /// 每页显示行数
        /// </summary>
        public int Rows { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string Sidx { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        public string Sord { get; set; }

        /// <summary>
        /// Instance method that ignores the current object. It returns a new Pagination with Page
        /// 0, Rows 0 and null sort fields.
        /// </summary>
        public Pagination Create()
        {
            // No values are copied from this instance.
            return new Pagination();
        }
    }
}
