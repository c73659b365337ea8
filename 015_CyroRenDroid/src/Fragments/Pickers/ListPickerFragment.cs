/*
 * A base dialog that inflates a title and a list, shows each item's DisplayName with a tick where
 * IsSelected is true, and on a tap dismisses and reports the item at that position. Subclasses
 * supply Items, DisplayName and IsSelected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using DialogFragment = AndroidX.Fragment.App.DialogFragment;

namespace CyroRen.Droid.Fragments.Pickers
{
    /// <summary>
    /// A dialog listing choices under a title; a tap on one reports it and closes the dialog.
    /// </summary>
    public abstract class ListPickerFragment<T> : DialogFragment
    {
        private readonly EventHandler<T> _selectedHandler;
        private readonly string _title;
        private ListView _listView;

        protected ListPickerFragment(EventHandler<T> selectedHandler, string title)
        {
            _selectedHandler = selectedHandler;
            _title = title;
        }

        protected abstract IList<T> Items { get; }

        protected abstract string DisplayName(T item);

        protected abstract bool IsSelected(T item);

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.fragment_list_picker, container, false);
            view.FindViewById<TextView>(Resource.Id.list_picker_title).Text = _title;

            _listView = view.FindViewById<ListView>(Resource.Id.list_picker_items);
            // The labels are built once per OnCreateView, in Items order; ListView_ItemClick
            // relies on adapter positions matching Items positions.
            _listView.Adapter = new ArrayAdapter<string>(Context, Android.Resource.Layout.SimpleListItem1,
                Items.Select(item => IsSelected(item) ? DisplayName(item) + " \u2713" : DisplayName(item)).ToList());
            _listView.ItemClick += ListView_ItemClick;

            return view;
        }

        private void ListView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // The item is read by position, so Items must keep the same order it had when the
            // labels were built.
            var item = Items[e.Position];
            // The dialog is dismissed before the handler runs, so the handler runs after the
            // picker has started closing.
            Dismiss();
            _selectedHandler?.Invoke(this, item);
        }
    }
}
