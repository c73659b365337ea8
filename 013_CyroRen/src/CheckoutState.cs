/*
 * Lists checkout steps and selection actions in one flat enum, and SeatSelector, as value 0, is
 * the default.
 */
namespace CyroRen
{
    public enum CheckoutState
    {
        SeatSelector,
        Entourage,
        AddMovieGoers,
        PrivateRental,
        AddPrivateRentalAttendence,
        Concessions,
        ExpressPickUp,
        DeliveryToSeat,
        /// <summary>
        /// None and Uninitialized are ordinary values here, 8 and 9, not zero.
        /// </summary>
        None,
        Uninitialized,
        SelectSeat,
        ReserveSeats,
        UserSelectsOnlyAccessibleSeats,
        CheckoutEntourage,
        SelectMovieGoer,
        MovieGoerSelectAccessibility,
        CheckoutPrivateRental,
        SelectConcessions,
        SelectPickup,
        SelectDelivery,
        PickUp,
        Delivery
    }
}
