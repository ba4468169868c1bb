/*
 * Declares the kinds of data processing; Edit is its only member.
 */
namespace UniLib.DataDef
{
    public enum DataProcessType { Edit }
}
