using System;
using Android.Text.Style;
using Android.Views;

namespace CyroRen.Droid
{
    // A link inside a text: tapping it raises Click.
    public class LinkInTextClickableSpan : ClickableSpan
    {
        public event Action<View> Click;

        public override void OnClick(View widget) => Click?.Invoke(widget);
    }
}
