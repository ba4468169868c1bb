namespace UniLib.Modules.M6000
{
    /// <summary>Gas types; the names are shown and stored as they are.</summary>
    public enum GAS_TYPE { N2, He, H2, Ar, Air }
}
