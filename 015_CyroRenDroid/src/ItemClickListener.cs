/*
 * Wraps a delegate as a Java item click listener, passing the parent, clicked view, position and
 * row id straight through.
 */
using System;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace CyroRen.Droid
{
    /// <summary>
    /// Conform to the Java interface so a lambda can be passed as the item click listener for a ListView
    /// </summary>
    public class ItemClickListener : Java.Lang.Object, AdapterView.IOnItemClickListener
    {
        private Action<AdapterView, View, int, long> _onClick;
        public ItemClickListener(Action<AdapterView, View, int, long> onClick)
        {
            _onClick = onClick;
        }
        public void OnItemClick(AdapterView parent, View view, int position, long id)
        {
            _onClick?.Invoke(parent, view, position, id);
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing the delegate drops the references its closure holds, so captured objects
            // can be released.
            _onClick = null;
            base.Dispose(disposing);
        }
    }
}
