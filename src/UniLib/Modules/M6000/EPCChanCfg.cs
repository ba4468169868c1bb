/*
 * Holds one EPC channel's id and name, copied from configuration by G6800.
 */
namespace UniLib.Modules.M6000
{
    public class EPCChanCfg { public int Id { get; internal set; } public string Name { get; internal set; } }
}
