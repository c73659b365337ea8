// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
	// Runs the fragments' lifecycles along with their host's and puts their views into their containers.
	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public partial class FragmentManager : global::Java.Lang.Object
	{
		internal const int Created = 1, ViewCreated = 2, Started = 3, Resumed = 4;

		readonly FragmentActivity host;
		readonly List<Fragment> added = new List<Fragment> ();
		readonly Stack<FragmentTransaction> backStack = new Stack<FragmentTransaction> ();
		int state;

		internal FragmentManager (FragmentActivity host)
		{
			this.host = host;
		}

		public IList<Fragment> Fragments => added.ToList ();

		public int BackStackEntryCount => backStack.Count;

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		/// <summary>
		/// Always false here because every commit has already run, unlike AndroidX, which runs
		/// queued transactions and returns true when any ran.
		/// </summary>
		public bool ExecutePendingTransactions () => false;

		public Fragment FindFragmentByTag (string tag) => added.LastOrDefault (f => f.Tag == tag);

		/// <summary>
		/// This pops at once, unlike AndroidX, where this overload only queues the pop for the next
		/// pass of the event loop.
		/// </summary>
		public void PopBackStack ()
		{
			PopBackStackImmediate ();
		}

		public bool PopBackStackImmediate ()
		{
			if (backStack.Count == 0)
				return false;
			backStack.Pop ().Reverse ();
			return true;
		}

		internal void PushBackStack (FragmentTransaction transaction) => backStack.Push (transaction);

		internal void Dispatch (int newState)
		{
			state = newState;
			foreach (var f in added.ToList ())
				MoveTo (f, f.IsDetached ? Math.Min (newState, Created) : newState);
		}

		internal void AddFragment (Fragment f, int containerId, ViewGroup container, string tag)
		{
			if (tag != null)
				f.Tag = tag;
			f.Id = containerId;
			f.container = container;
			f.FragmentManager = this;
			added.Add (f);
			MoveTo (f, state);
		}

		internal void RemoveFragment (Fragment f)
		{
			if (!added.Remove (f))
				return;
			MoveTo (f, 0);
			f.FragmentManager = null;
		}

		internal IEnumerable<Fragment> InContainer (int containerId) => added.Where (f => f.Id == containerId && containerId != 0).ToList ();

		internal void SetDetached (Fragment f, bool detached)
		{
			f.IsDetached = detached;
			MoveTo (f, detached ? Math.Min (state, Created) : state);
		}

		internal void SetHidden (Fragment f, bool hidden)
		{
			if (f.IsHidden == hidden)
				return;
			f.IsHidden = hidden;
			if (f.View != null)
				f.View.Visibility = hidden ? ViewStates.Gone : ViewStates.Visible;
		}

		void MoveTo (Fragment f, int target)
		{
			if (target < f.state)
				f.children?.Dispatch (target);
			if (f.state < Created && target >= Created)
				f.Created (host);
			if (f.state < ViewCreated && target >= ViewCreated) {
				if (f.container == null && f.Id != 0)
					f.container = host.FindViewById (f.Id) as ViewGroup;
				f.state = ViewCreated;
				f.CreateView ();
			}
			if (f.state < Started && target >= Started) {
				f.OnStart ();
			}
			if (f.state < Resumed && target >= Resumed) {
				f.OnResume ();
			}
			if (f.state >= Resumed && target < Resumed) {
				f.OnPause ();
			}
			if (f.state >= Started && target < Started) {
				f.OnStop ();
			}
			if (f.state >= ViewCreated && target < ViewCreated)
				f.DestroyView ();
			if (f.state >= Created && target < Created) {
				f.OnDestroy ();
				f.OnDetach ();
				f.Activity = null;
			}
			f.state = target;
			f.children?.Dispatch (target);
		}
	}
}
