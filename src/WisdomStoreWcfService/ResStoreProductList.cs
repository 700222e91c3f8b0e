/*
 * Wraps one ResProductList product together with a creation date string.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResStoreProductList
    {
        public ResProductList WinProduct { get; set; }
        public string CreateDate { get; set; }
    }
}
