/*
 * Holds P5000's detector entries, each with its configured id, type, name and polled state.
 */
using System.Collections.Generic;
namespace UniLib.Modules
{
    public class P5000Cfg { public List<uTCDData> DataList { get; } = new List<uTCDData>(); }
}
