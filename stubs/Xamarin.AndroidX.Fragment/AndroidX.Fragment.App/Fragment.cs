// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : global::Java.Lang.Object
	{
		internal int state;
		internal ViewGroup container;
		internal FragmentManager children;

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Fragment ()
		{
		}

		public FragmentActivity Activity { get; internal set; }
		public Context Context => Activity;
		public View View { get; internal set; }
		public Bundle Arguments { get; set; }
		public string Tag { get; internal set; }
		public int Id { get; internal set; }
		public FragmentManager FragmentManager { get; internal set; }
		/// <summary>
		/// This is made even before the fragment is attached, with a null activity; AndroidX throws
		/// IllegalStateException then.
		/// </summary>
		public FragmentManager ChildFragmentManager => children ??= new FragmentManager (Activity);
		public bool IsAdded => FragmentManager != null;
		public bool IsDetached { get; internal set; }
		public bool IsHidden { get; internal set; }
		/// <summary>
		/// AndroidX also requires the view to be attached to a window and set VISIBLE.
		/// </summary>
		public bool IsVisible => IsAdded && !IsHidden && View != null;
		public virtual bool UserVisibleHint { get; set; } = true;
		/// <summary>
		/// This gives null when the fragment is detached, where AndroidX throws
		/// IllegalStateException.
		/// </summary>
		public global::Android.Content.Res.Resources Resources => Activity?.Resources;

		public string GetString (int resId) => Activity.GetString (resId);

		public void StartActivity (Intent intent) => Activity.StartActivity (intent);

		public void StartActivityForResult (Intent intent, int requestCode) => Activity.StartActivityForResult (intent, requestCode);

		public virtual void OnAttach (Context context) { }
		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnViewCreated (View view, Bundle savedInstanceState) { }
		public virtual void OnActivityCreated (Bundle savedInstanceState) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroyView () { }
		public virtual void OnDestroy () { }
		public virtual void OnDetach () { }
		public virtual void OnActivityResult (int requestCode, int resultCode, Intent data) { }
		public virtual void OnSaveInstanceState (Bundle outState) { }

		internal void Created (FragmentActivity activity)
		{
			Activity = activity;
			OnAttach (activity);
			OnCreate (null);
		}

		internal virtual void CreateView ()
		{
			View = OnCreateView (LayoutInflater.From (Activity), container, null);
			if (View != null) {
				container?.AddView (View);
				OnViewCreated (View, null);
			}
			OnActivityCreated (null);
		}

		internal virtual void DestroyView ()
		{
			OnDestroyView ();
			if (View != null)
				container?.RemoveView (View);
			View = null;
		}
	}
}
