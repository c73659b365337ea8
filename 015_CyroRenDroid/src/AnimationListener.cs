/*
 * Adapts three optional delegates to the Java animation listener, calling the start, repeat or end
 * delegate as the animation reaches each stage.
 */
using System;
using Android.Views.Animations;
using Java.Lang;

namespace CyroRen.Droid
{
    /// <summary>
    /// Conform to the Java interface so a lambda can be passed as the animation listener for a view
    /// </summary>
    public class AnimationListener : Java.Lang.Object, Animation.IAnimationListener
    {
        private readonly Action<Animation> _onAnimationStart;
        private readonly Action<Animation> _onAnimationRepeat;
        private readonly Action<Animation> _onAnimationEnd;

        /// <summary>
        /// Any of the three delegates may be null, and that stage is then ignored because each
        /// callback invokes with the null-conditional operator. A caller interested only in the end
        /// can pass null, null, onEnd.
        /// </summary>
        public AnimationListener(Action<Animation> onAnimationStart, Action<Animation> onAnimationRepeat, Action<Animation> onAnimationEnd)
        {
            _onAnimationStart = onAnimationStart;
            _onAnimationRepeat = onAnimationRepeat;
            _onAnimationEnd = onAnimationEnd;
        }

        public void OnAnimationStart(Animation animation) => _onAnimationStart?.Invoke(animation);        

        public void OnAnimationRepeat(Animation animation) => _onAnimationRepeat?.Invoke(animation);        

        public void OnAnimationEnd(Animation animation) => _onAnimationEnd?.Invoke(animation);        
    }
}
