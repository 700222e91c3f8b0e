/*
 * Holds a tracking record: a number, update time, status, phone and two name forms, plus a list of
 * entries that each have text and a time.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResGetExpInfo
    {
        public string ExpInfoNo { get; set; }
        public string UpdateTime { get; set; }
        public string ExpInfoStatus { get; set; }
        public string ExpInfoTel { get; set; }
        public string ExpSpellName { get; set; }
        public string ExpTextName { get; set; }
        public List<ExpInfo> ExpInfo { get; set; }
    }
    /// <summary>
    /// Each entry keeps Time as a string, so ordering entries by time needs parsing first.
    /// </summary>
    public class ExpInfo
    {
        public string Context { get; set; }
        public string Time { get; set; }
    }

}
