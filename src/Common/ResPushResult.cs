/*
 * Pairs a customer id with an integer amount; they default to null and zero.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResPushResult
    {
        public string CustomerId { get; set; }
        public int Amount { get; set; }       
    }
}
