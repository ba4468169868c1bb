namespace UniLib.Modules.M6000
{
    /// <summary>What feeds a column; the names are shown and stored as they are.</summary>
    public enum SOURCE_CONNECTION { Inlet1, Inlet2, Aux, None }
}
