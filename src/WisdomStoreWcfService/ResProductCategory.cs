/*
 * A category id, name and ParentId, all plain strings.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResProductCategory
    {
        public string CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string ParentId { get; set; }

    }
}
