/*
 * Flat record linking an app version to a Uni version, carrying the Uni version code, update
 * message, test mark, file URL and a modification date held as a string.
 */
namespace TALBEREN.Application.ToolEntity.WisdomStoreWcfService
{
    public class ResUniAPPVersionModel
    {
        public string AppUniVersionId { get; set; }

        public string AppVersionId { get; set; }

        public string AppVersionCode { get; set; }

        public string VersionName { get; set; }

        public int? UniVersionId { get; set; }

        public string UniVersionCode { get; set; }

        public string UniUpdateMsg { get; set; }

        public int UniTestMark { get; set; }

        public string UniFileUrl { get; set; }

        public string ModifyDate { get; set; }
    }
}
