using System.Windows.Forms;
using UniLib.DataDef;
using UniLib.Modules;
namespace UniForm.Views
{
    /// <summary>A plug-in page of the method editor: its tab and panel, and its part of the method.</summary>
    public abstract class MtdTabPage
    {
        public abstract void Init(SysCtrl sysCtrl);
        public abstract TabImage GetTapImage();
        public abstract string GetName();
        /// <summary>The page's view config; null gives the page no tab.</summary>
        public abstract ViewState GetMtdCfgs();
        public abstract Control GetPanel();
        public abstract void Method2UI(ViewState cfg, MtdFile mtd);
        public abstract void UI2Method(ViewState cfg, MtdFile mtd);
    }
}
