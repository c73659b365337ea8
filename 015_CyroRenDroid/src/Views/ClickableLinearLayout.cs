/*
 * Every constructor runs the same setup, so the layout is clickable with a fixed background
 * however it is created.
 */
using Android.Content;
using Android.Util;
using Android.Widget;

namespace CyroRen.Droid.Views
{
	public class ClickableLinearLayout : LinearLayout
	{
		public ClickableLinearLayout(Context context) : base(context, (IAttributeSet)null)
		{
			Initialize();
		}

		public ClickableLinearLayout(Context context, IAttributeSet attrs) : base(context, attrs, 0)
		{
			Initialize();
		}

		public ClickableLinearLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
		{
			Initialize();
		}

		void Initialize()
		{
			Clickable = true;
			// The background comes from a fixed drawable, not from layout attributes.
			Background = Context.GetDrawable(Resource.Drawable.clickable_background);
		}

		/// <summary>
		/// Not calling the base method keeps new drawable states from reaching the background.
		/// </summary>
		protected override void DrawableStateChanged()
		{
		}
	}
}
