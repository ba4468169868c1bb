namespace UniLib.DataDef
{
    /// <summary>Names the localiser section of the data texts.</summary>
    public class DataStruct { }
}
