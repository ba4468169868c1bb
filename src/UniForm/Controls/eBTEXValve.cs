using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    public enum eBTEXValve { SampleIN, SamplePurge, SampleOUT, VentIn, VentOut, ReverseBlow }
}
