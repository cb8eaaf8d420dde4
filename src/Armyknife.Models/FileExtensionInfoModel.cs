/*
 * Plain data holder with three settable text properties describing one file extension entry.
 */
namespace Armyknife.Models
{
    public class FileExtensionInfoModel
    {
        public string Extension { get; set; }
        public string Description { get; set; }
        public string UsedBy { get; set; }
    }
}
