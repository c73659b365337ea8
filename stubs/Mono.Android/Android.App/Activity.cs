// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : global::Android.Views.ContextThemeWrapper
	{
		static readonly List<Activity> stack = new List<Activity> ();

		// The activities alive, the one on screen last; intents no activity of the app answers (links, shares).
		public static IReadOnlyList<Activity> Stack => stack;
		public static Activity Current => stack.Count == 0 ? null : stack [stack.Count - 1];
		public static readonly List<Intent> ExternalIntents = new List<Intent> ();

		Activity caller;
		int requestCode = -1;
		Result resultCode = Result.Canceled;
		Intent resultData;
		Window window;
		IMenu menu;
		bool created, started, resumed, stopped;

		public Activity ()
		{
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Intent Intent { get; set; }
		public bool IsFinishing { get; private set; }
		public bool IsDestroyed { get; private set; }
		public Application Application => global::Android.App.Application.Context as Application;
		public Window Window => window ??= new Window (this);
		public View CurrentFocus => Window.CurrentFocus;
		public LayoutInflater LayoutInflater => LayoutInflater.From (this);
		public MenuInflater MenuInflater => new MenuInflater (this);
		public IWindowManager WindowManager => new WindowManager ();
		public IMenu OptionsMenu => menu;
		public string Title { get; set; }

		internal static void Launch (Context from, Intent intent, int requestCode, Activity caller)
		{
			// An address that the app itself views (a web page, a map, a social app's link) goes to another app, the
			// device's browser or the app that takes it, as does an intent that no activity of the app takes; a link
			// that the host opens names the app's activity that takes it.
			bool view = intent.Action == Intent.ActionView && intent.Data != null;
			var type = intent.ComponentType ?? (view ? null : AndroidManifest.ActivityFor (intent.Action));
			if (type == null) {
				ExternalIntents.Add (intent);
				return;
			}
			var activity = (Activity) Activator.CreateInstance (type, true);
			activity.Intent = intent;
			activity.caller = caller;
			activity.requestCode = requestCode;
			Looper.MainLooper.Post (activity.Begin, 0, null, null);
		}

		void Begin ()
		{
			var flags = Intent.Flags;
			bool singleTop = (flags & ActivityFlags.SingleTop) != 0 || GetType ().GetCustomAttribute<ActivityAttribute> ()?.LaunchMode == LaunchMode.SingleTop;
			if (singleTop && (flags & ActivityFlags.ClearTask) == 0 && Current?.GetType () == GetType ()) {
				// Only OnNewIntent is called here; Android pauses the activity before it receives
				// the new intent and resumes it afterwards.
				Current.OnNewIntent (Intent);
				return;
			}
			// With ClearTop and single-top together, an older instance below the top is destroyed
			// and replaced here; Android keeps that instance, clears the activities above it and
			// passes it the new intent.
			int from = (flags & ActivityFlags.ClearTask) != 0 ? 0 : (flags & ActivityFlags.ClearTop) != 0 ? stack.FindLastIndex (a => a.GetType () == GetType ()) : -1;
			var below = Current;
			below?.Pause ();
			if (from >= 0)
				foreach (var a in stack.GetRange (from, stack.Count - from)) {
					a.IsFinishing = true;
					stack.Remove (a);
					a.Destroy ();
				}
			stack.Add (this);
			OnCreate (null);
			created = true;
			if (!IsFinishing)
				Show ();
			foreach (var a in stack.ToArray ())
				if (a != Current)
					a.Stop ();
		}

		void Show ()
		{
			if (!started) {
				if (created && stopped)
					OnRestart ();
				OnStart ();
				started = true;
			}
			if (!resumed) {
				OnResume ();
				resumed = true;
				if (menu == null)
					BuildMenu ();
			}
		}

		void Pause ()
		{
			if (resumed) {
				resumed = false;
				OnPause ();
			}
		}

		void Stop ()
		{
			Pause ();
			if (started) {
				started = false;
				stopped = true;
				OnStop ();
			}
		}

		void Destroy ()
		{
			Stop ();
			if (!IsDestroyed) {
				IsDestroyed = true;
				OnDestroy ();
			}
		}

		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			Looper.MainLooper.Post (() => {
				bool top = Current == this;
				Pause ();
				stack.Remove (this);
				if (caller != null && requestCode >= 0 && !caller.IsDestroyed)
					caller.OnActivityResult (requestCode, resultCode, resultData);
				if (top)
					Current?.Show ();
				Destroy ();
			}, 0, null, null);
		}

		public void Recreate ()
		{
			// The new instance's OnCreate gets a null saved state, since OnSaveInstanceState is
			// never called here; Android passes the bundle it saved.
			Launch (this, Intent, requestCode, caller);
			Finish ();
		}

		public void SetResult (Result resultCode) => SetResult (resultCode, null);

		public void SetResult (Result resultCode, Intent data)
		{
			this.resultCode = resultCode;
			resultData = data;
		}

		public virtual void StartActivityForResult (Intent intent, int requestCode) => Launch (this, intent, requestCode, this);
		public virtual void StartActivityForResult (Type activityType, int requestCode) => StartActivityForResult (new Intent (this, activityType), requestCode);

		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper.IsCurrentThread)
				action ();
			else
				Looper.MainLooper.Post (action, 0, null, null);
		}

		public void RunOnUiThread (global::Java.Lang.IRunnable action) => RunOnUiThread (action.Run);

		public virtual void SetContentView (int layoutResID)
		{
			Window.ContentParent.RemoveAllViews ();
			LayoutInflater.Inflate (layoutResID, Window.ContentParent, true);
		}

		public virtual void SetContentView (View view)
		{
			Window.ContentParent.RemoveAllViews ();
			Window.ContentParent.AddView (view);
		}

		public virtual View FindViewById (int id) => Window.DecorView.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		// The options menu is made when the activity first shows and remade on request after that.
		public void InvalidateOptionsMenu ()
		{
			if (menu != null)
				BuildMenu ();
		}

		void BuildMenu ()
		{
			menu ??= new Menu (this);
			menu.Clear ();
			if (OnCreateOptionsMenu (menu))
				OnPrepareOptionsMenu (menu);
		}

		public virtual bool OnCreateOptionsMenu (IMenu menu) => false;
		public virtual bool OnPrepareOptionsMenu (IMenu menu) => true;
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;
		public virtual void OnBackPressed () => Finish ();
		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] global::Android.Content.PM.Permission[] grantResults) { }
		public virtual void OnWindowFocusChanged (bool hasFocus) { }

		// Every permission is granted on this machine.
		public void RequestPermissions (string[] permissions, int requestCode) =>
			Looper.MainLooper.Post (() => OnRequestPermissionsResult (requestCode, permissions, Array.ConvertAll (permissions, p => global::Android.Content.PM.Permission.Granted)), 0, null, null);

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Intent intent) { }
		protected virtual void OnSaveInstanceState (Bundle outState) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
	}
}
