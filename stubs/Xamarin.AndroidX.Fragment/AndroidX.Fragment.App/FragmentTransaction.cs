// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
	// Committing runs the operations at once; a transaction put on the back stack is undone by PopBackStack.
	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public partial class FragmentTransaction : global::Java.Lang.Object
	{
		enum Op { Add, Remove, Show, Hide, Detach, Attach }

		readonly FragmentManager manager;
		readonly List<(Op op, Fragment f, int id, ViewGroup container, string tag)> ops = new List<(Op, Fragment, int, ViewGroup, string)> ();
		bool addToBackStack;

		internal FragmentTransaction (FragmentManager manager)
		{
			this.manager = manager;
		}

		public FragmentTransaction Add (int containerViewId, Fragment fragment) => Add (containerViewId, fragment, null);

		public FragmentTransaction Add (Fragment fragment, string tag) => Add (0, fragment, tag);

		public FragmentTransaction Add (int containerViewId, Fragment fragment, string tag) => With (Op.Add, fragment, containerViewId, null, tag);

		internal FragmentTransaction Add (ViewGroup container, Fragment fragment, string tag) => With (Op.Add, fragment, container.Id, container, tag);

		public FragmentTransaction Replace (int containerViewId, Fragment fragment) => Replace (containerViewId, fragment, null);

		public FragmentTransaction Replace (int containerViewId, Fragment fragment, string tag)
		{
			foreach (var old in manager.InContainer (containerViewId))
				if (old != fragment)
					With (Op.Remove, old, containerViewId, old.container, old.Tag);
			return Add (containerViewId, fragment, tag);
		}

		public FragmentTransaction Remove (Fragment fragment) => With (Op.Remove, fragment, fragment.Id, fragment.container, fragment.Tag);

		public FragmentTransaction Show (Fragment fragment) => With (Op.Show, fragment, 0, null, null);

		public FragmentTransaction Hide (Fragment fragment) => With (Op.Hide, fragment, 0, null, null);

		public FragmentTransaction Detach (Fragment fragment) => With (Op.Detach, fragment, 0, null, null);

		public FragmentTransaction Attach (Fragment fragment) => With (Op.Attach, fragment, 0, null, null);

		public FragmentTransaction AddToBackStack (string name)
		{
			addToBackStack = true;
			BackStackName = name;
			return this;
		}

		/// <summary>
		/// The operations run before this returns, unlike AndroidX, where commit only schedules the
		/// transaction for later on the main thread.
		/// </summary>
		public int Commit ()
		{
			Run (ops, false);
			if (addToBackStack)
				manager.PushBackStack (this);
			return addToBackStack ? manager.BackStackEntryCount - 1 : -1;
		}

		public int CommitAllowingStateLoss () => Commit ();

		/// <summary>
		/// This stub accepts a transaction that was put on the back stack, unlike AndroidX, which
		/// throws an IllegalStateException for such a transaction.
		/// </summary>
		public void CommitNowAllowingStateLoss () => Commit ();

		internal void Reverse ()
		{
			var undo = ops.AsEnumerable ().Reverse ().ToList ();
			Run (undo, true);
		}

		FragmentTransaction With (Op op, Fragment f, int id, ViewGroup container, string tag)
		{
			ops.Add ((op, f, id, container, tag));
			return this;
		}

		void Run (IEnumerable<(Op op, Fragment f, int id, ViewGroup container, string tag)> list, bool undo)
		{
			foreach (var (op, f, id, container, tag) in list) {
				var o = undo ? Undo (op) : op;
				switch (o) {
				case Op.Add:
					manager.AddFragment (f, id, container, tag);
					break;
				case Op.Remove:
					manager.RemoveFragment (f);
					break;
				case Op.Show:
				case Op.Hide:
					manager.SetHidden (f, o == Op.Hide);
					break;
				default:
					manager.SetDetached (f, o == Op.Detach);
					break;
				}
			}
		}

		static Op Undo (Op op) => op switch {
			Op.Add => Op.Remove,
			Op.Remove => Op.Add,
			Op.Show => Op.Hide,
			Op.Hide => Op.Show,
			Op.Detach => Op.Attach,
			_ => Op.Detach,
		};
	}
}
