namespace UniForm.Controls
{
    // An int the designers set either as a number or as an enum member (FID.Status, Valve.PortNum, Column.TerminalD,
    // Pipeline.Diameter): converts from int and from each of those enums, and back to int.
    public struct CtrlInt
    {
        readonly int v;
        CtrlInt(int v) { this.v = v; }
        public static implicit operator CtrlInt(int v) => new CtrlInt(v);
        public static implicit operator int(CtrlInt c) => c.v;
        public static implicit operator CtrlInt(FID.FIDStatus e) => new CtrlInt((int)e);
        public static implicit operator CtrlInt(FID.FIDSTATUS e) => new CtrlInt((int)e);
        public static implicit operator CtrlInt(FID.ElementStatus e) => new CtrlInt((int)e);
        public static implicit operator CtrlInt(FID.IGN_STATUS e) => new CtrlInt((int)e);
        public static implicit operator CtrlInt(Valve.ValveEnum e) => new CtrlInt((int)e);
        public static implicit operator CtrlInt(Valve.PortNumType e) => new CtrlInt((int)e);
        public static implicit operator CtrlInt(Column.SeatD e) => new CtrlInt((int)e);
        public static implicit operator CtrlInt(Pipeline.DiameterType e) => new CtrlInt((int)e);
        public override string ToString() => v.ToString();
    }
}
