using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    public class PipeArrow : Control
    {
        public enum ArrowDir
        {
            ARROW_DIR_L, ARROW_DIR_R, ARROW_DIR_U, ARROW_DOWN, ARROW_RIGHT, ARROW_UP, ArrowDir_L2R, ArrowDir_LR, ArrowDir_R2L,
            DOWN, Down, LEFT, Left, None, RIGHT, Right, UP, Up,
        }
        public ArrowDir Status { get; set; }
    }
}
