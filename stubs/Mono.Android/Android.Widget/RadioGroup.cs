// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/RadioGroup", DoNotGenerateAcw = true)]
	public partial class RadioGroup : LinearLayout
	{
		public RadioGroup (Context context) : base (context)
		{
		}

		public RadioGroup (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public RadioGroup (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected RadioGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public int CheckedRadioButtonId { get; private set; } = -1;

		public void Check (int id)
		{
			// An id that finds no RadioButton changes nothing here, while Android's check(-1)
			// clears the group.
			if (FindViewById (id) is RadioButton b)
				b.Checked = true;
		}

		public void ClearCheck ()
		{
			for (int i = 0; i < ChildCount; i++)
				if (GetChildAt (i) is RadioButton b)
					b.Checked = false;
			// Unlike Android, clearing raises no CheckedChange with -1.
			CheckedRadioButtonId = -1;
		}

		// One button checked at a time: checking one unchecks the rest.
		internal void ChildChecked (CompoundButton button)
		{
			if (!button.Checked)
				return;
			for (int i = 0; i < ChildCount; i++)
				if (GetChildAt (i) is RadioButton b && b != button)
					b.Checked = false;
			CheckedRadioButtonId = button.Id;
			CheckedChange?.Invoke (this, new CheckedChangeEventArgs (button.Id));
		}
	}
}
