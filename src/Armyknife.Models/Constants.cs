/*
 * Declares shared string constants so other code can reference one value instead of repeating
 * literal text.
 */
namespace Armyknife.Models
{
    public static class Constants
    {
        public const string InputKey = "input";
        public const string FileOutputKey = "outputFile";
        public const string HelpKey = "help";
        public const string UserAgent = "Armyknife-Tool";
    }
}
