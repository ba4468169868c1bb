/*
 * Declares the table kinds passed to localisation; control is the only one.
 */
namespace UniLib.DataDef
{
    public enum TableType { control }
}
