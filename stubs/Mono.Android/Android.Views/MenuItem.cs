// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using Android.Graphics.Drawables;

namespace Android.Views
{
	sealed partial class MenuItem : global::Java.Lang.Object, IMenuItem
	{
		readonly Menu menu;

		public MenuItem (Menu menu, int itemId)
		{
			this.menu = menu;
			ItemId = itemId;
		}

		public int ItemId { get; }
		public string Title { get; private set; }
		public bool IsVisible { get; private set; } = true;
		public bool IsEnabled { get; private set; } = true;
		public Drawable Icon { get; private set; }
		public View ActionView { get; private set; }

		public bool IsActionViewExpanded { get; private set; }
		public bool CollapseActionView () { bool was = IsActionViewExpanded; IsActionViewExpanded = false; return was && ActionView != null; }
		/// <summary>
		/// Expands whenever an action view is set here, while Android also needs the
		/// collapse-action-view show-as-action flag and calls its expand listener.
		/// </summary>
		public bool ExpandActionView () => ActionView != null && (IsActionViewExpanded = true);
		public IMenuItem SetActionView (View view) { ActionView = view; return this; }
		public IMenuItem SetEnabled (bool enabled) { IsEnabled = enabled; return this; }
		public IMenuItem SetIcon (Drawable icon) { Icon = icon; return this; }
		public IMenuItem SetIcon (int iconRes) => SetIcon (menu.Context.Resources.GetDrawable (iconRes));
		public IMenuItem SetTitle (string title) { Title = title; return this; }
		public IMenuItem SetVisible (bool visible) { IsVisible = visible; return this; }
	}
}
