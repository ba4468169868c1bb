using System.Collections.Generic;
using System.Data;
namespace UniLib.DataDef
{
    public class ViewItem
    {
        public string ctrlname;
        public string element;
        public string mString;
        public string name;
        public string subname;
    }
}
