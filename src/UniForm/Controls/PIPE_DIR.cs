namespace UniForm.Controls
{
    // Branch of a junction pipe: IN branches feed the OUT ones (the default). Each view file names the two its own way.
    public enum PIPE_DIR
    {
        OUT, right = OUT, RIGHT = OUT, HORIZONAL = OUT, TOP_BOTTOM = OUT, PIPE_DIR_T = OUT, DIR_L = OUT, Right = OUT, DIR_DOWN = OUT,
        IN, DIR_RIGHT = IN, down = IN, LEFT = IN, VERTICAL = IN, BOTTOM_TOP = IN, PIPE_DIR_R = IN, DIR_R = IN, Top = IN,
        UP = IN, DIR_UP = IN, Up = IN, DIR_NONE = IN, Down = IN, INNER = IN,
    }
}
