/*
 * Wraps a MenuItem, a pair of title and menu type, for the menu list, and converts it to and from
 * JSON with Newtonsoft.Json so an item can be passed around as a string.
 */
using Newtonsoft.Json;

namespace CyroRen.ViewModels.Rev
{
    public class RevMenuItemViewModel : RevItemViewModelBase
    {
        private readonly MenuItem _item;
        public RevMenuItemViewModel(MenuItem item)
        {
            _item = item;
        }

        public string Title => _item.Title;

        public MenuType MenuType => _item.MenuType;

        public string Serialize()
        {
            return JsonConvert.SerializeObject(_item);
        }

        public static RevMenuItemViewModel Deserialize(string serlizedMenuItem)
        {
            var item = JsonConvert.DeserializeObject<MenuItem>(serlizedMenuItem);

            // When the JSON text is the literal null, no item is produced, and null is returned
            // instead of a wrapper around nothing.
            if (item == null) return null;

            return new RevMenuItemViewModel(item);
        }
    }

    public class MenuItem
    {
        public string Title { get; set; }
        public MenuType MenuType { get; set; }
    }
}
