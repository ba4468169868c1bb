/*
 * Holds the readiness and actual duty of one SEPC channel, taken from the latest parsed answer.
 */
namespace UniLib.Modules
{
    public class SEPCChanData
    {
        public bool IsReady { get; internal set; }
        public double DutyAct { get; internal set; }
    }
}
