using System;
using Android.Text.Style;
using Android.Views;

namespace CyroRen.Droid.Views
{
    // A link inside a text: a tap on its span raises Click with the text view.
    public class InlineClickableSpan : ClickableSpan
    {
        public event Action<View> Click;

        public override void OnClick(View widget)
        {
            Click?.Invoke(widget);
        }
    }
}
