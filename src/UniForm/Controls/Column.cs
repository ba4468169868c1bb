using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    public class Column : Control
    {
        public enum SeatD { Phi7 }
        public List<PipeNode> Points { get; }
        public int CircleNum { get; set; }
        public int Diameter { get; set; }
        public object TerminalD { get; set; }   // CONFLICT: assigned int literals and Column.SeatD.Phi7
    }
}
