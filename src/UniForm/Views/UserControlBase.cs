using System.Collections.Generic;
using UniLib.Common;
using UniLib.DataDef;
namespace UniForm.Views
{
    /// <summary>Base of the program's user controls: a localizer for the control's own type and its view config.</summary>
    public class UserControlBase : UserControl
    {
        protected ViewState _viewcfg;
        protected UniLibLocalizer Localizer { get; }

        public UserControlBase()
        {
            Localizer = new UniLibLocalizer(new List<string> { GetType().ToString() });
        }
    }
}
