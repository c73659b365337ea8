// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Widget;

namespace Android.Views
{
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : global::Java.Lang.Object
	{
		internal Window (Context context)
		{
			Context = context;
			DecorView = new FrameLayout (context);
			ContentParent = new FrameLayout (context) { Id = global::Android.Resource.Id.Content };
			((ViewGroup) DecorView).AddView (ContentParent);
		}

		public Context Context { get; }
		public View DecorView { get; }
		internal ViewGroup ContentParent { get; }
		public WindowManagerLayoutParams Attributes { get; } = new WindowManagerLayoutParams ();
		public WindowManagerFlags Flags { get => Attributes.Flags; private set => Attributes.Flags = value; }
		public View CurrentFocus => Focused (DecorView);

		internal static View Focused (View v)
		{
			if (v.IsFocused)
				return v;
			if (v is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++)
					if (Focused (g.GetChildAt (i)) is View f)
						return f;
			return null;
		}

		public void AddFlags (WindowManagerFlags flags) => Flags |= flags;
		public void ClearFlags (WindowManagerFlags flags) => Flags &= ~flags;
		public void SetFlags (WindowManagerFlags flags, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);
		/// <summary>
		/// These three ignore their arguments, while on Android they set the window's background,
		/// size and gravity.
		/// </summary>
		public void SetBackgroundDrawable (Drawable drawable) { }
		public void SetLayout (int width, int height) { }
		public void SetGravity (GravityFlags gravity) { }
	}
}
