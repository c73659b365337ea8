/*
 * Maps true to Visible and false to Gone, so a hidden view also takes up no space.
 */
using System;
using Android.Views;

namespace CyroRen.Droid
{
    public static class PlatformConverters
    {
        public static readonly Func<bool, ViewStates> BooleanToGoneViewStateConverter = visible => visible ? ViewStates.Visible : ViewStates.Gone;
    }
}
