using System;
using System.Collections.Generic;
namespace UniLib.Common
{
    /// <summary>
    /// Looks texts up by key for the resource types it is made for. No translation tables ship with
    /// the program, so every key stands for its own text.
    /// </summary>
    public class UniLibLocalizer
    {
        private readonly List<string> _resourceTypes;

        public UniLibLocalizer(List<string> resourceTypes) { _resourceTypes = resourceTypes; }
        public static LanguageDef CurrentLanguage { get; set; } = new LanguageDef();
        public string this[string key] => key;
        public string GetParamName(string localizedName, LanguageDef lang) => localizedName;
        public UniLib.DataDef.TableData GetLocalizedTableByCulture(UniLib.DataDef.TableType type, UniLib.DataDef.TableData table, LanguageDef lang) => table;
    }
}
