// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
using System;
using Android.OS;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	// Hosts fragments: its lifecycle moves theirs along.
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : global::Android.App.Activity
	{
		FragmentManager fragments;

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public FragmentActivity ()
		{
		}

		public FragmentManager SupportFragmentManager => fragments ??= new FragmentManager (this);

		/// <summary>
		/// In this stub the saved bundle is only handed to the base class, so no fragments are
		/// restored from it, unlike AndroidX, which rebuilds the fragment manager's state from
		/// saved state.
		/// </summary>
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			SupportFragmentManager.Dispatch (FragmentManager.Created);
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			SupportFragmentManager.Dispatch (FragmentManager.Started);
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			SupportFragmentManager.Dispatch (FragmentManager.Resumed);
		}

		protected override void OnPause ()
		{
			SupportFragmentManager.Dispatch (FragmentManager.Started);
			base.OnPause ();
		}

		protected override void OnStop ()
		{
			SupportFragmentManager.Dispatch (FragmentManager.ViewCreated);
			base.OnStop ();
		}

		protected override void OnDestroy ()
		{
			SupportFragmentManager.Dispatch (0);
			base.OnDestroy ();
		}

		public override void OnBackPressed ()
		{
			if (!SupportFragmentManager.PopBackStackImmediate ())
				base.OnBackPressed ();
		}
	}
}
