/*
 * Holds user preferences; pressure is shown in kPa until changed.
 */
using UniLib.DataDef;
namespace UniLib.Common
{
    /// <summary>User preferences.</summary>
    public class UsrConfig
    {
        public PresUnit DisplayPresUnit { get; set; } = PresUnit.kPa;
    }
}
