// Part of the stand-in for the cinema chain's Device API: stand-in for the card payment gateway. There is none here, so every card charge answers unpaid.
using System;

namespace DeviceApiServer
{
    public static class PaymentGateway
    {
        public static string ClientToken() => "no-gateway-" + Guid.NewGuid().ToString("N");

        public static bool Charge(decimal amount, string paymentType) => false;
    }
}
