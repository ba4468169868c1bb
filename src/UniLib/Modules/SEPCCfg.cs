/*
 * Keeps the SEPC module's configured command id, copied in Configure.
 */
namespace UniLib.Modules
{
    public class SEPCCfg { public string CmdId { get; internal set; } }
}
