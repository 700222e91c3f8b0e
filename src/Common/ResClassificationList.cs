/*
 * One classification entry; ClassificationType is a string while CategoryValue is an integer, and
 * Sort is stored but not applied here.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResClassificationList
    {
        public string ClassificationName { get; set; }
        public string ClassificationId { get; set; }
        public string ImageUrl { get; set; }
        public string ClassificationType { get; set; }
        public int Sort { get; set; }
        public int CategoryValue { get; set; }
    }
}
