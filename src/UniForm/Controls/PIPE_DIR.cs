using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    public enum PIPE_DIR
    {
        BOTTOM_TOP, DIR_DOWN, DIR_L, DIR_NONE, DIR_R, DIR_RIGHT, DIR_UP, Down, HORIZONAL, INNER, LEFT,
        PIPE_DIR_R, PIPE_DIR_T, RIGHT, Right, TOP_BOTTOM, Top, UP, Up, VERTICAL, down, right,
    }
}
