/*
 * A FrameLayout that meets ICheckable by keeping a single checked flag, which the property and the
 * three methods all read or write.
 */
using Android.Widget;
using Android.Content;

namespace CyroRen.Droid.Adapters
{
	public class CheckableLayout : FrameLayout, ICheckable
	{
		private bool _checked = false;

		public CheckableLayout(Context context) : base(context)
		{
		}

		public bool Checked
		{
			get
			{
				return _checked;
			}
			set
			{
				_checked = value;
			}
		}

		public void SetChecked(bool isChecked)
		{
			_checked = isChecked;
		}

		public bool IsChecked()
		{
			return _checked;
		}

		/// <summary>
		/// Inverts the flag through SetChecked.
		/// </summary>
		public void Toggle()
		{
			SetChecked(!_checked);
		}
	}
}
