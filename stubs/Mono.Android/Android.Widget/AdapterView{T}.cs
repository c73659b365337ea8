// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView<T> : AdapterView where T : class, IAdapter
	{
		public AdapterView (Context context) : base (context)
		{
		}

		public AdapterView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public AdapterView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		T adapter;

		internal override IAdapter RawAdapter => adapter;

		public virtual T Adapter
		{
			get => adapter;
			set {
				// Only a BaseAdapter's changes are followed here; Android registers an observer
				// with any adapter.
				if (adapter is BaseAdapter old)
					old.Changed -= Refresh;
				adapter = value;
				if (adapter is BaseAdapter b)
					b.Changed += Refresh;
				Refresh ();
			}
		}
	}
}
