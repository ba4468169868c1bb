namespace UniLib.Common
{
    public static class UniLocal
    {
        /// <summary>The text of a view's label in the current language; with no table (or no view config) the text itself.</summary>
        public static string GetText(this string text, UniLib.DataDef.ViewState cfg) => text;
    }
}
