namespace UniLib.Modules.M6000
{
    /// <summary>Inlet injection modes; the names are shown and stored as they are.</summary>
    public enum INJECT_MODE { SPLIT, SPLITLESS, PULSED_SPLIT, PULSED_SPLITLESS, PRESSURE_VENT }
}
