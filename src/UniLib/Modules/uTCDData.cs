/*
 * Holds an id, type, name and state, whose setters stay internal.
 */
namespace UniLib.Modules
{
    public class uTCDData
    {
        internal int Id;
        public object Type { get; internal set; }
        public string Name { get; internal set; }
        public uint State { get; internal set; }
    }
}
