using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    public class Pipeline : Control
    {
        public enum PipeType
        {
            B1T1, B1T3, B2T2, B3T2, B3T3, B3T5, Bottom, BottomLeft, BottomRight, ComPoint, Corner, Cross, DOWN, FourWay,
            H, HORIZONTAL, Hor, Horizontal, LEFT, Left, LeftBottom, LeftTop, LeftUp, Mix, PIPE_HORIZONTAL, PIPE_HUB,
            PIPE_LEFT_RIGHT, PIPE_L_D, PIPE_L_U, PIPE_R, PIPE_RIGHT_RIGHT_DOWN, PIPE_RIGHT_UP, PIPE_RL_Y, PIPE_R_L, PIPE_R_U,
            PIPE_UP_RIGHT, PIPE_U_D, Parallel, Parallel2, PipeType_D, PipeType_L_T, PipeType_R_B, PipeType_T, PipeType_Tx,
            PipeType_TxBx, Point, RB, RIGHT, RIGHTCENTER, RIGHTDOWN, RLB, RT, Right, RightTop, T0, TC_Cr, TC_Tr_Mix, TL2,
            TL2B, TL4, Tee, Top, TopRight, UP, UPLEFT, V, VERTICAL, Ver, VerLeftDown, VerLeftDownRight, VerRightDown,
            Vertical, X, cross, hright, u2bottom, uleft, uright,
        }
        public enum DiameterType { }
        public List<PipeNode> Points { get; }
        public PipeType Pipetype { get; set; }
        public object Diameter { get; set; }   // CONFLICT: assigned int literals and (Pipeline.DiameterType)(4)
        public Color InnerColor { get; set; }
        public int RoundR { get; set; }
    }
}
