// Stand-in for Google Material Components (Xamarin.Google.Android.Material): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Widget;

namespace Google.Android.Material.Tabs
{
	public partial class TabLayout
	{
		[Register ("com/google/android/material/tabs/TabLayout$Tab", DoNotGenerateAcw = true)]
		public partial class Tab : global::Java.Lang.Object
		{
			readonly TabLayout parent;

			internal Tab (TabLayout parent, int position, string text)
			{
				this.parent = parent;
				Position = position;
				View = new TextView (parent.Context) { Text = text };
				View.Click += (s, e) => Select ();
			}

			public int Position { get; }
			public string Text => View.Text;
			public TextView View { get; }

			public void Select () => parent.Select (Position);
		}
	}
}
