/*
 * A classification's id and name as strings; ResProductList and ResGetCategory carry a
 * ClassificationId of the same string type.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResClassification
    {
        /// <summary>
        /// ClassificationId
        /// </summary>
        public string ClassificationId { get; set; }
        /// <summary>
        /// ClassificationName
        /// </summary>
        public string ClassificationName { get; set; }
    }
}
