/*
 * A category entry with name, id and image that also points to a classification and to a parent
 * category.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResGetCategory
    {
        public string CategoryName { get; set; }
        public string CategoryId { get; set; }
        public string ImageUrl { get; set; }
        public string ClassificationId { get; set; }
        public string ParentId { get; set; }
    }
}
