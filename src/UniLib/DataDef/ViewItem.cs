namespace UniLib.DataDef
{
    /// <summary>
    /// One entry of a view config: ViewList sets property <c>element</c> of control <c>ctrlname</c> to
    /// <c>mString</c>; BindList binds it to parameter <c>subname</c> of item <c>name</c>.
    /// </summary>
    public class ViewItem
    {
        public string ctrlname;
        public string element;
        public string mString;
        public string name;
        public string subname;
    }
}
