namespace Armyknife.Models
{
    public class ToolMetaDataModel
    {
        /// <summary>
        /// The command key for the tool
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// The short description for the tool
        /// </summary>
        /// <value>
        /// The free help text
        /// </value>
        public string ShortDescription { get; set; }

        /// <summary>
        /// More detailed help related to the tool.
        /// </summary>
        /// <value>
        /// The free help text
        /// </value>
        public string HelpText { get; set; }

        /// <summary>
        /// Null unless assigned; this class gives no default category.
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// Defaults to false, so a tool is not flagged for help unless this is set.
        /// </summary>
        public bool ShowToolInHelp { get; set; }
    }
}
