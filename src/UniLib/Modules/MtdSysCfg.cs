using System.Collections.Generic;
namespace UniLib.Modules
{
    /// <summary>The method template (SysCfg\MtdSysCfg.xml): every method item with its parameters.</summary>
    public class MtdSysCfg
    {
        public List<MtdItem> List { get; set; } = new List<MtdItem>();
    }
}
