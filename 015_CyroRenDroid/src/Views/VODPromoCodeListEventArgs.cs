/*
 * Event arguments that pass one promo code string to event handlers.
 */
using Autofac;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid.Views
{
    public class VODPromoCodeListEventArgs : System.EventArgs
    {
        /// <summary>
        /// Defaults to null unless the code raising the event assigns it.
        /// </summary>
        public string Code;
    }
}
