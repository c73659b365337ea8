// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Button, ICheckable
	{
		public CompoundButton (Context context) : base (context)
		{
			Clickable = true;
		}

		public CompoundButton (Context context, IAttributeSet attrs) : this (context, attrs, 0)
		{
		}

		public CompoundButton (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
			isChecked = attrs?.GetAttributeValue (global::Android.Content.Res.ResourceTable.AndroidNs.NamespaceName, "checked") == "true";
			Clickable = attrs?.GetAttributeValue (global::Android.Content.Res.ResourceTable.AndroidNs.NamespaceName, "clickable") != "false";
		}

		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		bool isChecked;
		IOnCheckedChangeListener listener;

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public virtual bool Checked
		{
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				listener?.OnCheckedChanged (this, value);
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
				(Parent as RadioGroup)?.ChildChecked (this);
			}
		}

		public virtual void Toggle () => Checked = !Checked;
		public void SetOnCheckedChangeListener (IOnCheckedChangeListener listener) => this.listener = listener;

		// A box that takes no taps (android:clickable="false") leaves them to the view around it.
		public override bool PerformClick ()
		{
			// On Android, performClick toggles and notifies even a disabled or unclickable button;
			// here such a button ignores the call.
			if (!Enabled || !Clickable)
				return false;
			Toggle ();
			return base.PerformClick ();
		}
	}
}
