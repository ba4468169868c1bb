/*
 * Describes a grid column by its header text, which stays null when built without one.
 */
namespace UniLib.DataDef
{
    public class TableColParam
    {
        public TableColParam() { }
        public TableColParam(string name) { Name = name; }
        /// <summary>Column header text.</summary>
        public string Name { get; set; }
    }
}
