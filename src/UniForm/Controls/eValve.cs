using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // owner ambiguous (only ViewSysStructNB_2.cs): may be project-local enums
    public enum eValve { SampleIn, Loop1, SampleOut1, Loop2, SampleOut2, Col1In, Aux1, Vent1, Aux2, Vent2, Col2Out, samplePurge, Aux3, AirIn }
}
