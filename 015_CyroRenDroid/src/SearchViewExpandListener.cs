/*
 * Lets a menu item's action view expand and collapse freely: both callbacks return true, which
 * allows the change without doing anything else.
 */
using Android.Views;
using AndroidX.Core.View;
using AndroidX.AppCompat.Widget;

namespace CyroRen.Droid
{
    public class SearchViewExpandListener : Java.Lang.Object, MenuItemCompat.IOnActionExpandListener
    {
        public bool OnMenuItemActionCollapse(IMenuItem item)
        {
            return true;
        }

        public bool OnMenuItemActionExpand(IMenuItem item)
        {
            return true;
        }
    }
}
