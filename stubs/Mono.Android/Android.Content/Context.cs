// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : global::Java.Lang.Object
	{
		public const string InputMethodService = "input_method";
		public const string ConnectivityService = "connectivity";
		public const string LayoutInflaterService = "layout_inflater";
		public const string WindowService = "window";
		public const string LocationService = "location";

		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Resources Resources => Resources.App;
		public virtual AssetManager Assets => Resources.Assets;
		public virtual Context ApplicationContext => global::Android.App.Application.Context ?? this;
		public virtual PackageManager PackageManager => PackageManager.Instance;
		public virtual string PackageName => Resources.PackageName;
		public virtual ContentResolver ContentResolver { get; } = new ContentResolver ();
		public virtual ApplicationInfo ApplicationInfo { get; } = new ApplicationInfo ();

		public string GetString (int resId) => Resources.GetString (resId);
		public string GetString (int resId, params global::Java.Lang.Object[] formatArgs) => Resources.GetString (resId, formatArgs);
		public Drawable GetDrawable (int id) => Resources.GetDrawable (id);
		public int GetColor (int id) => Resources.GetColor (id).ToArgb ();
		/// <summary>
		/// Theme is always null in this stub, whereas Android gives the context's current theme.
		/// </summary>
		public global::Android.Content.Res.Resources.Theme Theme => null;

		public virtual void StartActivity (Intent intent) => global::Android.App.Activity.Launch (this, intent, -1, null);
		public virtual void StartActivity (Type type) => StartActivity (new Intent (this, type));

		public virtual global::Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case LayoutInflaterService: return global::Android.Views.LayoutInflater.From (this);
			case InputMethodService: return new global::Android.Views.InputMethods.InputMethodManager ();
			case ConnectivityService: return new global::Android.Net.ConnectivityManager ();
			case WindowService: return new global::Android.Views.WindowManager ();
			case LocationService: return global::Android.Locations.LocationManager.Instance;
			default: return null;
			}
		}

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => SharedPreferences.Get (name);
		public virtual global::Java.IO.File FilesDir => new global::Java.IO.File (Resources.DataDir ("files"));
		/// <summary>
		/// Every permission reports Granted in this stub, whereas Android returns Denied for any
		/// permission the app has not been granted.
		/// </summary>
		public virtual global::Android.Content.PM.Permission CheckSelfPermission (string permission) => global::Android.Content.PM.Permission.Granted;
	}
}
