/*
 * Holds a channel's id and name as plain public fields.
 */
namespace UniLib.Modules
{
    public class ThermCfg { public int id; public string name; }
}
