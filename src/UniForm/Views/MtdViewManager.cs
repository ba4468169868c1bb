using System.Collections.Generic;
namespace UniForm.Views
{
    /// <summary>The plug-in pages of the method editor, in tab order (none are shipped).</summary>
    public class MtdViewManager
    {
        private static MtdViewManager _instance;
        public static MtdViewManager GetInstance() => _instance ??= new MtdViewManager();
        public List<MtdTabPage> Pages { get; } = new List<MtdTabPage>();
    }
}
