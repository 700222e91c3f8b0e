/*
 * Describes activity entrances: each has a main part with category, background and content, plus
 * detail items placed by PositionBean. The top-level shape holds one entrance and nests further
 * entrances one level deep, since the nested type has no list of its own.
 */
using System.Collections.Generic;
using TALBEREN.Application.ToolEntity.WisdomStoreWcfService;

namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResActivityEntranceMainData
    {
        /// <summary>
        /// The explicit null initializer matches the default, so EntranceMain stays null until
        /// assigned and readers must check it.
        /// </summary>
        public EntranceMain EntranceMain { get; set; } = null;
        public List<EntranceDetail> EntranceDetails { get; set; }
        public List<ActivityEntranceMainData> ActivityEntranceMainDatas { get; set; }
    } 
    public class ActivityEntranceMainData
    {
        public EntranceMain EntranceMain { get; set; } = null;
        public List<EntranceDetail> EntranceDetails { get; set; }
    }

    public class EntranceMain
    {
        /// <summary>
        /// CategoryId defaults to 0 here, while EntranceDetail's integer CategoryId has no
        /// initializer but also starts at 0.
        /// </summary>
        public int CategoryId { get; set; } = 0;
        public string BackgroundPicture { get; set; }
        public string EntranceContent { get; set; }
    }
    public class EntranceDetail
    {
        public int CategoryId { get; set; }
        public PositionBean PositionBean { get; set; }
        public string EntranceDetailName { get; set; }
        public string EntranceDetailValue { get; set; }
    }
}
