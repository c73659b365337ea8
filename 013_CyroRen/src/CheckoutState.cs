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
        None
    }
}
