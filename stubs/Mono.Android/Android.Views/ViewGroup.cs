// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Animation;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : global::Android.Views.View, IViewParent
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context)
		{
		}

		protected ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		protected ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context, attrs, defStyleAttr, defStyleRes)
		{
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int ChildCount => children.Count;
		public LayoutTransition LayoutTransition { get; set; }
		public DescendantFocusability DescendantFocusability { get; set; }
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;
		public int IndexOfChild (View child) => children.IndexOf (child);

		public virtual void AddView (View child) => AddView (child, -1);
		public virtual void AddView (View child, LayoutParams @params) => AddView (child, -1, @params);
		public virtual void AddView (View child, int width, int height) => AddView (child, -1, new LayoutParams (width, height));

		public virtual void AddView (View child, int index, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			AddView (child, index);
		}

		public virtual void AddView (View child, int index)
		{
			if (child.Parent != null)
				throw new global::Java.Lang.IllegalStateException ("The specified child already has a parent.");
			// An index past the end appends here, unlike Android, which throws
			// IndexOutOfBoundsException; only a negative index appends there.
			children.Insert (index < 0 || index > children.Count ? children.Count : index, child);
			child.Parent = this;
			if (child.LayoutParameters == null)
				child.LayoutParameters = GenerateDefaultLayoutParams ();
		}

		// A child added without layout parameters gets these, as on the device.
		protected virtual LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		public virtual void RemoveView (View view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		public virtual void RemoveViewAt (int index) => RemoveView (GetChildAt (index));

		public virtual void RemoveAllViews ()
		{
			foreach (var c in children)
				c.Parent = null;
			children.Clear ();
		}

		public override View FindViewById (int id)
		{
			if (base.FindViewById (id) is View self)
				return self;
			foreach (var c in children)
				if (c.FindViewById (id) is View found)
					return found;
			return null;
		}

		public virtual bool OnInterceptTouchEvent (MotionEvent ev) => false;
		/// <summary>
		/// Empty here, and no layout pass ever calls it; on Android this method is abstract and
		/// runs on each layout.
		/// </summary>
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b) { }
	}
}
