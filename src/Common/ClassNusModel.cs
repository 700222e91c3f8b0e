/*
 * Two counting shapes: one pairs a count with a single id, the other with classification, gold
 * type, price mechanism and tag item ids.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ClassNusModel
    {
        public int Nums { get; set; }
        public string Id { get; set; }
    }
    public class ProductNumsModel
    {
        public int Nums { get; set; }
        public string ClassificationId { get; set; }
        public string GoldTypeId { get; set; }
        public string PriceMechanismId { get; set; }
        public string TagItemId { get; set; }
    }
}
