/*
 * Holds an address split into province, city, county, street and detail, plus nickname, contact
 * and mobile, all as strings.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResAddressInfo
    {
        public string Nickname { get; set; }
        public string Province { get; set; }
        public string City { get; set; }
        public string County { get; set; }
        public string Street { get; set; }
        public string Address { get; set; }
        public string Contact { get; set; }
        public string Mobile { get; set; }

    }
}
