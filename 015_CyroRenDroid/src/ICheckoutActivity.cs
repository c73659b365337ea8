using Android.Widget;
using CyroRen.ViewModels;

namespace CyroRen.Droid
{
    // A checkout screen that hosts the checkout steps: the order's view model and the footer's next button the steps answer.
    public interface ICheckoutActivity
    {
        OrderCheckoutViewModel CheckoutViewModel { get; }

        Button NextButton { get; }

        void RefreshView();
    }
}
