/*
 * Gathers display data under the PlusOff name: images, descriptions, links, and rate and expiry
 * strings, with integer marks for adding and key state. DateX and DateY are doubles, and
 * TestPlusMarkPrice is the only numeric price, while UnPlusOffPrice stays a string.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResPlusOffInfo
    {
        public string PlusOffImgUrl { get; set; }
        public string PlusOffDes { get; set; }
        public string UnPlusOffPrice { get; set; }
        public string UnPlusOffDes { get; set; }
        public string PlusOffNewsLink { get; set; }
        public string RebateInfoLink { get; set; }
        public string AddPlusRate { get; set; }
        public string ExpirationDate { get; set; }
        public int AddPlusMark { get; set; }
        public double DateX { get; set; }
        public double DateY { get; set; }
        public int KeyMark { get; set; }
        public string PassPlusOffDes { get; set; }
        public string TestPlusMarkBtn { get; set; }
        public double TestPlusMarkPrice { get; set; }
        public string PrivilegeBtn { get; set; }
        public string PlusCheckNote { get; set; }
    }
}
