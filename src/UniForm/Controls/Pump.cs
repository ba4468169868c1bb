using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    public class Pump : Control
    {
        public bool Status { get; set; }
    }
}
