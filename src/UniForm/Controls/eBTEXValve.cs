namespace UniForm.Controls
{
    // port indexes of NB_2's 6-port valve2 (the same wiring as NB / NB_3 / BTEX2)
    public enum eBTEXValve { SampleOUT, VentIn, SamplePurge, SampleIN, VentOut, ReverseBlow }
}
