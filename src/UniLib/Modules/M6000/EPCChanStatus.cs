/*
 * Holds the latest polled fault code and actual value of one EPC channel.
 */
namespace UniLib.Modules.M6000
{
    public class EPCChanStatus
    {
        public uint Fault { get; internal set; }
        public double Actual { get; internal set; }
    }
}
