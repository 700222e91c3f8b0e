/*
 * Plain data shapes for rate settings: a flat set of six string rates, and a list of named fees
 * that each carry a list of add-on rules and a string rate.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.Common
{
    public class ApiRateCondition
    {
        public string Au9999 { get; set; }
        public string Au99999 { get; set; }
        public string GufaL { get; set; }
        public string GufaR { get; set; }
        public string Au3D { get; set; }
        public string Au5G { get; set; }
    }
    public class ZSSJApiRateCondition
    {
        public List<ZSSJApiRateList> Rate { get; set; }
    }
    public class ZSSJApiRateList
    {
        public List<FeeAddRate> FeeAddList { get; set; }
        public string FeeName { get; set; }
        public string OtherRate { get; set; }
    }
    public class FeeAddRate
    {
        public double FeeL { get; set; }
        public double FeeR { get; set; }
        /// <summary>
        /// FeeAddType is an integer; its values 1 and 2 line up with EnumAddFeeType's Gram and
        /// Piece, but nothing here converts between them.
        /// </summary>
        public int FeeAddType { get; set; }
        public double FeeAdd { get; set; }
    }
}
