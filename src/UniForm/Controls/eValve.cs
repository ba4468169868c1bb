namespace UniForm.Controls
{
    // port indexes of NB_2's 14-port valve1 (the same wiring as NB_3 / NB_P4 / NB_P5)
    public enum eValve { Col2Out, samplePurge, Aux3, AirIn, Vent2, Aux2, SampleOut2, Col1In, SampleIn, Loop1, Aux1, Vent1, SampleOut1, Loop2 }
}
