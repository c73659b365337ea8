/*
 * A clickable text span that passes each tap to the Click delegate and does nothing when Click is
 * unset.
 */
using System;

using Android.Text.Style;
using Android.Views;

namespace CyroRen.Droid.Fragments
{
    public class SubscriptionLegalTextClickableSpan : ClickableSpan
    {
        public Action<View> Click { get; set; }
        public override void OnClick(View widget)
        {
            Click?.Invoke(widget);
        }
    }
}
