/*
 * SearchItem is a selectable id-and-name option, and SearchValue is a start and end input pair;
 * the list condition models use both.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class SearchItem
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    public class SearchValue
    {
        public string StartValue { get; set; }
        public string EndVallue { get; set; }
        /// <summary> 
        /// 填写类型 0为范围单位 1为具体值
        /// </summary>
        public string InputType { get; set; }
    }
}
