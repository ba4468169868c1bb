using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    public class FID : Control
    {
        public enum FIDStatus { Run }
        public enum FIDSTATUS { FID_NORMAL }
        public enum ElementStatus { Normal }
        public enum IGN_STATUS { OFF }
        public Color FIDColor { get; set; }
        public object Status { get; set; }   // CONFLICT: int 2, FIDStatus.Run, FIDSTATUS.FID_NORMAL, ElementStatus.Normal, IGN_STATUS.OFF
    }
}
