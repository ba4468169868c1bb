using System.Drawing;
namespace UniForm.Views
{
    /// <summary>A tab's image and its key in the tab control's image list.</summary>
    public class TabImage
    {
        public TabImage(string key, Image image) { Key = key; Image = image; }
        public string Key { get; }
        public Image Image { get; }
    }
}
