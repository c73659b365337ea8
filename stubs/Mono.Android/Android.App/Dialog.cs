// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : global::Java.Lang.Object, IDialogInterface
	{
		static readonly List<Dialog> showing = new List<Dialog> ();

		// The dialogs on screen, the last one on top.
		public static IReadOnlyList<Dialog> Showing => showing;

		IDialogInterfaceOnDismissListener dismissListener;
		bool created, cancelable = true;

		public Dialog (Context context) : this (context, 0)
		{
		}

		public Dialog (Context context, int themeResId)
		{
			Context = context;
			Window = new Window (context);
		}

		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Context Context { get; }
		public Window Window { get; }
		public bool IsShowing { get; private set; }
		public string Title { get; private set; }

		public event EventHandler DismissEvent;

		public virtual void SetTitle (string title) => Title = title;
		public virtual void SetTitle (int titleId) => Title = Context.GetString (titleId);
		public void SetCancelable (bool flag) => cancelable = flag;
		public void SetOnDismissListener (IDialogInterfaceOnDismissListener listener) => dismissListener = listener;

		public void SetContentView (int layoutResID)
		{
			Window.ContentParent.RemoveAllViews ();
			LayoutInflater.From (Context).Inflate (layoutResID, Window.ContentParent, true);
		}

		public void SetContentView (View view)
		{
			Window.ContentParent.RemoveAllViews ();
			Window.ContentParent.AddView (view);
		}

		public View FindViewById (int id) => Window.DecorView.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public virtual void Show ()
		{
			if (IsShowing)
				return;
			if (!created) {
				created = true;
				OnCreate (null);
			}
			IsShowing = true;
			showing.Add (this);
			OnStart ();
		}

		/// <summary>
		/// Android's Hide only makes the window invisible, so a Dismiss afterwards still runs
		/// OnStop and the listeners; here the dialog leaves Showing, so a later Dismiss does
		/// nothing.
		/// </summary>
		public virtual void Hide ()
		{
			IsShowing = false;
			showing.Remove (this);
		}

		public virtual void Dismiss ()
		{
			if (!showing.Remove (this))
				return;
			IsShowing = false;
			OnStop ();
			dismissListener?.OnDismiss (this);
			DismissEvent?.Invoke (this, EventArgs.Empty);
		}

		// Back, or a tap outside: only a cancelable dialog goes.
		public virtual void Cancel ()
		{
			// Android's Cancel dismisses even a dialog that is not cancelable, since there only
			// back and outside taps check the flag.
			if (!cancelable)
				return;
			Dismiss ();
		}

		public virtual void OnBackPressed () => Cancel ();

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnStop () { }
	}
}
