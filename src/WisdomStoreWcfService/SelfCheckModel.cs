/*
 * Per-machine check count, recorded with both a check day and a check date-time.
 */
using System;

namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class SelfCheckModel
    {
        public DateTime CheckDay { get; set; }
        public DateTime CheckDate { get; set; }
        public string MachineId { get; set; }

        public int CheckNums { get; set; }
    }
}
