/*
 * Describes groups of functional modules: the root holds a list of groups, each with a name,
 * subtitle, message, tip and sort code, and each group holds its modules. A module carries its
 * code, description, picture, functional value and mode, plus integer EnabledMark and PlusShowMark
 * flags.
 */
using System.Collections.Generic;

namespace TALBEREN.Application.ToolEntity.Common
{
    public class ResFunctionalModuleData
    {
        public List<ModuleModelData> ModuleModelDatas { get; set; }
    }

    public class ModuleModelData
    {
        public string ModuleModelName { get; set; }
        public string ModuleModelSubTitle { get; set; }
        public string ModuleModelMsg { get; set; }
        /// <summary>
        /// TipsType and TipsValue travel as a pair; no mapping between them is defined here.
        /// </summary>
        public int TipsType { get; set; }
        public string TipsValue { get; set; }
        public int SortCode { get; set; }
        public List<FunctionalModule> ModuleList { get; set; }
    }
    public class FunctionalModule
    {
        public string CategoryId { get; set; }
        public string ModuleName { get; set; }
        public string ModuleCode { get; set; }
        public string ModuleDescription { get; set; }
        public string PictureUrl { get; set; }
        public string FunctionalValue { get; set; }
        public string FunctionalMode { get; set; }
        /// <summary>
        /// SortCode appears on both groups and modules, so ordering can be applied at each level on
        /// its own.
        /// </summary>
        public int SortCode { get; set; }
        public int AppProjectId { get; set; }
        public int EnabledMark { get; set; }
        public int PlusShowMark { get; set; }
        public string FunctionalId { get; set; }
    }
}
