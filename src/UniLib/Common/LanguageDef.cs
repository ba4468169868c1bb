namespace UniLib.Common
{
    /// <summary>A display language; the program runs in its designers' language, "zh".</summary>
    public class LanguageDef
    {
        public string Name { get; set; } = "zh";
    }
}
