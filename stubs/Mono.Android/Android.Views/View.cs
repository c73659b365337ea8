// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views.Animations;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : global::Java.Lang.Object
	{
		Dictionary<int, global::Java.Lang.Object> tags;
		IOnClickListener clickListener;
		IOnTouchListener touchListener;
		ViewStates visibility;
		StatusBarVisibility systemUiVisibility;
		bool enabled = true;

		public View (Context context)
		{
			Context = context;
		}

		public View (Context context, IAttributeSet attrs) : this (context, attrs, 0)
		{
		}

		public View (Context context, IAttributeSet attrs, int defStyleAttr) : this (context)
		{
			var id = attrs?.GetAttributeValue (ResourceTable.AndroidNs.NamespaceName, "id");
			if (id != null)
				Id = ResourceTable.Id (id);
			switch (attrs?.GetAttributeValue (ResourceTable.AndroidNs.NamespaceName, "visibility")) {
			case "gone": visibility = ViewStates.Gone; break;
			case "invisible": visibility = ViewStates.Invisible; break;
			}
			enabled = attrs?.GetAttributeValue (ResourceTable.AndroidNs.NamespaceName, "enabled") != "false";
		}

		public View (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this (context, attrs, defStyleAttr)
		{
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Context Context { get; }
		public Resources Resources => Context?.Resources ?? Resources.System;
		public Handler Handler { get; } = new Handler ();
		public virtual int Id { get; set; }
		public virtual global::Java.Lang.Object Tag { get; set; }

		public int ScrollY { get; set; }
		public virtual ViewStates Visibility { get => visibility; set => visibility = value; }
		public virtual bool Enabled { get => enabled; set => enabled = value; }
		public virtual bool Clickable { get; set; }
		public virtual bool Focusable { get; set; }
		public virtual bool FocusableInTouchMode { get; set; }
		public virtual bool Selected { get; set; }
		public virtual float Alpha { get; set; } = 1;
		public virtual float Rotation { get; set; }
		public virtual float TranslationX { get; set; }
		public virtual float TranslationY { get; set; }
		public virtual bool ClipToOutline { get; set; }
		public virtual string ContentDescription { get; set; }
		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
		public virtual Drawable Background { get; set; }
		public virtual global::Android.Views.Animations.Animation Animation { get; private set; }
		public virtual StatusBarVisibility SystemUiVisibility
		{
			get => systemUiVisibility;
			set {
				systemUiVisibility = value;
				SystemUiVisibilityChange?.Invoke (this, new SystemUiVisibilityChangeEventArgs (value));
			}
		}
		public IViewParent Parent { get; internal set; }
		/// <summary>
		/// Always null here, while on Android a view attached to a window returns that window's
		/// token.
		/// </summary>
		public global::Android.OS.IBinder WindowToken => null;
		/// <summary>
		/// A visible view with no parent counts as shown here, whereas Android returns false for a
		/// view not attached to a window.
		/// </summary>
		public bool IsShown => Visibility == ViewStates.Visible && (Parent == null || !(Parent is View p) || p.IsShown);
		public bool IsFocused { get; private set; }
		public bool HasFocus => IsFocused;
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }
		/// <summary>
		/// Always 0 here, where Android gives the view's position within its parent.
		/// </summary>
		public int Left => 0;
		public int Top => 0;
		public int Right => Width;
		public int Bottom => Height;
		public int Width => MeasuredWidth;
		public int Height => MeasuredHeight;
		public int MeasuredWidth { get; private set; }
		public int MeasuredHeight { get; private set; }

		public event EventHandler Click;
		public event EventHandler<TouchEventArgs> Touch;
		public event EventHandler<FocusChangeEventArgs> FocusChange;
		// Nothing is laid out here, so no layout ever changes.
		public event EventHandler<LayoutChangeEventArgs> LayoutChange { add { } remove { } }
		public event EventHandler<SystemUiVisibilityChangeEventArgs> SystemUiVisibilityChange;

		public void SetOnClickListener (IOnClickListener l) { clickListener = l; Clickable = true; }
		public void SetOnTouchListener (IOnTouchListener l) => touchListener = l;

		// A tap: what the app hooked to the view runs.
		public virtual bool PerformClick ()
		{
			// A disabled view does nothing and returns false here, while Android's performClick
			// runs the listener whatever the enabled state.
			if (!Enabled)
				return false;
			clickListener?.OnClick (this);
			Click?.Invoke (this, EventArgs.Empty);
			return clickListener != null || Click != null;
		}

		public bool CallOnClick () => PerformClick ();

		public virtual bool DispatchTouchEvent (MotionEvent e)
		{
			if (touchListener?.OnTouch (this, e) == true)
				return true;
			var args = new TouchEventArgs (Touch != null, e);
			Touch?.Invoke (this, args);
			return args.Handled || OnTouchEvent (e);
		}

		public virtual bool OnTouchEvent (MotionEvent e) => false;

		// Takes the focus within the view's window: the view that had it loses it first, as on a device.
		public virtual bool RequestFocus ()
		{
			if (!IsFocused) {
				var root = this;
				while (root.Parent is View parent)
					root = parent;
				Window.Focused (root)?.ClearFocus ();
				IsFocused = true;
				FocusChange?.Invoke (this, new FocusChangeEventArgs (true));
			}
			return true;
		}

		public virtual void ClearFocus ()
		{
			if (IsFocused) {
				IsFocused = false;
				FocusChange?.Invoke (this, new FocusChangeEventArgs (false));
			}
		}

		public global::Java.Lang.Object GetTag (int key) => tags != null && tags.TryGetValue (key, out var v) ? v : null;
		public void SetTag (int key, global::Java.Lang.Object tag) => (tags ??= new Dictionary<int, global::Java.Lang.Object> ()) [key] = tag;

		public virtual View FindViewById (int id) => id == Id && id != 0 ? this : null;
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public static View Inflate (Context context, int resource, ViewGroup root) => LayoutInflater.From (context).Inflate (resource, root);

		public virtual void SetBackgroundColor (Color color) => Background = new ColorDrawable (color);
		public virtual void SetBackgroundResource (int resid) => Background = Resources.GetDrawable (resid);
		public virtual void SetBackgroundDrawable (Drawable background) => Background = background;

		public virtual void SetPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left;
			PaddingTop = top;
			PaddingRight = right;
			PaddingBottom = bottom;
		}

		public void SetMinimumHeight (int minHeight) { }
		public void Measure (int widthMeasureSpec, int heightMeasureSpec) => OnMeasure (widthMeasureSpec, heightMeasureSpec);
		/// <summary>
		/// Empty here, whereas Android's default sets a measured size from the specs, and Measure
		/// skips Android's check that one was set.
		/// </summary>
		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec) { }

		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight)
		{
			MeasuredWidth = measuredWidth;
			MeasuredHeight = measuredHeight;
		}

		public virtual void RequestLayout () { }
		public virtual void Invalidate () { }
		/// <summary>
		/// Leaves the array as it is, while Android fills it with the view's screen coordinates.
		/// </summary>
		public void GetLocationOnScreen (int[] location) { }
		public bool GetGlobalVisibleRect (global::Android.Graphics.Rect r) => IsShown;
		/// <summary>
		/// Nothing moves here: the start and end callbacks are posted together, where Android
		/// spreads them over the animation's duration.
		/// </summary>
		public virtual void StartAnimation (global::Android.Views.Animations.Animation animation)
		{
			Animation = animation;
			Post (animation.Run);
		}
		public virtual void ClearAnimation () => Animation = null;

		public bool Post (Action action) => Handler.Post (action);
		public bool Post (global::Java.Lang.IRunnable action) => Handler.Post (action);
		public bool PostDelayed (Action action, long delayMillis) => Handler.PostDelayed (action, delayMillis);
		public bool RemoveCallbacks (Action action) { Handler.RemoveCallbacks (action); return true; }

		protected virtual void OnFinishInflate () { }
		protected virtual void OnAttachedToWindow () { }
		protected virtual void OnDetachedFromWindow () { }
		protected virtual void OnDraw (Canvas canvas) { }
		protected virtual void DrawableStateChanged () { }
		protected virtual void OnSizeChanged (int w, int h, int oldw, int oldh) { }

		internal void FinishInflate () => OnFinishInflate ();

		internal void Attach (bool attached)
		{
			if (attached)
				OnAttachedToWindow ();
			else
				OnDetachedFromWindow ();
			if (this is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++)
					g.GetChildAt (i).Attach (attached);
		}
	}
}
