/*
 * Holds category, value, code, online mark, sign, user name and mobile as strings, with PlusMark
 * the only integer; the value property is spelled Vaule.
 */
namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResUnDecodeChatUrl
    {
        public string Category { get; set; }
        public string Vaule { get; set; }
        public string EnCode { get; set; }
        public string OnlineMark { get; set; }
        public string Sign { get; set; }
        public string UserName { get; set; }
        public string Mobile { get; set; }
        public int PlusMark { get; set; }
    }
}
