// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
using System;
using Android.App;
using Android.OS;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	// A fragment shown in its own Dialog, with its view as the dialog's content.
	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Fragment
	{
		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public DialogFragment ()
		{
		}

		public Dialog Dialog { get; private set; }
		public int Theme { get; private set; }

		public void SetStyle (int style, int theme)
		{
			Theme = theme;
		}

		public virtual Dialog OnCreateDialog (Bundle savedInstanceState) => new Dialog (Activity, Theme);

		public void Show (FragmentManager manager, string tag)
		{
			manager.BeginTransaction ().Add (this, tag).Commit ();
		}

		public virtual void Dismiss ()
		{
			FragmentManager?.BeginTransaction ().Remove (this).Commit ();
		}

		internal override void CreateView ()
		{
			base.CreateView ();
			Dialog = OnCreateDialog (null);
			if (View != null)
				Dialog.SetContentView (View);
			Dialog.Show ();
		}

		internal override void DestroyView ()
		{
			Dialog?.Dismiss ();
			Dialog = null;
			base.DestroyView ();
		}
	}
}
